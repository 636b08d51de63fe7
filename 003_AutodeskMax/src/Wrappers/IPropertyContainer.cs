/*
 * Lets managed code hold a native IPropertyContainer pointer and pass it back to native calls.
 * __ConvertToUnmanaged casts a managed object's Implementation, which here is the wrapper itself,
 * to reach unmanagedIPropertyContainer(). Equality and hashing use only the address. Disposing
 * runs the empty Dispose(bool) and suppresses finalization, so no native memory is released by
 * this class.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IPropertyContainer : IImplementable, IUnmanagedContainerIPropertyContainer, IIPropertyContainer
    {
        #region private members

        unsafe private global::IPropertyContainer* unmanaged_;

        protected bool owning_;

        #endregion

        #region constructors

        public unsafe IPropertyContainer(global::IPropertyContainer* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        #endregion

        private void ReleaseUnmanaged()
        {
        }

        public unsafe virtual global::IPropertyContainer* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IPropertyContainer* __ConvertToUnmanaged(IIPropertyContainer managed)
        {
            // A null managed object gives a null pointer; an Implementation that is not an
            // IUnmanagedContainerIPropertyContainer causes an InvalidCastException.
            return managed == null ? (global::IPropertyContainer*)null : ((IUnmanagedContainerIPropertyContainer)managed.Implementation).unmanagedIPropertyContainer();
        }

        public unsafe virtual global::IPropertyContainer* unmanagedIPropertyContainer()
        {
            return @unmanaged();
        }

        #region properties

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // Exposes the stored address as an IntPtr; this is the value Equals compares.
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
            // Hashes the address, so two wrappers over one container land in the same bucket and
            // also pass Equals.
            nint ptr = (nint)@unmanaged();
            return ptr.GetHashCode();
        }

        public virtual bool Equals(IIPropertyContainer other)
        {
            if (other == null)
                return false;
            // Equal when both Implementation objects have the same native pointer, which here means
            // the same native address.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            // A non-null obj that is not an IIPropertyContainer becomes null through as and
            // compares unequal.
            return obj == null ? false : Equals(obj as IIPropertyContainer);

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
