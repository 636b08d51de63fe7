/*
 * Narrows an ICustomControl wrapper's native pointer to IColorSwatch, and converts IIColorSwatch
 * objects back to that pointer through their Implementation.
 */
using Autodesk.Max;


namespace Autodesk.Max.Wrappers {
unsafe public partial class IColorSwatch : ICustomControl, IUnmanagedContainerIColorSwatch, IIColorSwatch
{
unsafe public new virtual global::IColorSwatch* unmanaged() { return (global::IColorSwatch*) base.unmanaged(); }
unsafe public static global::IColorSwatch* __ConvertToUnmanaged(IIColorSwatch managed)
{
    // Null in gives null out, without touching Implementation.
    return null == (managed) ? null : ((IUnmanagedContainerIColorSwatch)((managed)).Implementation).unmanagedIColorSwatch();
}
unsafe public virtual global::IColorSwatch* unmanagedIColorSwatch() { return unmanaged(); }
} // IColorSwatch
} // Autodesk.Max.Wrappers
