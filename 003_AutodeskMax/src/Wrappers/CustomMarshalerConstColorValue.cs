/*
 * Converts IConstColorValue arguments to native ConstColorValue pointers, and wraps native
 * ConstColorValue pointers as non-owning managed objects, using the one instance returned by
 * GetInstance.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerConstColorValue : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    if (instance == null) {
        instance = new CustomMarshalerConstColorValue();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    // Null yields IntPtr.Zero; for any other type, the cast to IConstColorValue throws before
    // ConstColorValue.__ConvertToUnmanaged runs.
    return null == (managed) ? IntPtr.Zero : (IntPtr) ConstColorValue.__ConvertToUnmanaged((Autodesk.Max.IConstColorValue)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    return IntPtr.Zero == (unmanaged) ? null : new ConstColorValue((global::ConstColorValue*) unmanaged.ToPointer(), false);
}
/// <summary>
/// Declares 8 bytes of native data.
/// </summary>
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerConstColorValue instance;
} // CustomMarshalerConstColorValue
} // Autodesk.Max.Wrappers
