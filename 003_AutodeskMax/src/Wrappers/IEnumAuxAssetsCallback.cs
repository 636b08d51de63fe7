/*
 * Exposes a native IEnumAuxAssetsCallback through the AssetEnumCallback wrapper, which stores the
 * pointer. This class upcasts the pointer on the way in and casts it back on the way out.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IEnumAuxAssetsCallback : AssetEnumCallback, IUnmanagedContainerIEnumAuxAssetsCallback, IIEnumAuxAssetsCallback
    {
        public unsafe IEnumAuxAssetsCallback(global::IEnumAuxAssetsCallback* unmanaged, bool owning) : base((global::AssetEnumCallback*)unmanaged, owning)
        {
            ;
        }

        public unsafe virtual global::IEnumAuxAssetsCallback* @unmanaged()
        {
            return (global::IEnumAuxAssetsCallback*)base.@unmanaged();
        }

        public static unsafe global::IEnumAuxAssetsCallback* __ConvertToUnmanaged(IIEnumAuxAssetsCallback managed)
        {
            // A null managed object gives a null pointer; otherwise the pointer is read from its
            // Implementation.
            return managed == null ? (global::IEnumAuxAssetsCallback*)null : ((IUnmanagedContainerIEnumAuxAssetsCallback)managed.Implementation).unmanagedIEnumAuxAssetsCallback();
        }

        public unsafe virtual global::IEnumAuxAssetsCallback* unmanagedIEnumAuxAssetsCallback()
        {
            return @unmanaged();
        }

    }
}
