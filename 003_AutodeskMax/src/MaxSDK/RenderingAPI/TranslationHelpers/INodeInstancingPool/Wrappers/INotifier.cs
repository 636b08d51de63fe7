/*
 * Gives managed code a handle on a native instancing-pool notifier by storing its raw pointer and
 * an ownership flag, both set once in the constructor. The getters, NativePointer and GetHashCode
 * read that stored pointer. The static __ConvertToUnmanaged goes the other way and pulls the
 * pointer back out of any managed notifier through its Implementation. Identity is the native
 * address: hashing and equality both use it, so separate wrappers of one notifier act as one key.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers
{
    public partial class INotifier : Autodesk.Max.IImplementable, IUnmanagedContainerINotifier, IINotifier	
    {
        // Unmanaged Instance
        private unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* unmanaged_;
        protected bool owning_;


        /// <summary>
        /// Stores the pointer without a check; a null pointer gives a wrapper whose NativePointer
        /// is IntPtr.Zero.
        /// </summary>
        public unsafe INotifier(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* unmanaged, bool owning)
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
        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* unmanaged()
        {
            return this.unmanaged_;
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* __ConvertToUnmanaged(IINotifier managed)
        {
            // A null managed notifier maps to a null native pointer rather than throwing.
            if (managed == null) return null;
            // The cast throws InvalidCastException for any implementation that does not implement
            // IUnmanagedContainerINotifier.
            return ((IUnmanagedContainerINotifier)managed.Implementation).unmanagedINotifier();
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
        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier* unmanagedINotifier()
        {
            return this.unmanaged();
        }


        #region HashCode

        public override unsafe int GetHashCode()
        {
            System.IntPtr marshal_ = (System.IntPtr)this.unmanaged();
            // Uses the address, not the object reference, so hashing agrees with Equals.
            return marshal_.GetHashCode();
        }
        #endregion HashCode

        #region Equals
        public virtual bool Equals(IINotifier other)
        {
            // If the Implementation of other is not an INativeObject, the ?. yields null and the
            // comparison returns false.
            if (other == null)
                return false;

            // Equal when the native addresses match, including wrappers from other classes that
            // expose the same native notifier.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            return this.Equals(obj as IINotifier);
        }
        #endregion Equals

        #region Dispose

        /// <summary>
        /// Empty here; a derived class can override it to act on the disposing flag.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        #endregion Dispose


        #endregion Methods

    }
}
