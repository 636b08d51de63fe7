/*
 * Pointer-level marshaler for `IMaxVolumeInterfaceObject`: outgoing wrappers give up their native
 * pointer, and incoming pointers are wrapped without taking ownership. Null and zero correspond.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerMaxVolumeInterfaceObject : ICustomMarshaler
{
	/// <summary>
	/// Created on the first `GetInstance` call and reused afterwards.
	/// </summary>
	private static CustomMarshalerMaxVolumeInterfaceObject instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null) {
			instance = new CustomMarshalerMaxVolumeInterfaceObject();
		}
		return instance;
	}

	public unsafe virtual IntPtr MarshalManagedToNative(object managed)
	{
		IntPtr result;
		if (managed == null) {
			result = IntPtr.Zero;
		} else {
			// The conversion reads the pointer from the object's `Implementation`.
			result = (IntPtr) MaxVolumeInterfaceObject.__ConvertToUnmanaged((Autodesk.Max.IMaxVolumeInterfaceObject) managed);
		}
		GC.KeepAlive(this);
		return result;
	}

	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
	{
		MaxVolumeInterfaceObject result;
		if (unmanaged == IntPtr.Zero) {
			result = null;
		} else {
			// A non-owning wrapper, so the native object outlives it.
			result = new MaxVolumeInterfaceObject((global::MaxVolumeInterfaceObject*) unmanaged.ToPointer(), false);
		}
		GC.KeepAlive(this);
		return result;
	}

	public virtual Int32 GetNativeDataSize()
	{
		// Native data is a single 8-byte pointer.
		return 8;
	}

	/// <summary>
	/// The cleanup hooks do nothing; only existing pointers are passed.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObject)
	{
	}

	public virtual void CleanUpNativeData(IntPtr nativeData)
	{
	}
}
}
