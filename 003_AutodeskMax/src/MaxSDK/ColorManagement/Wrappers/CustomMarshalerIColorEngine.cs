/*
 * Lets P/Invoke signatures pass IIColorEngine wrappers as raw native pointers and get them back.
 * Managed to native takes the pointer a wrapper already holds; native to managed wraps a pointer
 * in a new IColorEngine built with owning false. Null and IntPtr.Zero map to each other in both
 * directions.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

public class CustomMarshalerIColorEngine : ICustomMarshaler
{
	private static CustomMarshalerIColorEngine instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		// The cookie is ignored, and every caller gets the one lazily created instance.
		if (instance == null)
		{
			instance = new CustomMarshalerIColorEngine();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		IntPtr result = ((managed == null) ? IntPtr.Zero : ((IntPtr)IColorEngine.__ConvertToUnmanaged((IIColorEngine)managed)));
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		object result = ((!(unmanaged == IntPtr.Zero)) ? new IColorEngine((global::MaxSDK.ColorManagement.IColorEngine*)(void*)unmanaged, false) : null);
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
