/*
 * Checks with xUnit that Calc.GetResult formats sums, differences, products and truncated
 * quotients such as 7 / 2 giving 3, and returns messages for a zero divisor and an unknown
 * operator.
 */
using Samples.Math.Calculator;
using Xunit;

public class CalcTests
{
    [Theory]
    [InlineData(2, '+', 3, "Result: 5")]
    [InlineData(2, '-', 5, "Result: -3")]
    [InlineData(4, '*', 3, "Result: 12")]
    [InlineData(7, '/', 2, "Result: 3")]
    [InlineData(1, '/', 0, "Division by zero")]
    [InlineData(7, '%', 2, "Invalid operator: %")]
    public void GetResultAppliesOperator(int arg1, char op, int arg2, string expected)
    {
        // Each InlineData row runs once against a new Calc.
        Assert.Equal(expected, new Calc().GetResult(arg1, op, arg2));
    }
}
