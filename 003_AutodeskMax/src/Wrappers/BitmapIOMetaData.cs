/*
 * Exposes a BaseInterface-held native pointer as a typed metadata interface. The constructor casts
 * the pointer to BaseInterface* and passes it, with the ownership flag, to the base class.
 * @unmanaged casts it back on every call, and __ConvertToUnmanaged recovers it from any
 * IBitmapIOMetaData.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class BitmapIOMetaData : BaseInterface, IUnmanagedContainerBitmapIOMetaData, IBitmapIOMetaData
    {
        public unsafe BitmapIOMetaData(global::BitmapIOMetaData* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)@unmanaged, owning)
        {
        }

        /// <summary>
        /// Declared with new, so calls made through BaseInterface bypass this typed version.
        /// </summary>
        public new virtual unsafe global::BitmapIOMetaData* @unmanaged()
        {
            return (global::BitmapIOMetaData*)base.@unmanaged();
        }

        public static unsafe global::BitmapIOMetaData* __ConvertToUnmanaged(IBitmapIOMetaData @managed)
        {
            if (@managed == null)
            {
                return (global::BitmapIOMetaData*)0L;
            }
            // Returns null for null input. Casting an Implementation that lacks the container
            // interface throws InvalidCastException.
            return ((IUnmanagedContainerBitmapIOMetaData)@managed.Implementation).unmanagedBitmapIOMetaData();
        }

        public virtual unsafe global::BitmapIOMetaData* unmanagedBitmapIOMetaData()
        {
            return this.@unmanaged();
        }
    }
}
