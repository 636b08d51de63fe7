/*
 * Tests for REXEditBox, the older CREXEditbox.EditBox and UnitCountable. They cover parsing of
 * metric, imperial and text input, formatting the value back as text, expressions after "=",
 * separated lists, range and character checks, and what the older box does to its text when
 * disabled and enabled again. Each box is created in a using block so it is disposed at the end of
 * its test.
 */
using Autodesk.REX.Controls;
using Autodesk.REX.Controls.Common;
using CREXEditbox = Autodesk.REX.Controls.CREXEditbox;
using Xunit;

namespace Autodesk.REX.Tests
{
    public class EditBoxTests
    {
        /// <summary>
        /// The numbers show the stored units. "1.5cm" in a mm field stores 15 and shows "15 mm".
        /// "2' 10 1/2\"" stores 2 + 10.5/12 = 2.875, and "34 1/4\"" stores 34.25/12, so both
        /// imperial types hold feet. Text stores 0 and shows the input unchanged.
        /// </summary>
        [Theory]
        [InlineData(EControlType.DECIMAL, EFractialRound.ROUNDING_1, "1.5cm", 15.0, "15 mm")]
        [InlineData(EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES, EFractialRound.ROUNDING_1_2, "2' 10 1/2\"", 2.875, "2' - 10 1/2\"")]
        [InlineData(EControlType.IMPERIAL_FRACTIONAL_INCHES, EFractialRound.ROUNDING_1_4, "34 1/4\"", 34.25 / 12, "34 1/4\"")]
        [InlineData(EControlType.TEXT, EFractialRound.ROUNDING_1, "beam A", 0.0, "beam A")]
        public void ParsesEachUnitAndFormatsBack(EControlType type, EFractialRound rounding, string input, double value, string shown)
        {
            using (REXEditBox box = new REXEditBox { DataType = type })
            {
                // Only the decimal case is given a unit symbol.
                if (type == EControlType.DECIMAL)
                    box.UnitSymbol = "mm";
                box.RoundingFractional = rounding;
                box.SetValue(input);
                Assert.Equal(EControlState.eOK, box.ControlState);
                // Values are compared to 9 decimal places, since 34.25/12 is not exact.
                Assert.Equal(value, box.GetValue(), 9);
                Assert.Equal(shown, box.Text);
            }
        }

        /// <summary>
        /// In a metre field each metric unit converts to metres, for example 5mm gives 0.005 and
        /// 1km gives 1000.
        /// </summary>
        [Theory]
        [InlineData("1km", 1000.0)]
        [InlineData("5mm", 0.005)]
        [InlineData("20cm", 0.2)]
        [InlineData("2m", 2.0)]
        public void MetreFieldConvertsOtherMetricUnits(string input, double value)
        {
            using (REXEditBox box = new REXEditBox { DataType = EControlType.DECIMAL })
            using (CREXEditbox.EditBox older = new CREXEditbox.EditBox { DataType = CREXEditbox.EditBox.EControlType.DECIMAL })
            {
                box.UnitSymbol = "m";
                older.UnitSymbol = "m";
                box.SetValue(input);
                older.SetValue(input);
                // The new and the older box must agree on every conversion.
                Assert.Equal(value, box.GetValue(), 9);
                Assert.Equal(value, older.GetValue(), 9);
            }
        }

        [Fact]
        public void EvaluatesExpressionInput()
        {
            using (REXEditBox box = new REXEditBox { DataType = EControlType.DECIMAL })
            {
                // "=" starts an expression with usual precedence: 2*(3+4) is 14, and 1/2 is 0.5
                // rather than integer 0, giving 13.5.
                box.SetValue("=2*(3+4)-1/2");
                Assert.Equal(13.5, box.GetValue());
            }
        }

        [Fact]
        public void ParsesList()
        {
            using (REXEditBox box = new REXEditBox { DataType = EControlType.DECIMAL, Complex = true, ComplexSeparator = ";" })
            {
                // With Complex set, the input splits on ";" into one double per item, in order.
                Assert.True(box.SetComplexValue("1;2.5;4"));
                Assert.Equal(new[] { 1.0, 2.5, 4.0 }, box.GetComplexDoubleValue());
            }
        }

        [Fact]
        public void RejectsOutOfRangeAndEmptyInput()
        {
            using (REXEditBox box = new REXEditBox { DataType = EControlType.DECIMAL })
            {
                box.RangeMin = 0;
                box.RangeMax = 10;
                box.RangeMinCheck = true;
                box.RangeMaxCheck = true;
                // With both checks on, 5 lies inside 0..10, while 20, -1, empty input and
                // non-numeric input are all rejected.
                Assert.True(box.ValidateValue("5"));
                Assert.False(box.ValidateValue("20"));
                Assert.False(box.ValidateValue("-1"));
                Assert.False(box.ValidateValue(""));
                Assert.False(box.ValidateValue("abc"));
            }
            UnitCountable countable = new UnitCountable { RangeMax = 10, RangeMaxCheck = true };
            // With false, the out-of-range value is returned as parsed; with true, it throws. An
            // expression result of 20 is range-checked too and leaves State at eRANGE_MAX.
            Assert.Equal(20.0, countable.Validate("20", false));
            Assert.Throws<UnitControlException>(() => countable.Validate("20", true));
            Assert.Throws<UnitControlException>(() => countable.Validate("=4*5", true));
            Assert.Equal(EControlState.eRANGE_MAX, countable.State);
        }

        [Fact]
        public void OlderEditBoxParsesFeetAndInches()
        {
            using (CREXEditbox.EditBox box = new CREXEditbox.EditBox { DataType = CREXEditbox.EditBox.EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES })
            {
                box.RoundingFractional = CREXEditbox.EFractialRound.ROUNDING_1_2;
                // 2 feet 6 inches stores 2.5 feet and is shown again with " - " between feet and
                // inches.
                box.SetValue("2' 6\"");
                Assert.Equal(2.5, box.GetValue());
                Assert.Equal("2' - 6\"", box.Text);
                Assert.Equal(CREXEditbox.EControlState.eOK, box.ControlState);
            }
        }

        [Fact]
        public void ValidatingKeepsValueAndValidTextReportsSuccess()
        {
            using (REXEditBox box = new REXEditBox { DataType = EControlType.DECIMAL })
            {
                box.SetValue("5");
                // Validating other text succeeds without replacing the stored value of 5.
                Assert.True(box.ValidateValue("7"));
                Assert.Equal(5.0, box.GetValue());
            }
            using (REXEditBox box = new REXEditBox { DataType = EControlType.TEXT })
            {
                // A text box accepts plain text as a complex value.
                Assert.True(box.SetComplexValue("beam A"));
            }
        }

        [Fact]
        public void OlderEditBoxReenableKeepsTypedTextAndState()
        {
            using (CREXEditbox.EditBox box = new CREXEditbox.EditBox { DataType = CREXEditbox.EditBox.EControlType.DECIMAL })
            {
                box.SetValue("5");
                ((System.Windows.Forms.TextBox)box).Text = "";
                box.Enabled = false;
                box.Enabled = true;
                Assert.Equal("", box.Text);

                // With eHIDE_FOREGROUND the typed text survives disable and enable, and because
                // "abc" is not a number the state is eFORMAT.
                box.OnDisableAction = CREXEditbox.EditBox.EOnDisable.eHIDE_FOREGROUND;
                ((System.Windows.Forms.TextBox)box).Text = "abc";
                box.Enabled = false;
                box.Enabled = true;
                Assert.Equal("abc", box.Text);
                Assert.Equal(CREXEditbox.EControlState.eFORMAT, box.ControlState);
            }
        }

        [Fact]
        public void TextRejectsInvalidCharacters()
        {
            // Any character listed in InvalidCharacters makes the text fail validation.
            using (REXEditBox box = new REXEditBox { DataType = EControlType.TEXT, InvalidCharacters = "#" })
            {
                Assert.True(box.ValidateValue("ok"));
                Assert.False(box.ValidateValue("no#"));
            }
        }
    }
}
