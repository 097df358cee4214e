/// <summary>
/// Adds two fixed numbers and prints the equation to the text window, keeping operands and sum in
/// static Primitive fields between the BeginProgram and EndProgram calls.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive number1;
    private static Microsoft.SmallBasic.Library.Primitive number2;
    private static Microsoft.SmallBasic.Library.Primitive number3;
    
    internal static void _Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        number1 = ((Microsoft.SmallBasic.Library.Primitive)(69d));
        number2 = ((Microsoft.SmallBasic.Library.Primitive)(420d));
        // Both operands are numeric, so Primitive addition sums them: 69 + 420 gives 489.
        number3 = number1 + number2;
        // The text operands turn each + into concatenation, printing "69 + 420 = 489".
        Microsoft.SmallBasic.Library.TextWindow.WriteLine(number1 + " + " + number2 + " = " + number3);
        // Holds the window open only when it is showing.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}
