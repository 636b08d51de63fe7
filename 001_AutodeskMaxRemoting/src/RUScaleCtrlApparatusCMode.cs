/*
 * Proxies an IUScaleCtrlApparatusCMode with no members of its own: all behaviour comes from
 * RCommandMode, and Impl only recasts Implementation to this interface.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUScaleCtrlApparatusCMode : RCommandMode, IUScaleCtrlApparatusCMode {
        internal new IUScaleCtrlApparatusCMode Impl { get { return (IUScaleCtrlApparatusCMode)Implementation; } }
        public RUScaleCtrlApparatusCMode(IUScaleCtrlApparatusCMode impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
    }
}
