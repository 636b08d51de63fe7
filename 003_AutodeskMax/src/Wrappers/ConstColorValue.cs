/*
 * Narrows a ColorValue wrapper's native pointer to ConstColorValue, and converts IConstColorValue
 * back to that pointer.
 */
using Autodesk.Max;


namespace Autodesk.Max.Wrappers {
unsafe public partial class ConstColorValue : ColorValue, IUnmanagedContainerConstColorValue, IConstColorValue
{
/// <summary>
/// Reinterprets the pointer from ColorValue.unmanaged without any runtime type check.
/// </summary>
unsafe public new virtual global::ConstColorValue* unmanaged() { return (global::ConstColorValue*) base.unmanaged(); }
unsafe public static global::ConstColorValue* __ConvertToUnmanaged(IConstColorValue managed)
{
    return null == (managed) ? null : ((IUnmanagedContainerConstColorValue)((managed)).Implementation).unmanagedConstColorValue();
}
unsafe public virtual global::ConstColorValue* unmanagedConstColorValue() { return unmanaged(); }
} // ConstColorValue
} // Autodesk.Max.Wrappers
