/*
 * Custom marshaler pairing IIGeomImp objects with native IGeomImp pointers. It returns one lazily
 * created instance for every cookie, sends null as IntPtr.Zero, and wraps nonzero pointers in new
 * non-owning IGeomImp objects.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerIGeomImp : ICustomMarshaler
{
	private static CustomMarshalerIGeomImp instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIGeomImp();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		// Null is checked here before the cast, so a null object never reaches the cast or the
		// container lookup.
		return (managed != null) ? (IntPtr)IGeomImp.__ConvertToUnmanaged((IIGeomImp)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		return (unmanaged != IntPtr.Zero) ? new IGeomImp((global::IGeomImp*)unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// No native memory is allocated in either direction, so there is nothing to clean up.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr nativeData)
	{
	}
}
