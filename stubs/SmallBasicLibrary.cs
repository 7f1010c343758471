// Stand-in for the Small Basic library.
namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        public double Number;
    }
    public static class Math
    {
        public static Primitive Max(double number1, double number2)
        {
            return new Primitive { Number = System.Math.Max(number1, number2) };
        }
    }
    public static class TextWindow
    {
        private static bool visible;
        public static string Title
        {
            set
            {
                System.Console.Title = value;
            }
        }
        public static void WriteLine(Primitive data)
        {
            System.Console.WriteLine(data.Number);
            visible = true;
        }
        public static void PauseIfVisible()
        {
            if (visible)
            {
                System.Console.Read();
            }
        }
    }
    public static class GraphicsWindow
    {
        public static string Title;
    }
    public static class Shapes
    {
        /// <summary>
        /// Draws nothing and returns no name here, unlike Small Basic, which adds a rectangle to
        /// the graphics window and returns its name.
        /// </summary>
        public static void AddRectangle(double width, double height)
        {
        }
    }
    public static class Sound
    {
        public static void PlayBellRing()
        {
            System.Console.Beep();
        }
    }
    namespace Internal
    {
        public static class SmallBasicApplication
        {
            public static void BeginProgram()
            {
            }
            public static void EndProgram()
            {
            }
        }
    }
}
