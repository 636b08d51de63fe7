/*
 * Adds thread-marshalled Assign for a memory target handle on top of RBaseRasterHandle, which
 * receives the wrapped handle and the synchronizer. Assign goes through Invoke when InvokeRequired
 * is true. It unwraps its argument to the underlying handle and wraps a non-null result in a new
 * RMemoryTargetHandle on the same __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    public class RMemoryTargetHandle : RBaseRasterHandle, IMemoryTargetHandle
    { 
        /// <summary>
        /// Hides the base Impl and reads Implementation instead of a stored field, so it returns
        /// the underlying handle cast to IMemoryTargetHandle. The cast throws when Implementation
        /// is of another type.
        /// </summary>
        internal new IMemoryTargetHandle Impl { get { return (IMemoryTargetHandle)Implementation; } }
        public RMemoryTargetHandle(IMemoryTargetHandle impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region IMemoryTargetHandle Members

        public IMemoryTargetHandle Assign(IMemoryTargetHandle from)
        {
            var ret = InvokeRequired ?
                (IMemoryTargetHandle)Invoke(new AssignHandler(Assign_ImplMemoryTargetHandle), new object[] { from }) :
                Assign_ImplMemoryTargetHandle(from);
            return ret == null ? null : new RMemoryTargetHandle(ret, __Sync);
        }
        private delegate IMemoryTargetHandle AssignHandler(IMemoryTargetHandle from);
        private IMemoryTargetHandle Assign_ImplMemoryTargetHandle(IMemoryTargetHandle from)
        {
            // A null from, or one whose Implementation is not an IMemoryTargetHandle, reaches the
            // underlying handle as null.
            return Impl.Assign(from != null ? from.Implementation as IMemoryTargetHandle : null);
        }
        #endregion
    }
}
