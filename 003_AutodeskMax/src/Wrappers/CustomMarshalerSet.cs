/*
 * Converts between managed ISet values and native Set pointers for interop calls, mapping null to
 * IntPtr.Zero and back; GetInstance hands out one shared marshaler.
 */
namespace Autodesk.Max.Wrappers;

using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;


public class CustomMarshalerSet : ICustomMarshaler
{
	private static CustomMarshalerSet instance;

	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		if (instance == null)
			instance = new CustomMarshalerSet();

		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
			return IntPtr.Zero;

		// The cast to ISet throws InvalidCastException for any other object type.
		return (IntPtr)Set.__ConvertToUnmanaged((ISet)managed);
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		if (unmanaged == IntPtr.Zero)
			return null;

		return new Set((global::@Set*)unmanaged, false);
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// No cleanup is performed on either side.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
