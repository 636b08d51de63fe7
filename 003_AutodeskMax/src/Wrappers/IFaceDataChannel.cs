/*
 * Types a native IFaceDataChannel that is held by the IDataChannel base wrapper. The base stores
 * the pointer and this class casts it back. __ConvertToUnmanaged reads the pointer from any
 * managed object's Implementation and gives null for null.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IFaceDataChannel : IDataChannel, IUnmanagedContainerIFaceDataChannel, IIFaceDataChannel
    {
        public unsafe virtual global::IFaceDataChannel* @unmanaged()
        {
            return (global::IFaceDataChannel*)base.@unmanaged();
        }

        public static unsafe global::IFaceDataChannel* __ConvertToUnmanaged(IIFaceDataChannel managed)
        {
            return managed == null ? (global::IFaceDataChannel*)null : ((IUnmanagedContainerIFaceDataChannel)managed.Implementation).unmanagedIFaceDataChannel();
        }

        public unsafe virtual global::IFaceDataChannel* unmanagedIFaceDataChannel()
        {
            return @unmanaged();
        }

    }
}
