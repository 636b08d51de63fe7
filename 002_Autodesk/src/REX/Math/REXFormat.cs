using System;
using System.Text.RegularExpressions;

namespace Autodesk.REX.Math
{
    public static class REXFormat
    {
        public static class Imperial
        {
            private const string Number = @"(\([^()]*\)|\d+(?:[.,]\d+)?|[.,]\d+)";

            private static readonly Regex MixedFraction = new Regex(@"(\d+(?:[.,]\d+)?)\s+(\d+/\d+)");
            /// <summary>
            /// Wraps a bare fraction before a unit mark, e.g. 3/4" becomes (3/4)", so Number can
            /// match it. A preceding digit or ')' excludes it.
            /// </summary>
            private static readonly Regex MarkedFraction = new Regex(@"(?<![\d)])(\d+/\d+)(?=\s*['""])");
            private static readonly Regex FeetAndInches = new Regex(Number + @"\s*'(?:\s+|\s*-\s*)" + Number + @"(?![\d.,]*\s*')(?:\s*"")?");
            private static readonly Regex Feet = new Regex(Number + @"\s*'");
            private static readonly Regex Inches = new Regex(Number + @"\s*""");

            public static string GetStringInInches(string text)
            {
                if (text == null)
                    throw new ArgumentNullException("text");

                string result = text.Trim();
                if (result.StartsWith("="))
                    result = result.Substring(1);

                // Order matters here: fractions are grouped first so that the feet/inch patterns
                // see one Number. For example, 3' 5 1/2" becomes (3*12+(5+1/2)).
                result = MixedFraction.Replace(result, "($1+$2)");
                result = MarkedFraction.Replace(result, "($1)");
                result = FeetAndInches.Replace(result, "($1*12+$2)");
                result = Feet.Replace(result, "($1*12)");
                result = Inches.Replace(result, "$1");
                return result;
            }
        }
    }
}
