/*
 * Marshals IBaseNode arguments to native BaseNode pointers through BaseNode.__ConvertToUnmanaged.
 * Incoming pointers become non-owning BaseNode wrappers, and null and IntPtr.Zero map to each
 * other in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerBaseNode : ICustomMarshaler
{
	private static CustomMarshalerBaseNode instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerBaseNode();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		return (managed != null) ? (IntPtr)BaseNode.__ConvertToUnmanaged((IBaseNode)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// Each call allocates a new wrapper, so repeated calls for one address return distinct
		// objects that still compare equal.
		return (unmanaged != IntPtr.Zero) ? new BaseNode((global::BaseNode*)unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Neither direction allocates native memory, so both cleanup hooks have nothing to release.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr nativeData)
	{
	}
}
