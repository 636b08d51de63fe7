/*
 * Holds a native ColorPacker pointer directly, without a wrapper base class, and gives it managed
 * identity: two wrappers over the same address compare equal and hash alike. Construction stores
 * the pointer and the owning flag, and unmanaged, NativePointer and the converters all read that
 * one field.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

unsafe public partial class ColorPacker : Autodesk.Max.IImplementable, IUnmanagedContainerColorPacker, IColorPacker
{
unsafe public ColorPacker(global::ColorPacker* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) { unmanaged_ = unmanaged; owning_ = owning; }
unsafe public ColorPacker(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) { unmanaged_ = (global::ColorPacker*) unmanaged; owning_ = owning; }
unsafe public ColorPacker(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) { unmanaged_ = (global::ColorPacker*) unmanaged.ToPointer(); owning_ = owning; }
unsafe public virtual global::ColorPacker* unmanaged() { return unmanaged_; }
unsafe public static global::ColorPacker* __ConvertToUnmanaged(IColorPacker managed)
{
    return null == (managed) ? null : ((IUnmanagedContainerColorPacker)((managed)).Implementation).unmanagedColorPacker();
}
unsafe public virtual global::ColorPacker* unmanagedColorPacker() { return unmanaged(); }
unsafe public virtual IntPtr NativePointer {
    get
    {
        return ((IntPtr) unmanaged());
    }
}
unsafe public virtual object Implementation {get { return this;} }
/// <summary>
/// The hash comes from the address, so it agrees with Equals: two wrappers built over the same
/// address give the same hash, and Equals between them returns true.
/// </summary>
public override int GetHashCode() { return NativePointer.GetHashCode(); }
[return: MarshalAs(UnmanagedType.U1)]
virtual public bool Equals(IColorPacker other)
{
    // Compares the native address of this object with that of the other's Implementation. Null is
    // never equal.
    return ((null == (other))) ? (false) : ((((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
}
[return: MarshalAs(UnmanagedType.U1)]
override public bool Equals(object obj)
{
    // An object that is not an IColorPacker becomes null through as, and the typed overload turns
    // that null into false.
    return ((obj==null) ? false : Equals(obj as IColorPacker));
}
/// <summary>
/// Has no body here; the public Dispose calls it with true.
/// </summary>
protected unsafe virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
{
}
public void Dispose()
{
    Dispose(true);
    System.GC.SuppressFinalize(this);
}
private unsafe global::ColorPacker* unmanaged_;    protected bool owning_;
} // ColorPacker
} // Autodesk.Max.Wrappers
