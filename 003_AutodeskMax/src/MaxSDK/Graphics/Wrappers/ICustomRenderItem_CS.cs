/*
 * Adds pointer accessors to ICustomRenderItem so it can be passed to native code as an
 * ICustomRenderItem, ARefObject or IRefObject; each accessor casts the same unmanaged() pointer
 * without changing its address.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class ICustomRenderItem : Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerICustomRenderItem, IUnmanagedContainerARefObject, IUnmanagedContainerIRefObject, IICustomRenderItem
    {

        /// <summary>
        /// Null maps to a null pointer; otherwise the pointer comes from the object's
        /// Implementation, so a wrapper whose Implementation is another object yields that object's
        /// pointer.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.ICustomRenderItem* __ConvertToUnmanaged(IICustomRenderItem managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerICustomRenderItem)managed.Implementation).unmanagedICustomRenderItem();
        }

        public unsafe virtual global::MaxSDK.Graphics.ICustomRenderItem* unmanagedICustomRenderItem()
        {
            return unmanaged();
        }

        public unsafe virtual global::MaxSDK.Graphics.ARefObject* unmanagedARefObject()
        {
            return (global::MaxSDK.Graphics.ARefObject*)unmanaged();
        }

        public unsafe virtual global::MaxSDK.Graphics.IRefObject* unmanagedIRefObject()
        {
            return (global::MaxSDK.Graphics.IRefObject*)unmanaged();
        }

        /// <summary>
        /// Lets an IIRefObject be compared with this item by its native pointer.
        /// </summary>
        public unsafe virtual bool Equals(IIRefObject other)
        {
            if (other == null)
                return false;
            // If other's Implementation is not an INativeObject, the right side is null and the
            // comparison is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }
}
