/*
 * Proxies an IUScaleModBoxCMode with no members of its own: all behaviour comes from RCommandMode,
 * and Impl only recasts Implementation to this interface.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUScaleModBoxCMode : RCommandMode, IUScaleModBoxCMode {
        internal new IUScaleModBoxCMode Impl { get { return (IUScaleModBoxCMode)Implementation; } }
        public RUScaleModBoxCMode(IUScaleModBoxCMode impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
    }
}
