/*
 * Wraps a native IAssetManager pointer in a managed object whose FPStaticInterface base stores the
 * pointer and the owning flag. @unmanaged() casts the base's pointer back to IAssetManager*, and
 * unmanagedIAssetManager exposes it through the container interface. The static
 * __ConvertToUnmanaged uses that interface to recover the pointer from any IIAssetManager.
 * Equality compares native addresses rather than wrapper references.
 */
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    public partial class IAssetManager: global::Autodesk.Max.Wrappers.FPStaticInterface, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IUnmanagedContainerIAssetManager, global::Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, global::Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager
    {
        /// <summary>
        /// The pointer is stored as FPStaticInterface* by the base constructor, and owning is
        /// passed along with it unchanged.
        /// </summary>
        public unsafe IAssetManager(global::MaxSDK.AssetManagement.IAssetManager* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
             : base((global::FPStaticInterface*)@unmanaged, owning)
        {
        }
    
        public virtual unsafe global::MaxSDK.AssetManagement.IAssetManager* @unmanaged()
        {
            // Narrows the base-class pointer to IAssetManager*, so callers get the same address
            // they constructed the wrapper with.
            global::MaxSDK.AssetManagement.IAssetManager* tmp0_return = (global::MaxSDK.AssetManagement.IAssetManager*)base.@unmanaged();
            return tmp0_return;
        }
    
        /// <summary>
        /// A null argument yields a null pointer. Otherwise the argument's Implementation must
        /// implement IUnmanagedContainerIAssetManager, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.AssetManagement.IAssetManager* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager @managed)
        {
            if (@managed == null)
            {
                return (global::MaxSDK.AssetManagement.IAssetManager*)0L;
            }
            global::MaxSDK.AssetManagement.IAssetManager* tmp0_return = ((global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.IUnmanagedContainerIAssetManager)@managed.Implementation).unmanagedIAssetManager();
            return tmp0_return;
        }
    
        public virtual unsafe global::MaxSDK.AssetManagement.IAssetManager* unmanagedIAssetManager()
        {
            global::MaxSDK.AssetManagement.IAssetManager* tmp0_return = this.@unmanaged();
            return tmp0_return;
        }
        /// <summary>
        /// Returns false for a null argument. Two wrappers created separately around the same
        /// native address compare equal.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            if (other == null)
            {
                return false;
            };
            // Equality compares native pointers, so it depends on NativePointer in the base class,
            // and any argument that is not IImplementable throws on the cast.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }
}
