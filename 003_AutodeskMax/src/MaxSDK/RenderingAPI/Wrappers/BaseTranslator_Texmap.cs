/*
 * Provides the texture-map translator view over the material-base layer by reinterpreting the same
 * native pointer; the environment wrapper builds on this class.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public partial class BaseTranslator_Texmap : Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.BaseTranslator_MtlBase, IUnmanagedContainerBaseTranslator_Texmap, IBaseTranslator_Texmap	
    {
        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Texmap* unmanaged()
        {
            // The environment getter casts this result again, so the texture-map and environment
            // views share one address.
            return (global::MaxSDK.RenderingAPI.BaseTranslator_Texmap*)base.@unmanaged();
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Texmap* __ConvertToUnmanaged(IBaseTranslator_Texmap managed)
        {
            // Null input returns a null pointer without reading Implementation.
            if (managed == null) return null;
            return ((IUnmanagedContainerBaseTranslator_Texmap)managed.Implementation).unmanagedBaseTranslator_Texmap();
        }

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Texmap* unmanagedBaseTranslator_Texmap()
        {
            return this.unmanaged();
        }


    }
}
