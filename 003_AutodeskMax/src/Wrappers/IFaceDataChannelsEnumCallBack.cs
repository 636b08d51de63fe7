/*
 * Wraps a native IFaceDataChannelsEnumCallBack pointer for managed code and converts it back for
 * native calls. The pointer is fixed at construction and drives NativePointer, GetHashCode and
 * Equals. This makes wrapper identity mean native identity: for example, two wrappers made from
 * the same address are equal even if one was built owning and the other not. Dispose calls the
 * virtual Dispose(bool), which is empty here, and suppresses finalization.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IFaceDataChannelsEnumCallBack : IImplementable, IUnmanagedContainerIFaceDataChannelsEnumCallBack, IIFaceDataChannelsEnumCallBack
    {
        #region private members

        unsafe private global::IFaceDataChannelsEnumCallBack* unmanaged_;

        protected bool owning_;

        #endregion

        #region constructors

        public unsafe IFaceDataChannelsEnumCallBack(global::IFaceDataChannelsEnumCallBack* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        #endregion

        private void ReleaseUnmanaged()
        {
        }

        public unsafe virtual global::IFaceDataChannelsEnumCallBack* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::IFaceDataChannelsEnumCallBack* __ConvertToUnmanaged(IIFaceDataChannelsEnumCallBack managed)
        {
            // Null in gives null out; otherwise the Implementation must be an
            // IUnmanagedContainerIFaceDataChannelsEnumCallBack, or the cast throws.
            return managed == null ? (global::IFaceDataChannelsEnumCallBack*)null : ((IUnmanagedContainerIFaceDataChannelsEnumCallBack)managed.Implementation).unmanagedIFaceDataChannelsEnumCallBack();
        }

        public unsafe virtual global::IFaceDataChannelsEnumCallBack* unmanagedIFaceDataChannelsEnumCallBack()
        {
            return @unmanaged();
        }

        #region properties

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // A null native pointer yields IntPtr.Zero, which Equals compares like any other
                // address.
                return (nint)@unmanaged();
            }
        }

        #endregion

        #region properties

        /// <summary>
        /// Returns the wrapper itself, which is what lets __ConvertToUnmanaged cast it and call
        /// unmanagedIFaceDataChannelsEnumCallBack().
        /// </summary>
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
            nint ptr = (nint)@unmanaged();
            return ptr.GetHashCode();
        }

        public virtual bool Equals(IIFaceDataChannelsEnumCallBack other)
        {
            if (other == null)
                return false;
            // Equal when both Implementation objects have the same native pointer, which for these
            // wrappers means the same native address.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            // Objects of other types become null through as and so compare unequal.
            return obj == null ? false : Equals(obj as IIFaceDataChannelsEnumCallBack);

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
