/*
 * Marshals IIStorage objects to native IStorage pointers, and incoming pointers to new IStorage
 * wrappers that do not own them. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerIStorage : ICustomMarshaler
{
	private static CustomMarshalerIStorage instance;

	/// <summary>
	/// The cookie has no effect: every call after the first returns the same instance.
	/// </summary>
	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIStorage();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		return (managed != null) ? (IntPtr)IStorage.__ConvertToUnmanaged((IIStorage)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// Each call creates a separate wrapper, but wrappers for the same address compare equal.
		return (unmanaged != IntPtr.Zero) ? new IStorage((global::IStorage*)unmanaged.ToPointer(), false) : null;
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
