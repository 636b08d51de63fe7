/*
 * Managed wrapper for a native IGizmoClass3 pointer, identified by that pointer alone. GetHashCode
 * and the Equals overloads hash or compare the stored address, and NativePointer exposes it as an
 * IntPtr. __ConvertToUnmanaged retrieves it from any IIGizmoClass3 through its Implementation,
 * which here is the wrapper itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IGizmoClass3 : Autodesk.Max.IImplementable, IUnmanagedContainerIGizmoClass3, Autodesk.Max.IIGizmoClass3
    {
        unsafe private global::IGizmoClass3* unmanaged_;
        protected bool owning_;

        unsafe public IGizmoClass3(global::IGizmoClass3* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        unsafe public virtual global::IGizmoClass3* @unmanaged()
        {
            return  this.unmanaged_;
        }

        unsafe public static global::IGizmoClass3* __ConvertToUnmanaged(Autodesk.Max.IIGizmoClass3 managed)
        {
            if(managed == null)
                return null;
            // The Implementation must implement IUnmanagedContainerIGizmoClass3, otherwise the
            // cast throws; null input returns a null pointer.
            return ((IUnmanagedContainerIGizmoClass3)managed.Implementation).unmanagedIGizmoClass3();
        }

        unsafe public virtual global::IGizmoClass3* unmanagedIGizmoClass3()
        {
            return  @unmanaged();
        }

        unsafe public virtual IntPtr NativePointer
        {
            get {
                return new IntPtr(@unmanaged()); }
        }

        public virtual object Implementation
        {
            get {
                return this; }
        }

        unsafe public override Int32 GetHashCode()
        {
            var unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIGizmoClass3 other)
        {
            // If other's Implementation is not an INativeObject, the ?. yields null and the
            // comparison below is false.
            if(other == null)
                return false;
            // Equality compares native addresses, using the other side's Implementation.
            return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return ((obj != null) ? Equals(obj as Autodesk.Max.IIGizmoClass3) : false);
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        /// <summary>
        /// Runs Dispose(true), which has an empty body here, and removes the object from the
        /// finalization queue.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
