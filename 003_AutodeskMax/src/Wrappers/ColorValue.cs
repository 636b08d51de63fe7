/*
 * Wraps a native ColorValue pointer on top of the Value wrapper, and converts IColorValue
 * instances back to that pointer.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

unsafe public partial class ColorValue : Value, IUnmanagedContainerColorValue, IColorValue
{
/// <summary>
/// All three constructors store the address through the Value base, cast to Value, along with the
/// owning flag.
/// </summary>
unsafe public ColorValue(global::ColorValue* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning){}
unsafe public ColorValue(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning){}
unsafe public ColorValue(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning){}
/// <summary>
/// Reinterprets the base pointer as ColorValue with no runtime check; the new modifier hides the
/// base accessor rather than overriding it.
/// </summary>
unsafe public new virtual global::ColorValue* unmanaged() { return (global::ColorValue*) base.unmanaged(); }
unsafe public static global::ColorValue* __ConvertToUnmanaged(IColorValue managed)
{
    return null == (managed) ? null : ((IUnmanagedContainerColorValue)((managed)).Implementation).unmanagedColorValue();
}
unsafe public virtual global::ColorValue* unmanagedColorValue() { return unmanaged(); }
} // ColorValue
} // Autodesk.Max.Wrappers
