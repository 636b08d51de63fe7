/*
 * Wraps a gizmo object behind a Proxy. Its one method, ResetRotationPlane, is sent through Invoke
 * when InvokeRequired is true and called directly otherwise. Equals and GetHashCode go by the
 * wrapped Implementation, so two wrappers of the same object are compared by that object.
 */
namespace Autodesk.Max.Remoting
{
    public class RIGizmoClass3 : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIGizmoClass3, System.IEquatable<IIGizmoClass3>, System.IDisposable, INativeObject
    {
        private IIGizmoClass3 impl;
        public RIGizmoClass3(IIGizmoClass3 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        { this.impl = impl; }
        internal IIGizmoClass3 Impl { get { return impl; } }
        public virtual void Dispose() { }
        public object Implementation { get { return impl.Implementation; } }
        System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as IIGizmoClass3); }
        public bool Equals(Autodesk.Max.IIGizmoClass3 other) { if (other == null) { return false; } return this.Implementation.Equals(other.Implementation); }
        /// <summary>
        /// Takes no arguments, so nothing is unwrapped; the only decision is which thread runs the
        /// call.
        /// </summary>
        public void ResetRotationPlane() { if (InvokeRequired) { Invoke(new ResetRotationPlaneHandler(ResetRotationPlane_ImplIGizmoClass3)); } else { ResetRotationPlane_ImplIGizmoClass3(); } }
        private void ResetRotationPlane_ImplIGizmoClass3()
        { Impl.ResetRotationPlane(); }
        #region delegates
        private delegate void ResetRotationPlaneHandler();
        #endregion
    }
}
