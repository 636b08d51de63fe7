/*
 * Marshals INamedSelectionSetManager between managed objects and native pointers. Outgoing values
 * are resolved to their native pointer through the wrapper's __ConvertToUnmanaged, and incoming
 * pointers are wrapped without ownership. One shared marshaler instance handles every call.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINamedSelectionSetManager : ICustomMarshaler {
private static CustomMarshalerINamedSelectionSetManager instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINamedSelectionSetManager();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 // A managed value that does not implement IINamedSelectionSetManager throws InvalidCastException
 // here.
 unsafe{result = (IntPtr)INamedSelectionSetManager.__ConvertToUnmanaged((IINamedSelectionSetManager)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INamedSelectionSetManager result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 unsafe{result = new INamedSelectionSetManager((global::INamedSelectionSetManager*)unmanaged.ToPointer(), false);}
}
return result;
}
public virtual int GetNativeDataSize() {
// Pointer width: 8 bytes in a 64-bit process, 4 in a 32-bit one.
return IntPtr.Size;
}
public virtual void CleanUpManagedData(object managedObj) {
}
public virtual void CleanUpNativeData(IntPtr nativeData) {
}
}
}
