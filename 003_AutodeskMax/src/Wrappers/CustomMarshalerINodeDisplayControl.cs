/*
 * Passes INodeDisplayControl across interop as a raw pointer, wrapping incoming pointers without
 * ownership and unwrapping outgoing wrappers, with null and IntPtr.Zero standing for each other.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINodeDisplayControl : ICustomMarshaler {
private static CustomMarshalerINodeDisplayControl instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINodeDisplayControl();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 // Throws InvalidCastException when the value is not an IINodeDisplayControl, and otherwise reads
 // the pointer through its Implementation.
 unsafe{result = (IntPtr)INodeDisplayControl.__ConvertToUnmanaged((IINodeDisplayControl)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INodeDisplayControl result;

// A zero pointer gives null rather than an empty wrapper.
if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 unsafe{result = new INodeDisplayControl((global::INodeDisplayControl*)unmanaged.ToPointer(), false);}
}
return result;
}
public virtual int GetNativeDataSize() {
return IntPtr.Size;
}
public virtual void CleanUpManagedData(object managedObj) {
}
public virtual void CleanUpNativeData(IntPtr nativeData) {
}
}
}
