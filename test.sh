echo | dotnet run | grep -x 10
