/*
 * Two numeric helpers. Rounding.RoundDecimal snaps a value to the nearest multiple of an
 * increment, then uses Digits to round the product at the increment's decimal precision.
 * Calculator.CountExpression evaluates an arithmetic expression by recursive descent. Run allows
 * an optional leading equals sign, Sum handles addition and subtraction, Product handles
 * multiplication and division, Factor handles unary signs and parentheses, and Number reads digits
 * with a configurable decimal separator. All these steps advance one shared read position.
 */
using System;
using System.Globalization;

namespace Autodesk.REX.Math
{
    public static class REXCalculator
    {
        public static class Rounding
        {
            public static double RoundDecimal(double value, double increment)
            {
                // A non-positive increment or a NaN or infinite value is returned unchanged.
                if (increment <= 0 || double.IsNaN(value) || double.IsInfinity(value))
                    return value;

                // Midpoints round away from zero. With increment 0.25, the value 2.37 gives 9.48,
                // which rounds to 9 and returns 2.25, and 0.125 gives exactly 0.5, which rounds to
                // 1 and returns 0.25.
                double result = System.Math.Round(value / increment, MidpointRounding.AwayFromZero) * increment;
                int digits = Digits(increment);
                // Multiplying back can leave binary noise; value 0.3 with increment 0.1 yields
                // 0.30000000000000004, and rounding to the increment's 1 digit restores 0.3.
                // Math.Round accepts at most 15 digits, so 16 skips this step.
                if (digits <= 15)
                    result = System.Math.Round(result, digits, MidpointRounding.AwayFromZero);
                return result;
            }

            internal static int Digits(double increment)
            {
                // The increment is multiplied by 10 until it lies within a relative 1e-9 of a
                // whole number: 0.25 becomes 2.5 and then 25, giving 2. The result is 16 when no
                // scale up to 10^15 qualifies.
                double scaled = increment;
                for (int digits = 0; digits <= 15; digits++)
                {
                    if (System.Math.Abs(scaled - System.Math.Round(scaled)) < 1e-9 * System.Math.Max(1.0, System.Math.Abs(scaled)))
                        return digits;
                    scaled *= 10.0;
                }
                return 16;
            }
        }

        public static class Calculator
        {
            public static double CountExpression(string expression, string decimalSeparator)
            {
                // An empty or null separator falls back to a point, and each call uses a fresh
                // parser. For example, (1,5+0,5)*2 with a comma separator evaluates to 4.
                if (expression == null)
                    throw new ArgumentNullException("expression");

                Parser parser = new Parser(expression, string.IsNullOrEmpty(decimalSeparator) ? "." : decimalSeparator);
                return parser.Run();
            }

            private class Parser
            {
                private readonly string text;
                private readonly string separator;
                private int pos;

                public Parser(string text, string separator)
                {
                    this.text = text;
                    this.separator = separator;
                }

                public double Run()
                {
                    SkipSpaces();
                    if (pos < text.Length && text[pos] == '=')
                        pos++;
                    double value = Sum();
                    SkipSpaces();
                    // The whole string must be consumed, so trailing text throws FormatException.
                    // An empty string fails earlier, in Number.
                    if (pos != text.Length)
                        throw new FormatException("Unexpected character at " + pos + " in \"" + text + "\"");
                    return value;
                }

                private double Sum()
                {
                    // Terms fold left to right, so 8-3-2 gives 3.
                    double value = Product();
                    while (true)
                    {
                        SkipSpaces();
                        if (Take('+'))
                            value += Product();
                        else if (Take('-'))
                            value -= Product();
                        else
                            return value;
                    }
                }

                private double Product()
                {
                    // Operators bind tighter than in Sum and fold left, so 8/4/2 gives 1. Division
                    // by zero follows double arithmetic and gives infinity or NaN instead of
                    // throwing.
                    double value = Factor();
                    while (true)
                    {
                        SkipSpaces();
                        if (Take('*'))
                            value *= Factor();
                        else if (Take('/'))
                            value /= Factor();
                        else
                            return value;
                    }
                }

                private double Factor()
                {
                    SkipSpaces();
                    // Unary signs recurse before any binary operator, so --2 gives 2 and -2*3
                    // gives -6.
                    if (Take('+'))
                        return Factor();
                    if (Take('-'))
                        return -Factor();
                    if (Take('('))
                    {
                        // A parenthesis restarts at Sum, which allows nesting at any depth.
                        double value = Sum();
                        SkipSpaces();
                        if (!Take(')'))
                            throw new FormatException("Missing ')' in \"" + text + "\"");
                        return value;
                    }
                    return Number();
                }

                private double Number()
                {
                    int start = pos;
                    string digits = "";
                    bool separatorSeen = false;
                    // Collects digits and at most one separator, which is rewritten as a point for
                    // invariant parsing; 3,25 with a comma separator becomes 3.25. A second
                    // separator ends the number, so 1.2.3 leaves .3 and Run throws.
                    while (pos < text.Length)
                    {
                        if (char.IsDigit(text[pos]))
                        {
                            digits += text[pos];
                            pos++;
                        }
                        else if (!separatorSeen && string.CompareOrdinal(text, pos, separator, 0, separator.Length) == 0)
                        {
                            digits += ".";
                            separatorSeen = true;
                            pos += separator.Length;
                        }
                        else
                            break;
                    }
                    // A lone separator or no digits at all throws, while 5. and .5 parse as 5 and
                    // 0.5.
                    if (digits.Replace(".", "").Length == 0)
                        throw new FormatException("Number expected at " + start + " in \"" + text + "\"");
                    return double.Parse(digits, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
                }

                private bool Take(char c)
                {
                    if (pos < text.Length && text[pos] == c)
                    {
                        pos++;
                        return true;
                    }
                    return false;
                }

                private void SkipSpaces()
                {
                    while (pos < text.Length && char.IsWhiteSpace(text[pos]))
                        pos++;
                }
            }
        }
    }
}
