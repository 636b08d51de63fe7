/*
 * Converts INodeEventCallback between managed wrappers and native pointers so that interop
 * signatures can carry it as a single pointer, with null mapping to IntPtr.Zero both ways.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINodeEventCallback : ICustomMarshaler {
private static CustomMarshalerINodeEventCallback instance;
/// <summary>
/// Lazily creates the single shared instance, and the cookie does not affect which instance is
/// returned.
/// </summary>
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINodeEventCallback();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 unsafe{result = (IntPtr)INodeEventCallback.__ConvertToUnmanaged((IINodeEventCallback)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INodeEventCallback result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 // With owning set to false, the wrapper does not take ownership of the native callback object.
 unsafe{result = new INodeEventCallback((global::INodeEventCallback*)unmanaged.ToPointer(), false);}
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
