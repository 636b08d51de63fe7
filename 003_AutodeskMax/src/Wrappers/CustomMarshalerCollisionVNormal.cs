/*
 * Marshals ICollisionVNormal values to native CollisionVNormal pointers and back, through a single
 * shared marshaler created on first use.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerCollisionVNormal : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    if (instance == null) {
        instance = new CustomMarshalerCollisionVNormal();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    return null == (managed) ? IntPtr.Zero : (IntPtr) CollisionVNormal.__ConvertToUnmanaged((Autodesk.Max.ICollisionVNormal)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    // Returned pointers are wrapped with owning false, and a zero pointer yields null instead of a
    // wrapper.
    return IntPtr.Zero == (unmanaged) ? null : new CollisionVNormal((global::CollisionVNormal*) unmanaged.ToPointer(), false);
}
/// <summary>
/// Reports a native size of 8 bytes; the two cleanup methods below leave both sides untouched.
/// </summary>
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerCollisionVNormal instance;
} // CustomMarshalerCollisionVNormal
} // Autodesk.Max.Wrappers
