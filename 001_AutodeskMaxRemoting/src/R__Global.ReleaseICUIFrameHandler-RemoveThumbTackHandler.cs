/*
 * Declares two private void delegate types inside R__Global, one taking an IICUIFrame and one
 * taking an IntPtr.
 */
using System;
using System.Linq;
using Autodesk.Max;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        private delegate void ReleaseICUIFrameHandler(IICUIFrame icf);
        private delegate void RemoveThumbTackHandler(IntPtr hwnd);
    }
}
