/*
 * Gives a typed view of a native pointer stored by FPStaticInterface. The constructor passes the
 * pointer, cast to FPStaticInterface*, and the ownership flag to the base class. @unmanaged casts
 * it back, and __ConvertToUnmanaged reads it from any IBitmapLayerUtl.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class BitmapLayerUtl : FPStaticInterface, IUnmanagedContainerBitmapLayerUtl, IBitmapLayerUtl
    {
        public unsafe BitmapLayerUtl(global::BitmapLayerUtl* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning)
        {
        }

        /// <summary>
        /// Hides the base method with new; a caller typed as FPStaticInterface still reaches the
        /// base version.
        /// </summary>
        public new virtual unsafe global::BitmapLayerUtl* @unmanaged()
        {
            return (global::BitmapLayerUtl*)base.@unmanaged();
        }

        public static unsafe global::BitmapLayerUtl* __ConvertToUnmanaged(IBitmapLayerUtl @managed)
        {
            if (@managed == null)
            {
                return (global::BitmapLayerUtl*)0L;
            }
            // A null managed object gives a null pointer. A foreign Implementation makes the cast
            // throw InvalidCastException.
            return ((IUnmanagedContainerBitmapLayerUtl)@managed.Implementation).unmanagedBitmapLayerUtl();
        }

        public virtual unsafe global::BitmapLayerUtl* unmanagedBitmapLayerUtl()
        {
            return this.@unmanaged();
        }
    }
}
