/*
 * Proxies a vertex colour material handle on top of the base material handle proxy and adds Assign
 * and the Initialize query. Both members run directly on the owning thread or go through Invoke
 * with a private delegate. Assign unwraps its handle argument and wraps a non-null returned handle
 * in a new proxy with the same synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics {
    public class RVertexColorMaterialHandle : RBaseMaterialHandle, IVertexColorMaterialHandle {
        internal new IVertexColorMaterialHandle Impl { get { return (IVertexColorMaterialHandle) Implementation; } }
        
        public RVertexColorMaterialHandle(IVertexColorMaterialHandle impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        
        public IVertexColorMaterialHandle Assign(IVertexColorMaterialHandle from) {
            var tmp = InvokeRequired ? (IVertexColorMaterialHandle)Invoke(new AssignHandler(Assign_ImplVertexColorMaterialHandle), new object[]{from}) : Assign_ImplVertexColorMaterialHandle(from);
            if (tmp == null)
                return null;
            return new RVertexColorMaterialHandle(tmp, __Sync);
        }
        private IVertexColorMaterialHandle Assign_ImplVertexColorMaterialHandle(IVertexColorMaterialHandle from) {
            var tmp = Impl.Assign(from != null ? (IVertexColorMaterialHandle)from.Implementation : null);
            return tmp;
        }
        
        /// <summary>
        /// Initialize is a read-only bool property, and each read calls the wrapped handle's
        /// Initialize again because the proxy caches nothing.
        /// </summary>
        public bool Initialize {
            get {
                if (!InvokeRequired)
                  return Initialize_ImplVertexColorMaterialHandle();
                return (bool) Invoke(new InitializeHandler(Initialize_ImplVertexColorMaterialHandle), new object[]{});
            }
        }
        private bool Initialize_ImplVertexColorMaterialHandle() {
            var tmp = Impl.Initialize;
            return tmp;
        }
        private delegate IVertexColorMaterialHandle AssignHandler(IVertexColorMaterialHandle from);
        private delegate bool InitializeHandler();
    }
}
