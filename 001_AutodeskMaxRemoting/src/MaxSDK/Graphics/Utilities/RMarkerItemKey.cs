/*
 * Wraps a marker item key so that Assign runs on the synchronizer's thread when needed. The public
 * method picks direct or marshalled execution, and the private helper unwraps the argument and
 * calls the wrapped key. The result comes back as a fresh wrapper that shares the same
 * synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public partial class RMarkerItemKey : RIConsolidationKey, IMarkerItemKey
    {
        internal new IMarkerItemKey Impl { get { return (IMarkerItemKey)Implementation; } }

        public RMarkerItemKey(IMarkerItemKey impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        
        /// <summary>
        /// A null result from the wrapped key stays null instead of being wrapped.
        /// </summary>
        public new IMarkerItemKey Assign(IMarkerItemKey rhs)
        {
            var ret = InvokeRequired ? (IMarkerItemKey)Invoke( new AssignHandler(Assign_ImplMarkerItemKey)
                                                           , new object[]{rhs}) : Assign_ImplMarkerItemKey( rhs) ;
            if (ret == null)
            {
                return null;
            }
            var remoteRet = new RMarkerItemKey(ret, __Sync);
            return remoteRet;
        }
        
        private IMarkerItemKey Assign_ImplMarkerItemKey(IMarkerItemKey rhs)
        {
            return Impl.Assign(rhs != null ? (IMarkerItemKey)(rhs.Implementation) : null);
        }
        

        private delegate IMarkerItemKey AssignHandler(IMarkerItemKey rhs);
    }
}
