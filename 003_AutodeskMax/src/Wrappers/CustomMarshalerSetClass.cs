/*
 * Marshals ISetClass objects to native SetClass pointers and back in the same way as the Set
 * marshaler: null and IntPtr.Zero map to each other, and GetInstance ignores its cookie.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;


public class CustomMarshalerSetClass : ICustomMarshaler
{
	private static CustomMarshalerSetClass instance;

	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		if (instance == null)
			instance = new CustomMarshalerSetClass();

		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
			return IntPtr.Zero;

		return (IntPtr)SetClass.__ConvertToUnmanaged((ISetClass)managed);
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		if (unmanaged == IntPtr.Zero)
			return null;

		// Each native-to-managed call builds a new SetClass wrapper around the pointer it
		// receives.
		return new SetClass((global::@SetClass*)unmanaged, false);
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
