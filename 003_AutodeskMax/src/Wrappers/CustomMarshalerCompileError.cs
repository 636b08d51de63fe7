/*
 * Marshals ICompileError values to native CompileError pointers and back; the native-to-managed
 * path builds a CompileError with owning false.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

public class CustomMarshalerCompileError : ICustomMarshaler
{
public static ICustomMarshaler GetInstance(string cookie)
{
    if (instance == null) {
        instance = new CustomMarshalerCompileError();
    }
    return instance;
}

unsafe public virtual IntPtr MarshalManagedToNative(object managed)
{
    return null == (managed) ? IntPtr.Zero : (IntPtr) CompileError.__ConvertToUnmanaged((Autodesk.Max.ICompileError)managed);
}
unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged)
{
    // A zero pointer returns null; any other pointer is wrapped fresh using the typed-pointer
    // constructor.
    return IntPtr.Zero == (unmanaged) ? null : new CompileError((global::CompileError*) unmanaged.ToPointer(), false);
}
public virtual int GetNativeDataSize() { return 8; }
public virtual void CleanUpManagedData(object managed) { }
/// <summary>
/// Both cleanup hooks are empty, so the marshaler frees neither managed nor native data.
/// </summary>
public virtual void CleanUpNativeData(IntPtr native) { }
private static CustomMarshalerCompileError instance;
} // CustomMarshalerCompileError
} // Autodesk.Max.Wrappers
