/*
 * Marshals IIBipMaster11 wrappers to and from native pointers, using one marshaler instance that
 * GetInstance creates on first call and then hands out every time.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
public unsafe class CustomMarshalerIBipMaster11 : ICustomMarshaler
{
	// single-element cache to speed up interface wrapper marshalling:
	private static CustomMarshalerIBipMaster11 instance;

	/// <summary>
	/// The manageType string is not read; the first call creates the instance and later calls
	/// return it.
	/// </summary>
	public static ICustomMarshaler GetInstance(string manageType)
	{
		if (instance is null)
			instance = new CustomMarshalerIBipMaster11();
		return instance;
	}

	public virtual IntPtr MarshalManagedToNative(object managed)
	{	
		// Null maps to IntPtr.Zero; other values must be IIBipMaster11 or the cast throws.
		return managed is null ? IntPtr.Zero : (IntPtr)IBipMaster11.__ConvertToUnmanaged((IIBipMaster11)managed);
	}

	public virtual object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// Each non-zero pointer produces a fresh wrapper marked as non-owning, and zero returns
		// null.
		return unmanaged == IntPtr.Zero ? null : new IBipMaster11((global::IBipMaster11*)unmanaged.ToPointer(), false);
	}

	public virtual int GetNativeDataSize()
	{
		// returns the size of an untyped pointer
		return 8;
	}
	public virtual void CleanUpManagedData(object managed)
	{
	}

	public virtual void CleanUpNativeData(IntPtr unmanaged)
	{
	}
}
}
