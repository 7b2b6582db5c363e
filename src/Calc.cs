namespace Samples.Math.Calculator
{
    public class Calc
    {
        public string GetResult(int arg1, char op, int arg2)
        {
            global::System.String TempVariable_0;

            switch (op)
            {
                case '+':
                {
                    // With "####", a zero result prints no digits, giving just "Result: ". Sums
                    // outside the int range wrap unless checked arithmetic is enabled.
                    TempVariable_0 = string.Format("Result: {0:####}", ((arg1 + arg2)));

                    return (TempVariable_0);
                }
                case '-':
                {
                    TempVariable_0 = string.Format("Result: {0:####}", ((arg1 - arg2)));

                    return (TempVariable_0);
                }
                case '*':
                {
                    TempVariable_0 = string.Format("Result: {0:####}", ((arg1 * arg2)));

                    return (TempVariable_0);
                }
                case '/':
                {
                    // Integer division truncates toward zero, so 7 / 2 gives 3. A zero arg2 returns
                    // "Division by zero" instead of throwing
                    // DivideByZeroException, and int.MinValue / -1 throws OverflowException.
                    TempVariable_0 = (arg2 == 0) ? "Division by zero" : string.Format("Result: {0:####}", ((arg1 / arg2)));

                    return (TempVariable_0);
                }
                default:
                {
                    TempVariable_0 = (("Invalid operator: ") + (op));

                    return (TempVariable_0);
                }
            }
        }
    }
}
