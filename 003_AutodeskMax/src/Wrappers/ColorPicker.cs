/*
 * Wraps a native ColorPicker pointer as an InterfaceServer subclass, and maps an IColorPicker back
 * to its raw pointer through its Implementation.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

unsafe public partial class ColorPicker : InterfaceServer, IUnmanagedContainerColorPicker, IColorPicker
{
/// <summary>
/// The typed, void and IntPtr constructors all reduce to the same base call, which casts the
/// address to InterfaceServer and passes owning on.
/// </summary>
unsafe public ColorPicker(global::ColorPicker* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public ColorPicker(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public ColorPicker(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public new virtual global::ColorPicker* unmanaged() { return (global::ColorPicker*) base.unmanaged(); }
unsafe public static global::ColorPicker* __ConvertToUnmanaged(IColorPicker managed)
{
    // Returns null for a null argument; for a non-null one whose Implementation lacks
    // IUnmanagedContainerColorPicker, the cast throws.
    return null == (managed) ? null : ((IUnmanagedContainerColorPicker)((managed)).Implementation).unmanagedColorPicker();
}
unsafe public virtual global::ColorPicker* unmanagedColorPicker() { return unmanaged(); }
} // ColorPicker
} // Autodesk.Max.Wrappers
