/*
 * Supplies the assembly's localized strings. The ResourceManager for the embedded resources is
 * created on first use and cached, and ToolboxTabDefaultName looks up its string on every read;
 * Toolbox uses it to name its General tab.
 */
namespace Autodesk.REX.Controls.Toolbox.Properties
{
    using System.Resources;

    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("Autodesk.REX.Controls.Toolbox.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string ToolboxTabDefaultName
        {
            get { return ResourceManager.GetString("ToolboxTabDefaultName"); }
        }
    }
}
