/// <summary>
/// Sets both window titles, adds a 100 by 50 rectangle, prints the larger of 5 and 10, rings a
/// bell, then waits before the program ends.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive m;
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Title = "BigNum";
        Microsoft.SmallBasic.Library.GraphicsWindow.Title = "Rectangle";
        Microsoft.SmallBasic.Library.Shapes.AddRectangle(100, 50);
        // Max(5, 10) yields 10, which is kept in the static field m and printed on the next line.
        m = Microsoft.SmallBasic.Library.Math.Max(5, 10);
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(m);
        Microsoft.SmallBasic.Library.Sound.PlayBellRing();
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    public _SmallBasicProgram()
    {
    }
}
