/*
 * Marshals ICommandMode objects as native CommandMode pointers, and turns returned pointers into
 * new CommandMode wrappers that do not own them.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerCommandMode : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    // The first GetInstance call builds the marshaler, and later calls return that same object.
    if (instance == null) {
        instance = new CustomMarshalerCommandMode();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    // An argument that is not an ICommandMode throws InvalidCastException at the cast.
    return null == (managed) ? IntPtr.Zero : (IntPtr) CommandMode.__ConvertToUnmanaged((Autodesk.Max.ICommandMode)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    return IntPtr.Zero == (unmanaged) ? null : new CommandMode((global::CommandMode*) unmanaged.ToPointer(), false);
}
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerCommandMode instance;
} // CustomMarshalerCommandMode
} // Autodesk.Max.Wrappers
