/*
 * Sends ICommandModeChangedCallback objects to native code as CommandModeChangedCallback pointers,
 * and wraps pointers coming back in non-owning managed callbacks, sharing one lazily made
 * instance.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerCommandModeChangedCallback : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    if (instance == null) {
        instance = new CustomMarshalerCommandModeChangedCallback();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    // For a non-null argument, the pointer comes from its Implementation through
    // CommandModeChangedCallback.__ConvertToUnmanaged; null becomes IntPtr.Zero.
    return null == (managed) ? IntPtr.Zero : (IntPtr) CommandModeChangedCallback.__ConvertToUnmanaged((Autodesk.Max.ICommandModeChangedCallback)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    // A new wrapper is made on each call, so the same address returned twice yields two different
    // managed objects.
    return IntPtr.Zero == (unmanaged) ? null : new CommandModeChangedCallback((global::CommandModeChangedCallback*) unmanaged.ToPointer(), false);
}
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerCommandModeChangedCallback instance;
} // CustomMarshalerCommandModeChangedCallback
} // Autodesk.Max.Wrappers
