/*
 * Tests AResourcesControlCultureManager. Setting a culture by name changes both the culture and
 * the UI culture of the calling thread, and restoring brings back the earlier culture. An unknown
 * name throws and leaves the culture unchanged. A culture manager reports Loaded for en-US through
 * ReGet, but not for fr-FR over this test assembly.
 */
using System.Globalization;
using System.Threading;
using Autodesk.Common;
using Xunit;

namespace Autodesk.REX.Tests
{
    public class CultureTests
    {
        [Fact]
        public void SetsAndRestoresThreadCulture()
        {
            string before = Thread.CurrentThread.CurrentCulture.Name;
            AResourcesControlCultureManager.CurrentThreadCultureSet("fr-FR");
            Assert.Equal("fr-FR", Thread.CurrentThread.CurrentCulture.Name);
            Assert.Equal("fr-FR", Thread.CurrentThread.CurrentUICulture.Name);
            AResourcesControlCultureManager.CurrentThreadCultureRestore();
            Assert.Equal(before, Thread.CurrentThread.CurrentCulture.Name);
        }

        [Fact]
        public void UnknownCultureThrowsAndKeepsCulture()
        {
            string before = Thread.CurrentThread.CurrentCulture.Name;
            // ThrowsAny also accepts exception types derived from CultureNotFoundException.
            Assert.ThrowsAny<CultureNotFoundException>(() => AResourcesControlCultureManager.CurrentThreadCultureSet("xx-not-a-culture"));
            Assert.Equal(before, Thread.CurrentThread.CurrentCulture.Name);
        }

        [Fact]
        public void CultureManagerLoadsNeutralLanguage()
        {
            Assert.True(AResourcesControlCultureManager.ReGet("en-US").Loaded());
            Assert.False(new Autodesk.Common.AResourcesControl.CultureManager(typeof(CultureTests).Assembly, "fr-FR").Loaded());
        }
    }
}
