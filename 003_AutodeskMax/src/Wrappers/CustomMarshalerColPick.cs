/*
 * Lets interop signatures pass IColPick values as raw native pointers and wrap returned pointers
 * as new ColPick objects; one shared instance serves every call.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerColPick : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    // Creates the shared instance on the first request; the cookie argument is not read.
    if (instance == null) {
        instance = new CustomMarshalerColPick();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    return null == (managed) ? IntPtr.Zero : (IntPtr) ColPick.__ConvertToUnmanaged((Autodesk.Max.IColPick)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    // The wrapper is built with owning false, and both cleanup methods are empty.
    return IntPtr.Zero == (unmanaged) ? null : new ColPick((global::ColPick*) unmanaged.ToPointer(), false);
}
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerColPick instance;
} // CustomMarshalerColPick
} // Autodesk.Max.Wrappers
