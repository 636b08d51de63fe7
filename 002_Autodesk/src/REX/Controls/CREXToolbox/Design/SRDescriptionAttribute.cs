/*
 * Description attribute that, on first read, replaces its text with the toolbox resource stored
 * under that text and keeps the result. A missing key returns null, so Description then reads
 * null.
 */
using System;
using System.ComponentModel;
using Autodesk.REX.Controls.Toolbox;

namespace Autodesk.REX.Controls.CREXToolbox.Design
{
    [AttributeUsage(
       AttributeTargets.All
    )]
    sealed class SRDescriptionAttribute : DescriptionAttribute
    {
        private bool replaced;

        public SRDescriptionAttribute(string description)
            : base(description)
        {

        }

        public override string Description
        {
            get
            {
                if (!replaced)
                {
                    // Set before the lookup, so it runs only once.
                    replaced = true;
                    DescriptionValue = Autodesk.REX.Controls.Toolbox.Properties.Resources.ResourceManager.GetString(base.Description);
                }
                return base.Description;
            }
        }
    }
}
