/*
 * Wraps a native asset-id pointer in a managed object that can free it when it owns it. The
 * constructor stores the pointer and an ownership flag. NativePointer, hashing and equality all
 * read the pointer through the virtual @unmanaged(), so two wrappers over one address compare
 * equal. Dispose and the finalizer both end in ReleaseUnmanaged, which deletes the native object
 * at most once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
    public class AssetId : IImplementable, IUnmanagedContainerAssetId, IAssetId
    {
        #region private members

        /// <summary>
        /// Set only by the constructor and never cleared, so after release it still holds the old
        /// address.
        /// </summary>
        unsafe private global::MaxSDK.AssetManagement.AssetId* unmanaged_;

        /// <summary>
        /// True when this wrapper must delete the native object; ReleaseUnmanaged sets it back to
        /// false after deleting.
        /// </summary>
        protected bool owning_;

        #endregion

        #region destructors

        private void ReleaseUnmanaged()
        {
            unsafe
            {
                // A non-owning wrapper or a null pointer skips deletion entirely.
                if (owning_ && @unmanaged() != null)
                {
                    global::MaxSDK.AssetManagement.Global.Delete(@unmanaged());
                    // Clearing the flag turns any later Dispose or finalizer run into a no-op, so
                    // the native object is not deleted twice.
                    owning_ = false;
                }
            }
        }

        unsafe ~AssetId()
        {
            ReleaseUnmanaged();
        }

        #endregion

        #region constructors

        public unsafe AssetId(global::MaxSDK.AssetManagement.AssetId* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        #endregion

        public unsafe virtual global::MaxSDK.AssetManagement.AssetId* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.AssetManagement.AssetId* __ConvertToUnmanaged(IAssetId managed)
        {
            // Null maps to a null pointer; otherwise the object's Implementation must be an
            // IUnmanagedContainerAssetId or the cast throws InvalidCastException.
            return managed == null ? (global::MaxSDK.AssetManagement.AssetId*)null : ((IUnmanagedContainerAssetId)managed.Implementation).unmanagedAssetId();
        }

        public unsafe virtual global::MaxSDK.AssetManagement.AssetId* unmanagedAssetId()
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
            nint ptr = (nint)@unmanaged();
            return ptr.GetHashCode();
        }

        public virtual bool Equals(IAssetId other)
        {
            if (other == null)
                return false;
            // If other's Implementation is not an INativeObject, the right side becomes null and
            // the comparison yields false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as IAssetId);

        }

        #endregion

        #region IDispose

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // Release has already run, so the finalizer is skipped.
            GC.SuppressFinalize(this);
        }

        #endregion

    }
}
