/*
 * Converts INodeBakeProjProperties between managed objects and native pointers for interop,
 * mapping null to IntPtr.Zero both ways. Wrappers made in the native-to-managed direction are
 * created without ownership, and no cleanup is done.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINodeBakeProjProperties : ICustomMarshaler {
private static CustomMarshalerINodeBakeProjProperties instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINodeBakeProjProperties();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 // The pointer comes from the wrapper's __ConvertToUnmanaged, which reads it through the value's
 // Implementation.
 unsafe{result = (IntPtr)INodeBakeProjProperties.__ConvertToUnmanaged((IINodeBakeProjProperties)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INodeBakeProjProperties result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 unsafe{result = new INodeBakeProjProperties((global::INodeBakeProjProperties*)unmanaged.ToPointer(), false);}
}
return result;
}
public virtual int GetNativeDataSize() {
// Four bytes in a 32-bit process, eight in a 64-bit one.
return IntPtr.Size;
}
public virtual void CleanUpManagedData(object managedObj) {
}
public virtual void CleanUpNativeData(IntPtr nativeData) {
}
}
}
