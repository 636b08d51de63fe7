/*
 * Forwards geometry-object calls to a wrapped implementation on the synchronizing thread. Each
 * public member checks InvokeRequired and, when it is set, runs its private _Impl method through
 * Invoke with a matching delegate; otherwise it calls that method directly. Wrapper arguments are
 * unwrapped to their Implementation, and a returned mesh is wrapped again as an RMesh.
 */
namespace Autodesk.Max.Remoting {
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;

    public class RMSPluginGeomObject : RMSPluginObject<IGeomObject>, IMSPluginGeomObject {
        internal new IMSPluginGeomObject Impl { get { return (IMSPluginGeomObject)Implementation; } }

        public RMSPluginGeomObject(IMSPluginGeomObject impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }

        public bool IsRenderable {
            get { return (this.InvokeRequired) ? (bool)this.Invoke(new IsRenderableHandler(this.IsRenderable_ImplMSPluginGeomObject)) : IsRenderable_ImplMSPluginGeomObject(); }
        }

        private bool IsRenderable_ImplMSPluginGeomObject() {
            return Impl.IsRenderable;
        }
        private delegate bool IsRenderableHandler();

        public IMesh GetRenderMesh(Int32 t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref Int32 needDelete) {
            IMesh result;
            if (this.InvokeRequired) {
                // Invoke cannot pass a ref parameter, so needDelete goes in as args[3], and
                // args[3] is read back into needDelete after the call.
                object[] args = new object[] { t, inode, view, needDelete };
                result = (IMesh)this.Invoke(new GetRenderMeshHandler(this.GetRenderMesh_ImplMSPluginGeomObject), args);
                needDelete = (Int32)args[3];
            } else {
                result = GetRenderMesh_ImplMSPluginGeomObject(t, inode, view, ref needDelete);
            }
            // Both branches reach this line, so the mesh is wrapped on the calling thread rather
            // than inside Invoke.
            return (result == null) ? null : new RMesh(result, __Sync);
        }

        private IMesh GetRenderMesh_ImplMSPluginGeomObject(Int32 t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref Int32 needDelete) {
            // If Impl is null, this returns null without making the call.
            return (null != Impl) ? Impl.GetRenderMesh(t, (null != inode) ? (Autodesk.Max.IINode)(((IImplementable)inode)).Implementation : null, (null != view) ? (Autodesk.Max.IView)(((IImplementable)view)).Implementation : null, ref needDelete) : null;
        }

        private delegate IMesh GetRenderMeshHandler(Int32 t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref Int32 needDelete);

    }
}
