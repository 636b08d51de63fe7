/*
 * Tests REXComboBox with decimal data. Picking a list item puts the box in List mode. Typing an
 * expression such as "=3*4" switches it to Main and yields 12. A number equal to an item's text
 * shows that item. ValidateValue rejects values above an enabled RangeMax, and it rejects text
 * that is not a number.
 */
using Autodesk.REX.Controls;
using Autodesk.REX.Controls.Common;
using Xunit;

namespace Autodesk.REX.Tests
{
    public class ComboBoxTests
    {
        [Fact]
        public void SelectingAnItemSwitchesToListModeAndTypedValueToMain()
        {
            using (REXComboBox combo = new REXComboBox { DataType = EControlType.DECIMAL })
            {
                combo.Items.Add("Auto");
                combo.Items.Add("Manual");
                combo.SelectedIndex = 1;
                Assert.Equal("Manual", combo.Text);
                // Choosing an item selects List mode.
                Assert.Equal(REXComboBox.PropertiesType.List, combo.GetPropertiesType());

                // The leading "=" marks an expression, evaluated here as 3 * 4 = 12.
                combo.SetValue("=3*4");
                Assert.Equal(REXComboBox.PropertiesType.Main, combo.GetPropertiesType());
                Assert.Equal(12.0, combo.GetValue());
            }
        }

        [Fact]
        public void NumberEqualToItemIsShown()
        {
            using (REXComboBox combo = new REXComboBox { DataType = EControlType.DECIMAL })
            {
                combo.Items.Add("2");
                combo.SetValue("=3*4");
                // Setting 2.0 after an expression matches item "2", so the text shows the item.
                combo.SetValue(2.0);
                Assert.Equal("2", combo.Text);
            }
        }

        [Fact]
        public void RejectsValueOutOfRange()
        {
            using (REXComboBox combo = new REXComboBox { DataType = EControlType.DECIMAL })
            {
                combo.RangeMax = 1;
                // With the limit of 1 enabled, 0.5 passes, 2.0 is too large, and "abc" is not a
                // number.
                combo.RangeMaxCheck = true;
                Assert.True(combo.ValidateValue(0.5));
                Assert.False(combo.ValidateValue(2.0));
                Assert.False(combo.ValidateValue("abc"));
            }
        }
    }
}
