/*
 * Converts between ICollisionSphere objects and native CollisionSphere pointers for interop calls
 * that name this marshaler, reusing one lazily created instance.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerCollisionSphere : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    if (instance == null) {
        instance = new CustomMarshalerCollisionSphere();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    // A null argument becomes IntPtr.Zero; an object that is not an ICollisionSphere throws on the
    // cast.
    return null == (managed) ? IntPtr.Zero : (IntPtr) CollisionSphere.__ConvertToUnmanaged((Autodesk.Max.ICollisionSphere)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    // IntPtr.Zero maps back to null, and every other pointer gets a fresh non-owning wrapper, so
    // two calls with one address give two distinct objects.
    return IntPtr.Zero == (unmanaged) ? null : new CollisionSphere((global::CollisionSphere*) unmanaged.ToPointer(), false);
}
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerCollisionSphere instance;
} // CustomMarshalerCollisionSphere
} // Autodesk.Max.Wrappers
