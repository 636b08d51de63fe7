/*
 * Declares the material-base translator wrapper, which adds no state. It reuses the pointer kept
 * by the reference-target base and casts it to the material-base type on the way in and out.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public class BaseTranslator_MtlBase : Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_ReferenceTarget, IUnmanagedContainerBaseTranslator_MtlBase, IBaseTranslator_MtlBase	
    {
        /// <summary>
        /// Casts the pointer to the reference-target type so the base constructor stores it with
        /// the ownership flag; the material-base getter later casts it back.
        /// </summary>
        public unsafe BaseTranslator_MtlBase(global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase* unmanaged, bool owning) :
            base((global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget*)unmanaged, owning)
        {
        }
	

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase* unmanaged()
        {
            return (global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase*)base.@unmanaged();
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase* __ConvertToUnmanaged(IBaseTranslator_MtlBase managed)
        {
            if (managed == null) return null;
            // Any type behind Implementation must implement the material-base container interface,
            // or the cast throws.
            return ((IUnmanagedContainerBaseTranslator_MtlBase)managed.Implementation).unmanagedBaseTranslator_MtlBase();
        }

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_MtlBase* unmanagedBaseTranslator_MtlBase()
        {
            return this.unmanaged();
        }


    }
}
