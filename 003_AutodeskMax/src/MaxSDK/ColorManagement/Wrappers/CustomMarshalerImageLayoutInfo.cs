/*
 * Marshals ImageLayoutInfo wrappers across P/Invoke as native pointers. A managed object becomes
 * the ImageLayoutInfo pointer reached through its Implementation. A non-zero native pointer
 * becomes a new wrapper built with owning false, so that wrapper's finalizer and Dispose skip the
 * delete.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

public class CustomMarshalerImageLayoutInfo : ICustomMarshaler
{
	private static CustomMarshalerImageLayoutInfo instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerImageLayoutInfo();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		IntPtr result = ((managed == null) ? IntPtr.Zero : ((IntPtr)ImageLayoutInfo.__ConvertToUnmanaged((IImageLayoutInfo)managed)));
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// With owning false, the native object's lifetime stays with whatever code produced the
		// pointer.
		object result = ((!(unmanaged == IntPtr.Zero)) ? new ImageLayoutInfo((global::MaxSDK.ColorManagement.ImageLayoutInfo*)(void*)unmanaged, false) : null);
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
