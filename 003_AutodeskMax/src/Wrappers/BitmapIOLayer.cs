/*
 * Gives managed code a typed view of a native pointer held by BaseInterface. The constructor hands
 * the pointer, cast to BaseInterface*, and the ownership flag to the base class. @unmanaged casts
 * the stored pointer back, and __ConvertToUnmanaged recovers it from any IBitmapIOLayer.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class BitmapIOLayer : BaseInterface, IUnmanagedContainerBitmapIOLayer, IBitmapIOLayer
    {
        public unsafe BitmapIOLayer(global::BitmapIOLayer* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)@unmanaged, owning)
        {
        }

        /// <summary>
        /// This uses new, not override, so a caller holding a BaseInterface reference gets the base
        /// method's untyped pointer.
        /// </summary>
        public new virtual unsafe global::BitmapIOLayer* @unmanaged()
        {
            return (global::BitmapIOLayer*)base.@unmanaged();
        }

        public static unsafe global::BitmapIOLayer* __ConvertToUnmanaged(IBitmapIOLayer @managed)
        {
            if (@managed == null)
            {
                return (global::BitmapIOLayer*)0L;
            }
            // Null returns a null pointer. An Implementation without the container interface
            // throws InvalidCastException.
            return ((IUnmanagedContainerBitmapIOLayer)@managed.Implementation).unmanagedBitmapIOLayer();
        }

        public virtual unsafe global::BitmapIOLayer* unmanagedBitmapIOLayer()
        {
            return this.@unmanaged();
        }
    }
}
