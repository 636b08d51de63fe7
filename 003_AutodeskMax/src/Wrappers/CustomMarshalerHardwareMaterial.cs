/*
 * Marshals IHardwareMaterial objects to native HardwareMaterial pointers and back. The instance is
 * shared and created lazily, null maps to IntPtr.Zero, and incoming pointers are wrapped without
 * ownership.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerHardwareMaterial : ICustomMarshaler
{
	private static CustomMarshalerHardwareMaterial instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerHardwareMaterial();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		// Goes through HardwareMaterial.__ConvertToUnmanaged, so the pointer is read from the
		// object's Implementation. An object whose Implementation is not a HardwareMaterial
		// container throws InvalidCastException.
		return (managed != null) ? (IntPtr)HardwareMaterial.__ConvertToUnmanaged((Autodesk.Max.IHardwareMaterial)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// A zero pointer gives null rather than a wrapper around address zero.
		return (unmanaged != IntPtr.Zero) ? new HardwareMaterial((global::HardwareMaterial*)unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr nativeData)
	{
	}
}
