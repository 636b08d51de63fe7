/*
 * Wraps a native ColPick pointer in a managed InterfaceServer subclass, and converts an IColPick
 * back to that pointer.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

unsafe public partial class ColPick : InterfaceServer, IUnmanagedContainerColPick, IColPick
{
/// <summary>
/// Each constructor takes the same address in a different form and hands it to the base, cast to
/// the base type, along with the owning flag.
/// </summary>
unsafe public ColPick(global::ColPick* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public ColPick(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public ColPick(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public new virtual global::ColPick* unmanaged() { return (global::ColPick*) base.unmanaged(); }
unsafe public static global::ColPick* __ConvertToUnmanaged(IColPick managed)
{
    // Null in gives null out; otherwise the Implementation must implement
    // IUnmanagedContainerColPick or the cast throws.
    return null == (managed) ? null : ((IUnmanagedContainerColPick)((managed)).Implementation).unmanagedColPick();
}
unsafe public virtual global::ColPick* unmanagedColPick() { return unmanaged(); }
} // ColPick
} // Autodesk.Max.Wrappers
