# Builds and runs the program; it must print 10.
echo | dotnet run | grep -x 10
