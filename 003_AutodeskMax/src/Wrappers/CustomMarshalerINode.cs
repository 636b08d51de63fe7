/*
 * Marshals INode between managed wrappers and native pointers, and a single lazily created
 * instance serves every interop call that names this marshaler.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINode : ICustomMarshaler {
private static CustomMarshalerINode instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINode();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 // null never reaches this cast, and any other value must implement IINode or InvalidCastException
 // is thrown.
 unsafe{result = (IntPtr)INode.__ConvertToUnmanaged((IINode)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INode result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 // A new non-owning INode wrapper is made on each call.
 unsafe{result = new INode((global::INode*)unmanaged.ToPointer(), false);}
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
