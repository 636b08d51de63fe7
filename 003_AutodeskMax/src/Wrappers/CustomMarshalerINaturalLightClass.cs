/*
 * Lets interop signatures pass INaturalLightClass by native pointer. Managed wrappers become
 * pointers on the way in, and pointers become fresh non-owning wrappers on the way out, with null
 * standing for IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerINaturalLightClass : ICustomMarshaler {
private static CustomMarshalerINaturalLightClass instance;
/// <summary>
/// Builds the instance lazily on the first call, then returns that same instance whatever the
/// cookie is.
/// </summary>
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerINaturalLightClass();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 unsafe{result = (IntPtr)INaturalLightClass.__ConvertToUnmanaged((IINaturalLightClass)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
INaturalLightClass result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 unsafe{result = new INaturalLightClass((global::INaturalLightClass*)unmanaged.ToPointer(), false);}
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
