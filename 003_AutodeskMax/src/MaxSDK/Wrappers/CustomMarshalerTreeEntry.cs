/*
 * Marshals ITreeEntry objects as native TreeEntry pointers for P/Invoke. A non-zero native pointer
 * is wrapped in a new TreeEntry built with owning false, and a managed value is unwrapped through
 * TreeEntry.__ConvertToUnmanaged. Null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Wrappers;

public class CustomMarshalerTreeEntry : ICustomMarshaler
{
	private static CustomMarshalerTreeEntry instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerTreeEntry();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		IntPtr result = ((managed == null) ? IntPtr.Zero : ((IntPtr)TreeEntry.__ConvertToUnmanaged((ITreeEntry)managed)));
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// Fresh wrappers for the same pointer still compare equal through TreeEntry's
		// address-based Equals.
		object result = ((!(unmanaged == IntPtr.Zero)) ? new TreeEntry((global::MaxSDK.TreeEntry*)(void*)unmanaged, false) : null);
		GC.KeepAlive(this);
		return result;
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
