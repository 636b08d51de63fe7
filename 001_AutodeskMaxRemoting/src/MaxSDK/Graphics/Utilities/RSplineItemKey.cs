/*
 * Wraps a spline item key whose only own call, Assign, runs through Invoke when InvokeRequired is
 * set and directly otherwise. The private helper unwraps the argument before the wrapped key sees
 * it.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public partial class RSplineItemKey : RIConsolidationKey, ISplineItemKey
    {
        internal new ISplineItemKey Impl { get { return (ISplineItemKey)Implementation; } }

        public RSplineItemKey(ISplineItemKey impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        
        /// <summary>
        /// The result is rewrapped with this wrapper's synchronizer, so further calls on it are
        /// marshalled the same way; a null result stays null.
        /// </summary>
        public new ISplineItemKey Assign(ISplineItemKey rhs)
        {
            var ret = InvokeRequired ? (ISplineItemKey)Invoke( new AssignHandler(Assign_ImplSplineItemKey)
                                                           , new object[]{rhs}) : Assign_ImplSplineItemKey( rhs) ;
            if (ret == null)
            {
                return null;
            }
            var remoteRet = new RSplineItemKey(ret, __Sync);
            return remoteRet;
        }
        
        private ISplineItemKey Assign_ImplSplineItemKey(ISplineItemKey rhs)
        {
            return Impl.Assign(rhs != null ? (ISplineItemKey)(rhs.Implementation) : null);
        }
        

        private delegate ISplineItemKey AssignHandler(ISplineItemKey rhs);
    }
}
