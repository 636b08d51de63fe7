/*
 * Wraps a native ARefObject pointer on top of the IRefObject wrapper: the constructor hands the
 * pointer to the base as an IRefObject pointer, and unmanaged() casts it back, so both views share
 * one stored address.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    using Autodesk.Max;
    public class ARefObject : IRefObject, IUnmanagedContainerARefObject, IARefObject
    {
        public unsafe ARefObject(global::MaxSDK.Graphics.ARefObject* unmanaged, bool owning) : base((global::MaxSDK.Graphics.IRefObject*)unmanaged, owning)
        {
        }

        public unsafe virtual global::MaxSDK.Graphics.ARefObject* unmanaged()
        {
            return (global::MaxSDK.Graphics.ARefObject*)base.unmanaged();
        }

        /// <summary>
        /// Throws InvalidCastException if Implementation does not implement
        /// IUnmanagedContainerARefObject.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.ARefObject* __ConvertToUnmanaged(IARefObject managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerARefObject)managed.Implementation).unmanagedARefObject();
        }

        public unsafe virtual global::MaxSDK.Graphics.ARefObject* unmanagedARefObject()
        {
            return unmanaged();
        }
    }
}
