/*
 * Custom interop marshaler between IBMMInterface objects and native BMMInterface pointers. A null
 * object maps to IntPtr.Zero and back again, and any other pointer coming in is wrapped in a new,
 * non-owning BMMInterface.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerBMMInterface : ICustomMarshaler
{
	private static CustomMarshalerBMMInterface instance;

	/// <summary>
	/// The cookie is ignored. The first call creates the instance, and each later call returns that
	/// same object.
	/// </summary>
	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerBMMInterface();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		return (managed != null) ? (IntPtr)BMMInterface.__ConvertToUnmanaged((IBMMInterface)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		return (unmanaged != IntPtr.Zero) ? new BMMInterface((global::BMMInterface*)unmanaged.ToPointer(), false) : null;
	}

	/// <summary>
	/// Reports a fixed size of 8 whatever object is marshaled.
	/// </summary>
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
