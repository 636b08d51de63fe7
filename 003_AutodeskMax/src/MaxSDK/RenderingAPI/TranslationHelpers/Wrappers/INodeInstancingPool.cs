/*
 * Holds a native node-instancing-pool pointer behind managed interfaces so the pool can be passed,
 * compared and converted back. The constructor fixes the pointer and an ownership flag, and
 * unmanaged() returns that pointer. unmanagedINodeInstancingPool and NativePointer build on
 * unmanaged(). Implementation returns the wrapper, so __ConvertToUnmanaged can cast it to the
 * container interface and read the pointer back. GetHashCode and Equals both work from the native
 * address.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers
{
    public partial class INodeInstancingPool : Autodesk.Max.IImplementable, IUnmanagedContainerINodeInstancingPool, IINodeInstancingPool	
    {
        // Unmanaged Instance
        private unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* unmanaged_;
        /// <summary>
        /// Set by the constructor to say whether this wrapper owns the native pool; derived classes
        /// can read it.
        /// </summary>
        protected bool owning_;


        public unsafe INodeInstancingPool(global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* unmanaged, bool owning)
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
        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* unmanaged()
        {
            return this.unmanaged_;
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* __ConvertToUnmanaged(IINodeInstancingPool managed)
        {
            if (managed == null) return null;
            // As a round trip, for a wrapper built from pointer p, Implementation is the wrapper
            // and unmanagedINodeInstancingPool returns p. Any other implementation type must also
            // implement the container interface, or the cast throws.
            return ((IUnmanagedContainerINodeInstancingPool)managed.Implementation).unmanagedINodeInstancingPool();
        }

        #region INativeWrapper
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // This is only a pointer-to-IntPtr cast; no native call is made.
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
        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool* unmanagedINodeInstancingPool()
        {
            // Delegates to the virtual unmanaged(), so overrides in derived classes apply here as
            // well.
            return this.unmanaged();
        }


        #region HashCode

        public override unsafe int GetHashCode()
        {
            System.IntPtr marshal_ = (System.IntPtr)this.unmanaged();
            return marshal_.GetHashCode();
        }
        #endregion HashCode

        #region Equals
        public virtual bool Equals(IINodeInstancingPool other)
        {
            if (other == null)
                return false;

            // Compares native addresses, so separate wrappers of one pool are equal.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // Anything that is not an IINodeInstancingPool arrives as null and compares unequal.
            return this.Equals(obj as IINodeInstancingPool);
        }
        #endregion Equals

        #region Dispose

        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppresses finalization once the virtual overload has run with disposing set to
            // true.
            System.GC.SuppressFinalize(this);
        }
        #endregion Dispose


        #endregion Methods

    }
}
