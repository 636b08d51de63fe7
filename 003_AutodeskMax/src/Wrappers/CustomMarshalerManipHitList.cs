/*
 * Converts IManipHitList objects to native ManipHitList pointers through
 * ManipHitList.__ConvertToUnmanaged. Native pointers become new ManipHitList wrappers with owning
 * false, and null and zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerManipHitList : ICustomMarshaler
{
	private static CustomMarshalerManipHitList instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerManipHitList();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		// The argument is cast to IManipHitList, so a value of any other type throws
		// InvalidCastException.
		return (managed != null) ? (IntPtr)ManipHitList.__ConvertToUnmanaged((IManipHitList)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		return (unmanaged != IntPtr.Zero) ? new ManipHitList((global::ManipHitList*)unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Both cleanup hooks are empty: no native memory is allocated and no wrapper is disposed after
	/// a call.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr nativeData)
	{
	}
}
