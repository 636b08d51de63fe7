/*
 * Bridges INetCreateHelpers across the interop boundary as a bare pointer in both directions, with
 * one lazily created marshaler shared by all callers.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINetCreateHelpers : ICustomMarshaler {
private static CustomMarshalerINetCreateHelpers instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINetCreateHelpers();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 // __ConvertToUnmanaged reaches the pointer through the value's Implementation, so any object
 // whose Implementation is an INetCreateHelpers wrapper works here.
 unsafe{result = (IntPtr)INetCreateHelpers.__ConvertToUnmanaged((IINetCreateHelpers)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INetCreateHelpers result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 unsafe{result = new INetCreateHelpers((global::INetCreateHelpers*)unmanaged.ToPointer(), false);}
}
return result;
}
public virtual int GetNativeDataSize() {
return IntPtr.Size;
}
public virtual void CleanUpManagedData(object managedObj) {
}
/// <summary>
/// Left empty, because wrappers built by MarshalNativeToManaged are non-owning and there is nothing
/// here to dispose.
/// </summary>
public virtual void CleanUpNativeData(IntPtr nativeData) {
}
}
}
