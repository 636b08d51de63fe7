/*
 * Wraps a native IObjectValueClass pointer in a ValueMetaClass subclass that destroys its native
 * side on disposal, and marshals it across the interop boundary. Disposal destroys the native
 * object before the base class cleans up. CustomMarshalerIObjectValueClass turns managed
 * interfaces into their stored pointers and native pointers into new non-owning wrappers.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

public partial class IObjectValueClass : ValueMetaClass, IUnmanagedContainerIObjectValueClass, IIObjectValueClass {
private void ReleaseNative() {
    // Performs the same release step that Dispose uses.
    DestroyNative();
}

[HandleProcessCorruptedStateExceptions]
protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
    // Both branches destroy the native object first; the finally makes base.Dispose run with the
    // same disposing flag even if DestroyNative throws.
    if (disposing) {
        try {
        DestroyNative();
        } finally {
        base.Dispose(true);
        }
    } else {
        try {
        DestroyNative();
        } finally {
        base.Dispose(false);
        }
    }
}
public new virtual unsafe global::IObjectValueClass* @unmanaged()
{
    return (global::IObjectValueClass*)base.@unmanaged();
}

public static unsafe global::IObjectValueClass* __ConvertToUnmanaged(IIObjectValueClass managed)
{
    if (managed == null) return null;
    // Goes through Implementation; the cast throws InvalidCastException if that object does not
    // implement the container interface.
    return ((IUnmanagedContainerIObjectValueClass)managed.Implementation).unmanagedIObjectValueClass();
}

public unsafe virtual global::IObjectValueClass* unmanagedIObjectValueClass()
{
    return unmanaged();
}

}
/// <summary>
/// CustomMarshaler implementation for IObjectValueClass</summary>
public class CustomMarshalerIObjectValueClass : ICustomMarshaler {

    static CustomMarshalerIObjectValueClass instance;

    /// <summary>
    /// the MarshalCookie string from the MarshalAs attribute
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie) {
        // Ignores the cookie and lazily creates one shared marshaler.
        if (instance is null)
            instance = new CustomMarshalerIObjectValueClass();
        return instance;
    }

    /// <inheritdoc />
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
        // Null maps to IntPtr.Zero; otherwise the existing pointer is returned without allocating
        // anything, so the cleanup methods below have nothing to release.
        if (managed is null) return IntPtr.Zero;
        return (IntPtr)IObjectValueClass.__ConvertToUnmanaged((IIObjectValueClass)managed);
    }

    /// <inheritdoc />
    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
        if (unmanaged == IntPtr.Zero) return null;
        // Creates a fresh wrapper on each call with owning set to false.
        return new IObjectValueClass((global::IObjectValueClass*)unmanaged.ToPointer(), false);
    }

    /// <inheritdoc />
    public virtual unsafe int GetNativeDataSize() {
        // The size of one native pointer, not of the object it points to.
        return sizeof(global::IObjectValueClass*);
    }

    /// <inheritdoc />
    public virtual void CleanUpManagedData(object ManagedObj) {
    }

    /// <inheritdoc />
    public virtual void CleanUpNativeData(IntPtr pNativeData) {
    }
}
