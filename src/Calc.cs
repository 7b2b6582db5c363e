/*
 * Applies one of four integer operators to two operands and returns the outcome as display text,
 * so each failure case comes back as a message string instead of an exception, except the overflow
 * noted under division.
 */
namespace Samples.Math.Calculator
{
    public class Calc
    {
        public string GetResult(int arg1, char op, int arg2)
        {
            string result;

            switch (op)
            {
                case '+':
                {
                    // The "####" format prints no digits for zero, so 3 + -3 yields "Result: "
                    // with nothing after it, while negatives keep their sign, as "Result: -5".
                    result = string.Format("Result: {0:####}", ((arg1 + arg2)));

                    return (result);
                }
                case '-':
                {
                    result = string.Format("Result: {0:####}", ((arg1 - arg2)));

                    return (result);
                }
                case '*':
                {
                    result = string.Format("Result: {0:####}", ((arg1 * arg2)));

                    return (result);
                }
                case '/':
                {
                    // Integer division truncates toward zero, so 7 / 2 gives 3. A zero arg2 returns
                    // "Division by zero" instead of throwing
                    // DivideByZeroException, and int.MinValue / -1 throws OverflowException.
                    result = (arg2 == 0) ? "Division by zero" : string.Format("Result: {0:####}", ((arg1 / arg2)));

                    return (result);
                }
                default:
                {
                    // Any other character ends up here, so '%' returns "Invalid operator: %".
                    result = (("Invalid operator: ") + (op));

                    return (result);
                }
            }
        }
    }
}
