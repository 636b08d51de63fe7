/*
 * Custom marshaler for IColor: managed colors go out as the native Color pointer reached through
 * their Implementation, and native pointers come back wrapped in non-owning Color objects.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerColor : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    if (instance == null) {
        instance = new CustomMarshalerColor();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    // Null short-circuits to IntPtr.Zero before Color.__ConvertToUnmanaged is reached.
    return null == (managed) ? IntPtr.Zero : (IntPtr) Color.__ConvertToUnmanaged((Autodesk.Max.IColor)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    return IntPtr.Zero == (unmanaged) ? null : new Color((global::Color*) unmanaged.ToPointer(), false);
}
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerColor instance;
} // CustomMarshalerColor
} // Autodesk.Max.Wrappers
