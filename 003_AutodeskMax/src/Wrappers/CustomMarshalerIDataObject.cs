/*
 * Interop marshaler that turns IIDataObject objects into native IDataObject pointers, and native
 * pointers into new non-owning IDataObject wrappers. Null and zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerIDataObject : ICustomMarshaler
{
	private static CustomMarshalerIDataObject instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIDataObject();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		return (managed != null) ? (IntPtr)IDataObject.__ConvertToUnmanaged((IIDataObject)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// The wrapper is built with owning false, and a new one is built on every call.
		return (unmanaged != IntPtr.Zero) ? new IDataObject((global::IDataObject*)unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Marshaling to native returns an existing pointer and marshaling back allocates only a
	/// managed wrapper, so both cleanup hooks are empty.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr nativeData)
	{
	}
}
