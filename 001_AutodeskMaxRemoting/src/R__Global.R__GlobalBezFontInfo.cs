namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using Autodesk.Max.Plugins;
    using Autodesk.Max.Wrappers;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.CompilerServices;

    public partial class R__Global
    {

        public partial class R__GlobalBezFontInfo
        {
        }
    }
}
