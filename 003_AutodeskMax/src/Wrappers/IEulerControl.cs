/*
 * Holds a native IEulerControl pointer in a managed wrapper and converts between the two for
 * interop. Identity is the pointer: GetHashCode and Equals both use it. As a result, separate
 * wrappers made for one native object, for example by repeated marshalling, are equal. Dispose
 * runs the overridable Dispose(bool), which does nothing here, and then suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IEulerControl : IImplementable, IUnmanagedContainerIEulerControl, IIEulerControl
    {
        #region private members

        unsafe private global::IEulerControl* unmanaged_;

        protected bool owning_;

        #endregion

        #region constructors

        public unsafe IEulerControl(global::IEulerControl* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        #endregion

        private void ReleaseUnmanaged()
        {
        }

        public unsafe virtual global::IEulerControl* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IEulerControl* __ConvertToUnmanaged(IIEulerControl managed)
        {
            // Works through Implementation, so an object whose Implementation is not an
            // IUnmanagedContainerIEulerControl causes an InvalidCastException.
            return managed == null ? (global::IEulerControl*)null : ((IUnmanagedContainerIEulerControl)managed.Implementation).unmanagedIEulerControl();
        }

        public unsafe virtual global::IEulerControl* unmanagedIEulerControl()
        {
            return @unmanaged();
        }

        #region properties

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (nint)@unmanaged();
            }
        }

        #endregion

        #region properties

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        #endregion

        #region override methods

        public unsafe override int GetHashCode()
        {
            // Hashes the address, so wrappers over the same native object hash alike, which keeps
            // hashing consistent with Equals.
            nint ptr = (nint)@unmanaged();
            return ptr.GetHashCode();
        }

        public virtual bool Equals(IIEulerControl other)
        {
            if (other == null)
                return false;
            // Compares the native pointers of both Implementation objects, which for these wrappers
            // are their native addresses.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            // A non-null obj of an unrelated type becomes null through as, and the typed Equals
            // then returns false.
            return obj == null ? false : Equals(obj as IIEulerControl);

        }

        #endregion

        #region IDispose

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion

    }
}
