/*
 * Wraps a native VertexNormal pointer in a managed IVertexNormal, sending each operation to an
 * entry point on Module1 with the stored pointer and any converted arguments. Native pointers that
 * come back are wrapped in new non-owning wrappers. Hashing and equality both derive from the
 * native address.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.MaxSDK.Wrappers
{
    public partial class VertexNormal : Autodesk.Max.IImplementable, IUnmanagedContainerVertexNormal, IVertexNormal
    {
        /// <summary>
        /// unmanaged_ is the native record that every call targets; owning_ records the ownership
        /// flag given at construction.
        /// </summary>
        private unsafe global::MaxSDK.VertexNormal* unmanaged_; protected bool owning_;
        public unsafe VertexNormal(global::MaxSDK.VertexNormal* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged; this.owning_ = owning;
        }

        private void boiz() { boiy(); }

        ~VertexNormal() { Dispose(false); }

        public virtual unsafe global::MaxSDK.VertexNormal* @unmanaged() { return unmanaged_; }
        /// <summary>
        /// A null managed value maps to a null pointer; otherwise its Implementation must implement
        /// IUnmanagedContainerVertexNormal, or the cast throws.
        /// </summary>
        public static unsafe global::MaxSDK.VertexNormal* __ConvertToUnmanaged(IVertexNormal @managed)
        {
            if (@managed == null) { return null; }
            return ((IUnmanagedContainerVertexNormal)@managed.Implementation).unmanagedVertexNormal();
        }
        public virtual unsafe global::MaxSDK.VertexNormal* unmanagedVertexNormal() { return @unmanaged(); }
        public virtual unsafe IntPtr NativePointer { get { return (IntPtr)@unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        /// <summary>
        /// Hashing the address keeps GetHashCode consistent with Equals, which also compares
        /// addresses.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            var np = (IntPtr)@unmanaged();

            // We can just use the underlying NativePtr to
            // calculate a GetHashCode() value.
            // This works for both the managed wrapper as well as
            // the unmanaged classes.
            return np.GetHashCode();
        }

        public virtual  bool Equals(IVertexNormal other)
        {
            if (other == null) { return false; }
            // Equality is pointer identity: it compares the native addresses, so two wrappers over
            // the same native record compare equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override  bool Equals(object obj)
        {
            // An object that is not an IVertexNormal becomes null through the as cast, so the
            // result is false.
            return obj != null ? Equals(obj as IVertexNormal) : false;
        }
        public virtual unsafe IVertexNormal Assign(IVertexNormal from)
        {
            // The returned wrapper is created with owning false.
            return new VertexNormal(global::Module1.bdan(@unmanaged(), __ConvertToUnmanaged(from)), false);
        }
        public virtual unsafe  void AddNormal(IPoint3 n, uint s)
        {
            global::Module1.bdam(@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(n), s);
        }
        public virtual unsafe IPoint3 GetNormal(uint s)
        {
            // s is passed through unchanged, and the resulting Point3 wraps the native pointer
            // without owning it.
            return new Autodesk.Max.Wrappers.Point3(global::Module1.bdal(@unmanaged(), s), false);
        }
        public virtual unsafe  void Normalize()
        {
            global::Module1.bdak(@unmanaged());
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool dispose)
        {
            // Both branches call boiy, so an explicit Dispose and finalization take the same path.
            if (dispose) { boiy(); } else { boiy(); }
        }
        /// <summary>
        /// SuppressFinalize stops the finalizer from calling boiy a second time after an explicit
        /// Dispose.
        /// </summary>
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
}
