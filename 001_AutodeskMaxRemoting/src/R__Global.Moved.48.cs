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

            public override IBezFontInfo Create(string n, string s, int t, uint f, IBezFontMetrics m)
            {
                // The arguments are boxed in declaration order (n, s, t, f, m), and the delegate
                // unpacks them by position. Reordering either side breaks the call.
                IBezFontInfo info = this.InvokeRequired ? ((IBezFontInfo) this.Invoke(new CreateHandler_(this.Create_ImplBezFontInfo), new object[] { n, s, t, f, m })) : this.Create_ImplBezFontInfo(n, s, t, f, m);
                if (info == null)
                {
                    return null;
                }
                return new RBezFontInfo(info, this.__Sync);
            }
        }
    }
}
