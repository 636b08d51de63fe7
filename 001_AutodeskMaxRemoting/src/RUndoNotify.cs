/*
 * Proxies an IUndoNotify with no members of its own; everything comes from RTVNodeNotify, and Impl
 * only recasts Implementation.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Remoting;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
    public class RUndoNotify : RTVNodeNotify, IUndoNotify {
        internal new IUndoNotify Impl { get { return (IUndoNotify)Implementation; } }
        public RUndoNotify(IUndoNotify impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }
    }
}
