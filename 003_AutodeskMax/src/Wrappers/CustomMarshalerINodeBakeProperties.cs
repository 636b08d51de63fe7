/*
 * Marshals INodeBakeProperties: managed values go out as their native pointer, and native pointers
 * come back as new non-owning wrappers. null and IntPtr.Zero are mapped onto each other.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINodeBakeProperties : ICustomMarshaler {
private static CustomMarshalerINodeBakeProperties instance;
/// <summary>
/// One instance is created on the first request and reused for all later calls.
/// </summary>
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINodeBakeProperties();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 unsafe{result = (IntPtr)INodeBakeProperties.__ConvertToUnmanaged((IINodeBakeProperties)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INodeBakeProperties result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 unsafe{result = new INodeBakeProperties((global::INodeBakeProperties*)unmanaged.ToPointer(), false);}
}
return result;
}
public virtual int GetNativeDataSize() {
return IntPtr.Size;
}
/// <summary>
/// Empty, because MarshalManagedToNative hands back an existing pointer and allocates nothing that
/// would need freeing.
/// </summary>
public virtual void CleanUpManagedData(object managedObj) {
}
public virtual void CleanUpNativeData(IntPtr nativeData) {
}
}
}
