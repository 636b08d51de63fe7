/*
 * Wraps a native change-notifier pointer so managed code can hold it, compare it and hand it back
 * to native calls. The constructor stores the pointer and an ownership flag once. unmanaged(),
 * NativePointer, unmanagedIChangeNotifier and GetHashCode all read that one pointer. The static
 * __ConvertToUnmanaged recovers the pointer from any object whose Implementation exposes the
 * container interface. Equality and hashing both use the native address, so they agree.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.Wrappers
{
    public partial class IChangeNotifier : Autodesk.Max.IImplementable, IUnmanagedContainerIChangeNotifier, IIChangeNotifier	
    {
        // Unmanaged Instance
        private unsafe global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* unmanaged_;
        /// <summary>
        /// Records whether the wrapper was created as owner of the native object; it is protected
        /// so derived classes can read it.
        /// </summary>
        protected bool owning_;


        public unsafe IChangeNotifier(global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* unmanaged, bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }
	


        #region Properties

        #endregion Properties


        #region Methods

        #region MethodsInternal
        #endregion MethodsInternal

        #region MethodsManaged
        #endregion MethodsManaged

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* unmanaged()
        {
            return this.unmanaged_;
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* __ConvertToUnmanaged(IIChangeNotifier managed)
        {
            if (managed == null) return null;
            // Throws InvalidCastException if Implementation does not implement the container
            // interface; for this class Implementation is the wrapper itself.
            return ((IUnmanagedContainerIChangeNotifier)managed.Implementation).unmanagedIChangeNotifier();
        }

        #region INativeWrapper
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr)this.unmanaged();
            }
        }
        #endregion INativeWrapper

        #region IImplementable
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        #endregion IImplementable

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.ICameraContainer.IChangeNotifier* unmanagedIChangeNotifier()
        {
            // Goes through the virtual unmanaged() instead of the field, so a derived override is
            // honoured here too.
            return this.unmanaged();
        }


        #region HashCode

        public override unsafe int GetHashCode()
        {
            System.IntPtr marshal_ = (System.IntPtr)this.unmanaged();
            // Hashes the address to match Equals, so two wrappers of one native object share a
            // hash.
            return marshal_.GetHashCode();
        }
        #endregion HashCode

        #region Equals
        public virtual bool Equals(IIChangeNotifier other)
        {
            if (other == null)
                return false;

            // Equality is by native address, so wrappers of one native object compare equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // An object that is not an IIChangeNotifier becomes null through the as cast, so the
            // typed overload returns false.
            return this.Equals(obj as IIChangeNotifier);
        }
        #endregion Equals

        #region Dispose

        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            // The overload has an empty body here, so this call frees nothing unless a derived
            // class overrides it.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion Dispose


        #endregion Methods

    }
}
