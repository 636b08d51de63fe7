/*
 * Wraps a native SplineConsolidationItem. __ConvertToUnmanaged recovers the native pointer from
 * any ISplineConsolidationItem through its Implementation and the unmanagedSplineConsolidationItem
 * accessor. Two wrappers are treated as equal when they point at the same native object.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using MaxSDK.Graphics.Utilities;

    public partial class SplineConsolidationItem : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationRenderItem, IUnmanagedContainerSplineConsolidationItem, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, ISplineConsolidationItem
    {
        public static unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationItem* __ConvertToUnmanaged(ISplineConsolidationItem managed)
        {
            if ((managed == null))
            {
                return null;
            }

            // The cast throws InvalidCastException when Implementation is not an
            // IUnmanagedContainerSplineConsolidationItem.
            IUnmanagedContainerSplineConsolidationItem implementation = ((IUnmanagedContainerSplineConsolidationItem)(((managed)).Implementation));
            return ((implementation)).unmanagedSplineConsolidationItem();
        }

        public virtual unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationItem* unmanagedSplineConsolidationItem()
        {
            return this.unmanaged();
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
        {
            if ((other == null))
            {
                return false;
            }

            // Compares native pointers; an other whose Implementation is not an INativeObject
            // compares unequal.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
    }
}
