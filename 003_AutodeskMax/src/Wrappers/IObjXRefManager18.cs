/*
 * Wraps native IObjXRefManager8 and IObjXRefManager18 pointers in managed classes and converts
 * between the two sides. IObjXRefManager18 derives from IObjXRefManager8, which derives from
 * FPStaticInterface. The base class holds the pointer, and each level's unmanaged() reinterprets
 * it as its own native type. __ConvertToUnmanaged turns a managed interface into a native pointer
 * through its Implementation object. CustomMarshalerIObjXRefManager18 uses it for the
 * managed-to-native direction and builds non-owning wrappers for the reverse direction.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

public partial class IObjXRefManager8 : FPStaticInterface, IUnmanagedContainerIObjXRefManager8, IIObjXRefManager8 {
/// <summary>
/// The native pointer is upcast to FPStaticInterface* and handed to the base together with the
/// owning flag.
/// </summary>
public unsafe IObjXRefManager8(global::IObjXRefManager8* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning) { }
public new virtual unsafe global::IObjXRefManager8* @unmanaged()
{
    // Reads the pointer stored by the base and casts it back to this type; new hides the base
    // version, so callers get the narrower pointer type.
    return (global::IObjXRefManager8*)base.@unmanaged();
}

public static unsafe global::IObjXRefManager8* __ConvertToUnmanaged(IIObjXRefManager8 managed)
{
    // A null interface maps to a null pointer instead of throwing.
    if (managed == null) return null;
    // Casts Implementation, not managed itself, to the container interface; the cast throws
    // InvalidCastException if Implementation does not implement it.
    return ((IUnmanagedContainerIObjXRefManager8)managed.Implementation).unmanagedIObjXRefManager8();
}

public unsafe virtual global::IObjXRefManager8* unmanagedIObjXRefManager8()
{
    return unmanaged();
}

[return: MarshalAs(UnmanagedType.U1)]
public virtual bool FPSetXRefItemSrcFile(IReferenceTarget xrefItem, string fname) {
    // Always throws ApplicationException, so this member cannot be called through the managed
    // class.
    throw new ApplicationException("Private abstract function, cannot call");
}

[return: MarshalAs(UnmanagedType.U1)]
public virtual bool FPSetProxyItemSrcFile(IReferenceTarget xrefProxy, string fname) {
    throw new ApplicationException("Private abstract function, cannot call");
}
}
public partial class IObjXRefManager18 : IObjXRefManager8, IUnmanagedContainerIObjXRefManager18, IIObjXRefManager18 {
public new virtual unsafe global::IObjXRefManager18* @unmanaged()
{
    return (global::IObjXRefManager18*)base.@unmanaged();
}

public static unsafe global::IObjXRefManager18* __ConvertToUnmanaged(IIObjXRefManager18 managed)
{
    if (managed == null) return null;
    return ((IUnmanagedContainerIObjXRefManager18)managed.Implementation).unmanagedIObjXRefManager18();
}

public unsafe virtual global::IObjXRefManager18* unmanagedIObjXRefManager18()
{
    return unmanaged();
}

}
/// <summary>
/// CustomMarshaler implementation for IObjXRefManager18</summary>
public class CustomMarshalerIObjXRefManager18 : ICustomMarshaler {

    static CustomMarshalerIObjXRefManager18 instance;

    /// <summary>
    /// the MarshalCookie string from the MarshalAs attribute
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
        // The cookie is ignored; one shared marshaler is created on the first call and returned on
        // every later call.
        if (instance is null)
            instance = new CustomMarshalerIObjXRefManager18();
        return instance;
    }

    /// <inheritdoc />
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
        if (managed is null) return IntPtr.Zero;
        return (IntPtr)IObjXRefManager18.__ConvertToUnmanaged((IIObjXRefManager18)managed);
    }

    /// <inheritdoc />
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
        if (unmanaged == IntPtr.Zero) return null;
        // Passes owning as false, so the new wrapper does not own the native object; each call
        // creates a separate wrapper even for the same pointer.
        return new IObjXRefManager18((global::IObjXRefManager18*)unmanaged.ToPointer(), false);
    }

    /// <inheritdoc />
    public virtual unsafe int GetNativeDataSize() {
        // The size of one pointer, for example 8 bytes in a 64-bit process.
        return sizeof(global::IObjXRefManager18*);
    }

    /// <inheritdoc />
    public virtual void CleanUpManagedData(object ManagedObj) {
    }

    /// <inheritdoc />
    public virtual void CleanUpNativeData(IntPtr pNativeData) {
    }
}
