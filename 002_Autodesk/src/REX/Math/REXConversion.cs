using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Autodesk.REX.Math
{
    public static class REXConversion
    {
        /// <summary>
        /// 1/256 inch, expressed in feet.
        /// </summary>
        private const double FinestFractionInFeet = 1.0 / 12.0 / 256.0;

        public static string Format(double value, double increment, bool engineering, bool fixedDecimals)
        {
            if (double.IsNaN(value) || double.IsInfinity(value))
                return value.ToString(CultureInfo.CurrentCulture);

            // -1 means no increment was given, so output keeps up to 15 decimals with trailing
            // zeros trimmed.
            int digits = increment > 0 ? System.Math.Min(REXCalculator.Rounding.Digits(increment), 15) : -1;

            if (engineering && value != 0)
            {
                // The exponent is a multiple of 3: 12345 gives 12.345E+3, and 0.0042 gives 4.2E-3.
                // Mantissa decimals grow with the exponent, so increment 0.01 at E+3 keeps 5.
                int exponent = (int)System.Math.Floor(System.Math.Log10(System.Math.Abs(value)) / 3.0) * 3;
                double mantissa = value / System.Math.Pow(10.0, exponent);
                int mantissaDigits = digits < 0 ? -1 : System.Math.Max(0, digits + exponent);
                return FormatFixed(mantissa, mantissaDigits, fixedDecimals) + "E" + (exponent >= 0 ? "+" : "") + exponent.ToString(CultureInfo.InvariantCulture);
            }
            return FormatFixed(value, digits, fixedDecimals);
        }

        private static string FormatFixed(double value, int digits, bool fixedDecimals)
        {
            if (digits < 0)
                return value.ToString("0.###############", CultureInfo.CurrentCulture);
            if (fixedDecimals)
                return value.ToString("F" + digits.ToString(CultureInfo.InvariantCulture), CultureInfo.CurrentCulture);
            return value.ToString(digits == 0 ? "0" : "0." + new string('#', digits), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Value is in feet. For example, 1.03125 with increment 1/96 (1/8") gives 12.375 in,
        /// denominator 8, ticks 99, which formats as 1' - 0 3/8".
        /// </summary>
        public static string Format(double value, double increment, int inchesOnly)
        {
            if (increment <= 0)
                increment = FinestFractionInFeet;

            double rounded = REXCalculator.Rounding.RoundDecimal(value, increment);
            string sign = rounded < 0 ? "-" : "";
            double inches = System.Math.Abs(rounded) * 12.0;
            double incrementInches = increment * 12.0;

            long denominator = 1;
            // Finds the smallest power of two up to 256 at which one increment spans a whole tick.
            // Increments of 1" or more keep 1, giving whole inches only.
            while (denominator < 256 && incrementInches * denominator < 1.0 - 1e-9)
                denominator *= 2;
            long ticks = (long)System.Math.Round(inches * denominator, MidpointRounding.AwayFromZero);
            long whole = ticks / denominator;
            long numerator = ticks % denominator;
            // Reduces the fraction, so 4/16 becomes 1/4.
            while (numerator != 0 && numerator % 2 == 0)
            {
                numerator /= 2;
                denominator /= 2;
            }
            string fraction = numerator == 0 ? "" : " " + numerator + "/" + denominator;

            if (inchesOnly != 0)
                return sign + whole + fraction + "\"";
            // Feet are split from whole inches only, so the fraction stays with inches. The sign
            // is applied once to the whole.
            return sign + (whole / 12) + "' - " + (whole % 12) + fraction + "\"";
        }

        public static double StringToValue(string text)
        {
            if (text == null)
                return double.NaN;
            // Reads only the leading number and ignores trailing text, so "12.5 m" gives 12.5. ','
            // is a decimal mark, so "1,000" reads as 1. No match gives NaN.
            Match match = Regex.Match(text, @"^\s*[-+]?(\d+([.,]\d*)?|[.,]\d+)([eE][-+]?\d+)?");
            if (!match.Success)
                return double.NaN;
            string number = match.Value.Trim().Replace(',', '.');
            return double.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
    }
}
