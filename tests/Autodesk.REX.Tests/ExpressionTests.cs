/*
 * Tests REXCalculator expression evaluation, including a leading "=", precedence, parentheses,
 * unary minus and a decimal separator supplied by the caller. Malformed input throws
 * FormatException.
 */
using System;
using Autodesk.REX.Math;
using Xunit;

namespace Autodesk.REX.Tests
{
    public class ExpressionTests
    {
        [Theory]
        [InlineData("=(1+2)*3-4/2", ".", 7.0)]
        [InlineData("-2.5*-2", ".", 5.0)]
        [InlineData("1,5+1", ",", 2.5)]
        public void EvaluatesExpressions(string expression, string separator, double expected)
        {
            // The comparison uses 12 decimal places. For example, (1+2)*3-4/2 = 9-2 = 7.
            Assert.Equal(expected, REXCalculator.Calculator.CountExpression(expression, separator), 12);
        }

        [Theory]
        [InlineData("")]
        [InlineData("2+*3")]
        [InlineData("(1+2")]
        [InlineData("1+2)")]
        [InlineData("1.2.3")]
        public void ThrowsOnBadInput(string expression)
        {
            Assert.Throws<FormatException>(() => REXCalculator.Calculator.CountExpression(expression, "."));
        }

        [Fact]
        public void ConvertsFeetAndInchesToInches()
        {
            // The feet-and-inches text becomes an inch expression, giving -(2*12+6) = -30.
            Assert.Equal(-30.0, REXCalculator.Calculator.CountExpression(REXFormat.Imperial.GetStringInInches("-2' - 6\""), "."));
            // 0.13 rounded on a step of 0.125 gives 0.125.
            Assert.Equal(0.125, REXCalculator.Rounding.RoundDecimal(0.13, 0.125));
        }
    }
}
