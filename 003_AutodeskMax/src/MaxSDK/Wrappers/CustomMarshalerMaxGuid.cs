/*
 * Marshals IMaxGuid objects to and from native MaxGuid pointers for P/Invoke. The runtime gets one
 * lazily created instance from GetInstance, whatever cookie it passes. Null and IntPtr.Zero map to
 * each other, and wrappers made from native pointers are built with owning false.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers;

public class CustomMarshalerMaxGuid : ICustomMarshaler
{
	private static CustomMarshalerMaxGuid instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerMaxGuid();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		// A non-null object that is not an IMaxGuid makes this cast throw InvalidCastException.
		IntPtr result = ((managed == null) ? IntPtr.Zero : ((IntPtr)MaxGuid.__ConvertToUnmanaged((IMaxGuid)managed)));
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		object result = ((!(unmanaged == IntPtr.Zero)) ? new MaxGuid((global::MaxSDK.MaxGuid*)(void*)unmanaged, false) : null);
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
