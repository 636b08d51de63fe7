/*
 * Marshals INodeDisplayProperties values to and from native pointers for interop calls using one
 * shared instance. Zero and null correspond, and wrappers made from pointers do not own the native
 * object.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINodeDisplayProperties : ICustomMarshaler {
private static CustomMarshalerINodeDisplayProperties instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINodeDisplayProperties();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 unsafe{result = (IntPtr)INodeDisplayProperties.__ConvertToUnmanaged((IINodeDisplayProperties)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INodeDisplayProperties result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 // A fresh wrapper is made per call, so two results for the same pointer are not reference-equal.
 unsafe{result = new INodeDisplayProperties((global::INodeDisplayProperties*)unmanaged.ToPointer(), false);}
}
return result;
}
public virtual int GetNativeDataSize() {
// Pointer size, for example 8 bytes in a 64-bit process.
return IntPtr.Size;
}
public virtual void CleanUpManagedData(object managedObj) {
}
public virtual void CleanUpNativeData(IntPtr nativeData) {
}
}
}
