/*
 * Wraps a gizmo object behind a Proxy. Its one method, SetBackTransFormMatrices, runs through
 * Invoke when InvokeRequired is true and directly otherwise, and the matrix wrappers are unwrapped
 * before reaching Impl. Equality and hashing use the wrapped object's Implementation rather than
 * the wrapper reference.
 */
namespace Autodesk.Max.Remoting
{
    public class RIGizmoClass2 : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIGizmoClass2, System.IEquatable<IIGizmoClass2>, System.IDisposable, INativeObject
    {
        private IIGizmoClass2 impl;
        public RIGizmoClass2(IIGizmoClass2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        { this.impl = impl; }
        internal IIGizmoClass2 Impl { get { return impl; } }
        public virtual void Dispose() { }
        /// <summary>
        /// Reads through the impl field on each access, so a null impl throws
        /// NullReferenceException here and in every member that uses Implementation.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) { return false; } return Equals(obj as IIGizmoClass2); }
        /// <summary>
        /// Compares Implementation values, not wrapper references. The as-cast in Equals(object)
        /// turns objects of any other type into null, which returns false.
        /// </summary>
        public bool Equals(Autodesk.Max.IIGizmoClass2 other) { if (other == null) { return false; } return this.Implementation.Equals(other.Implementation); }
        public void SetBackTransFormMatrices(Autodesk.Max.IMatrix3 removeDoubleTransform, Autodesk.Max.IMatrix3 putbackDoubleTransform) { if (InvokeRequired) { Invoke(new SetBackTransFormMatricesHandler(SetBackTransFormMatrices_ImplIGizmoClass2), removeDoubleTransform, putbackDoubleTransform); } else { SetBackTransFormMatrices_ImplIGizmoClass2(removeDoubleTransform, putbackDoubleTransform); } }
        /// <summary>
        /// Each matrix is replaced by its Implementation object, and a null matrix is forwarded as
        /// null.
        /// </summary>
        private void SetBackTransFormMatrices_ImplIGizmoClass2(Autodesk.Max.IMatrix3 removeDoubleTransform, Autodesk.Max.IMatrix3 putbackDoubleTransform)
        { Impl.SetBackTransFormMatrices(removeDoubleTransform != null ? (Autodesk.Max.IMatrix3)removeDoubleTransform.Implementation : null, putbackDoubleTransform != null ? (Autodesk.Max.IMatrix3)putbackDoubleTransform.Implementation : null); }
        #region delegates
        private delegate void SetBackTransFormMatricesHandler(Autodesk.Max.IMatrix3 removeDoubleTransform, Autodesk.Max.IMatrix3 putbackDoubleTransform);
        #endregion
    }
}
