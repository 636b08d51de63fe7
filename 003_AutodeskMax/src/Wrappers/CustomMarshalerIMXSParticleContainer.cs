/*
 * Converts IMXSParticleContainer values between managed wrappers and native pointers for interop
 * calls that use this marshaler. null and IntPtr.Zero map to each other in both directions, and
 * neither cleanup method frees anything.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerIMXSParticleContainer : ICustomMarshaler {
private static CustomMarshalerIMXSParticleContainer instance;
public static ICustomMarshaler GetInstance(string cookie) {
if (instance == null) {
instance = new CustomMarshalerIMXSParticleContainer();
}
return instance;
}
public virtual IntPtr MarshalManagedToNative(object managed) {
IntPtr result;

if (managed == null) {
 result = IntPtr.Zero;
} else {
 unsafe{result = (IntPtr)IMXSParticleContainer.__ConvertToUnmanaged((IIMXSParticleContainer)managed);}
}
return result;
}
public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
IMXSParticleContainer result;

if (unmanaged == IntPtr.Zero) {
 result = null;
} else {
 // Each call wraps the pointer in a new non-owning wrapper, so two calls with the same pointer
 // yield two distinct objects.
 unsafe{result = new IMXSParticleContainer((global::IMXSParticleContainer*)unmanaged.ToPointer(), false);}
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
