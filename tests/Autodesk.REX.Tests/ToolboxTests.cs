/*
 * Tests saving a HostToolbox layout to XML and loading it into a new toolbox. The layout keeps tab
 * names, each tab's Opened state, item text and each item's type name. After loading, the General
 * tab comes first in Categories, whichever constructor the target used. Selecting a loaded item
 * makes it the selected toolbox item and its tab the selected category. LoadXml throws on null and
 * on an element with no saved layout.
 */
using System;
using System.Drawing.Design;
using System.Xml;
using Autodesk.REX.Controls;
using Autodesk.REX.Controls.CREXToolbox;
using Xunit;

namespace Autodesk.REX.Tests
{
    public class ToolboxTests
    {
        [Fact]
        public void TabsAndItemsRoundTripThroughXml()
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateElement("layout"));
            using (HostToolbox source = new HostToolbox(true))
            {
                source.GeneralCategory.Items.Add(new HostToolbox.HostItem(new ToolboxItem(typeof(REXPictureBox))));
                Toolbox.Tab units = source.CreateNewTab("Units");
                // Opened is set to false so the load can show that this state survives.
                units.Opened = false;
                source.Categories.Add(units);
                units.Items.Add(new HostToolbox.HostItem(new ToolboxItem(typeof(REXEditBox))) { Text = "Length" });
                // The layout is written under the "layout" root element, which both loads read
                // back.
                source.SaveXml(doc.DocumentElement);
            }

            using (HostToolbox target = new HostToolbox(true))
            {
                target.LoadXml(doc.DocumentElement);
                // The two categories are General and Units.
                Assert.Equal(2, target.Categories.Count);
                Assert.Same(target.GeneralCategory, target.Categories[0]);
                Assert.Equal("General", target.GeneralCategory.Text);
                // Categories can be looked up by tab name.
                Toolbox.Tab units = target.Categories["Units"];
                Assert.False(units.Opened);
                HostToolbox.HostItem item = Assert.IsType<HostToolbox.HostItem>(units.Items[0]);
                Assert.Equal("Length", item.Text);
                // The item keeps its tool type as the type's full name.
                Assert.Equal(typeof(REXEditBox).FullName, item.ToolboxItem.TypeName);

                item.Select();
                Assert.Same(item.ToolboxItem, target.GetSelectedToolboxItem());
                Assert.Equal("Units", target.SelectedCategory);
            }
        }

        [Fact]
        public void ToolOfOtherAssemblyReloadsIntoToolboxWithoutGeneral()
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateElement("layout"));
            using (HostToolbox source = new HostToolbox(true))
            {
                // Button comes from System.Windows.Forms rather than from the REX controls.
                source.GeneralCategory.Items.Add(new HostToolbox.HostItem(new ToolboxItem(typeof(System.Windows.Forms.Button))));
                source.SaveXml(doc.DocumentElement);
            }

            // The target uses the parameterless constructor, unlike the source.
            using (HostToolbox target = new HostToolbox())
            {
                target.LoadXml(doc.DocumentElement);
                Assert.Same(target.GeneralCategory, target.Categories[0]);
                // The General tab holds exactly one item after loading.
                HostToolbox.HostItem item = Assert.IsType<HostToolbox.HostItem>(Assert.Single(target.GeneralCategory.Items));
                Assert.Equal(typeof(System.Windows.Forms.Button).FullName, item.ToolboxItem.TypeName);
            }
        }

        [Fact]
        public void LoadRejectsMissingInput()
        {
            using (HostToolbox toolbox = new HostToolbox())
            {
                // A null element throws ArgumentNullException.
                Assert.Throws<ArgumentNullException>(() => toolbox.LoadXml(null));
                XmlDocument doc = new XmlDocument();
                doc.AppendChild(doc.CreateElement("empty"));
                // An element that holds no layout fails with NullReferenceException.
                Assert.Throws<NullReferenceException>(() => toolbox.LoadXml(doc.DocumentElement));
            }
        }
    }
}
