/*
 * Wraps a mesh edge key and marshals Assign and its two bool properties onto the synchronizer's
 * thread. Each public member chooses between a direct call and Invoke, then runs a private helper
 * that touches the wrapped key through Impl. Getter and setter helpers share a name and differ
 * only by parameter, so the delegate type decides which overload Invoke runs.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Utilities;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
    public partial class RMeshEdgeKey : RIConsolidationKey, IMeshEdgeKey
    {
        internal new IMeshEdgeKey Impl { get { return (IMeshEdgeKey)Implementation; } }

        public RMeshEdgeKey(IMeshEdgeKey impl, ISynchronizeInvoke sync)
            :base(impl, sync)
        {
        }
        
        /// <summary>
        /// Passes the argument wrapper through unchanged; unwrapping happens in the helper on the
        /// owning thread. The returned key is rewrapped with the same synchronizer, or is null if
        /// the wrapped key returned null.
        /// </summary>
        public new IMeshEdgeKey Assign(IMeshEdgeKey rhs)
        {
            var ret = InvokeRequired ? (IMeshEdgeKey)Invoke( new AssignHandler(Assign_ImplMeshEdgeKey)
                                                           , new object[]{rhs}) : Assign_ImplMeshEdgeKey( rhs) ;
            if (ret == null)
            {
                return null;
            }
            var remoteRet = new RMeshEdgeKey(ret, __Sync);
            return remoteRet;
        }
        
        private IMeshEdgeKey Assign_ImplMeshEdgeKey(IMeshEdgeKey rhs)
        {
            // Hands the wrapped key the other key's underlying object, not its wrapper; null stays
            // null.
            return Impl.Assign(rhs != null ? (IMeshEdgeKey)(rhs.Implementation) : null);
        }
        
        public bool FixedSize
        {
            get
            {
                if (!InvokeRequired)
                {
                    return FixedSize_ImplMeshEdgeKey();
                }
                return (bool)Invoke(new FixedSizeHandler(FixedSize_ImplMeshEdgeKey));
            }
            // On a foreign thread the value is boxed into the argument array, and Invoke runs the
            // setter overload selected by FixedSizeHandlerSetter.
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new FixedSizeHandlerSetter(FixedSize_ImplMeshEdgeKey), new object[]{value});
                    return;
                }
                FixedSize_ImplMeshEdgeKey( value);
            }
        }
        
        /// <summary>
        /// Getter overload, selected by FixedSizeHandler; the setter overload below is selected by
        /// FixedSizeHandlerSetter.
        /// </summary>
        private bool FixedSize_ImplMeshEdgeKey()
        {
            return Impl.FixedSize;
        }
        
        private void FixedSize_ImplMeshEdgeKey(bool value)
        {
            Impl.FixedSize = value;
        }
        
        /// <summary>
        /// Uses the same get/set marshalling as FixedSize.
        /// </summary>
        public bool BackfaceCull
        {
            get
            {
                if (!InvokeRequired)
                {
                    return BackfaceCull_ImplMeshEdgeKey();
                }
                return (bool)Invoke(new BackfaceCullHandler(BackfaceCull_ImplMeshEdgeKey));
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new BackfaceCullHandlerSetter(BackfaceCull_ImplMeshEdgeKey), new object[]{value});
                    return;
                }
                BackfaceCull_ImplMeshEdgeKey( value);
            }
        }
        
        private bool BackfaceCull_ImplMeshEdgeKey()
        {
            return Impl.BackfaceCull;
        }
        
        private void BackfaceCull_ImplMeshEdgeKey(bool value)
        {
            Impl.BackfaceCull = value;
        }
        

        private delegate IMeshEdgeKey AssignHandler(IMeshEdgeKey rhs);

        private delegate bool BackfaceCullHandler();

        private delegate void BackfaceCullHandlerSetter(bool value);

        private delegate bool FixedSizeHandler();

        private delegate void FixedSizeHandlerSetter(bool value);
    }
}
