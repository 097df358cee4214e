// Replacement for the runtime library that src/ calls, which no registry serves.
using System;
using System.Globalization;

namespace Microsoft.SmallBasic.Library
{
    public struct Primitive
    {
        private string text;

        public static implicit operator Primitive(string text) => new Primitive { text = text };

        public static implicit operator Primitive(double number) => number.ToString(CultureInfo.InvariantCulture);

        /// <summary>
        /// Only addition is defined in this stub, whereas the Small Basic library's Primitive also
        /// overloads subtraction, multiplication, division and comparisons.
        /// </summary>
        public static Primitive operator +(Primitive left, Primitive right) =>
            left.IsNumber(out var a) && right.IsNumber(out var b) ? a + b : left.text + right.text;

        private bool IsNumber(out double number) =>
            double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);

        public override string ToString() => text;
    }

    public static class TextWindow
    {
        private static bool visible;

        public static void WriteLine(Primitive data)
        {
            visible = true;
            Console.WriteLine(data);
        }

        public static void PauseIfVisible()
        {
            if (visible)
            {
                Console.WriteLine("Press any key to continue...");
                if (Console.IsInputRedirected) Console.Read(); else Console.ReadKey(true);
            }
        }
    }

    namespace Internal
    {
        public static class SmallBasicApplication
        {
            public static void BeginProgram() { }

            public static void EndProgram() { }
        }
    }
}
