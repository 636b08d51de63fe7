/*
 * Converts INewSubTexmapNotification between a managed wrapper and a native pointer for interop,
 * mapping null to IntPtr.Zero and back. Only the pointer itself crosses, so GetNativeDataSize
 * reports pointer width.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINewSubTexmapNotification : ICustomMarshaler {
private static CustomMarshalerINewSubTexmapNotification instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINewSubTexmapNotification();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 unsafe{result = (IntPtr)INewSubTexmapNotification.__ConvertToUnmanaged((IINewSubTexmapNotification)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INewSubTexmapNotification result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 // With owning set to false, the new wrapper is told it does not own the native object.
 unsafe{result = new INewSubTexmapNotification((global::INewSubTexmapNotification*)unmanaged.ToPointer(), false);}
}
return result;
}
public virtual int GetNativeDataSize() {
// For example, 8 in a 64-bit process.
return IntPtr.Size;
}
public virtual void CleanUpManagedData(object managedObj) {
}
public virtual void CleanUpNativeData(IntPtr nativeData) {
}
}
}
