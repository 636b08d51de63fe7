/*
 * Category attribute that looks up its name as a key in the toolbox resource table; a missing key
 * returns null, and the given name is then kept.
 */
using System;
using System.ComponentModel;
using Autodesk.REX.Controls.Toolbox;

namespace Autodesk.REX.Controls.CREXToolbox.Design
{
    [AttributeUsage(
       AttributeTargets.All
    )]
    sealed class SRCategoryAttribute : CategoryAttribute
    {
        public SRCategoryAttribute(string category)
            : base(category)
        {

        }

        protected override string GetLocalizedString(string value)
        {
            return Autodesk.REX.Controls.Toolbox.Properties.Resources.ResourceManager.GetString(value);
        }
    }
}
