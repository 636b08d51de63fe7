/*
 * Types a native IFaceDataMgr through the BaseInterface wrapper. The constructor upcasts the
 * pointer for the base to store, and @unmanaged() casts the base's pointer back.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class IFaceDataMgr : BaseInterface, IUnmanagedContainerIFaceDataMgr, IIFaceDataMgr
    {
        public unsafe IFaceDataMgr(global::IFaceDataMgr* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
            ;
        }

        public unsafe virtual global::IFaceDataMgr* @unmanaged()
        {
            return (global::IFaceDataMgr*)base.@unmanaged();
        }

        public static unsafe global::IFaceDataMgr* __ConvertToUnmanaged(IIFaceDataMgr managed)
        {
            // Null gives a null pointer; otherwise the pointer is read from the object's
            // Implementation.
            return managed == null ? (global::IFaceDataMgr*)null : ((IUnmanagedContainerIFaceDataMgr)managed.Implementation).unmanagedIFaceDataMgr();
        }

        public unsafe virtual global::IFaceDataMgr* unmanagedIFaceDataMgr()
        {
            return @unmanaged();
        }

    }
}
