/*
 * Marshals InputColorSpaceInfo wrappers as native pointers for P/Invoke. Outgoing objects are
 * unwrapped through InputColorSpaceInfo.__ConvertToUnmanaged. Incoming non-zero pointers become
 * wrappers with owning false, so their _Finalize skips DeleteInputColorSpaceInfo.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

namespace Autodesk.Max.MaxSDK.ColorManagement.Wrappers;

public class CustomMarshalerInputColorSpaceInfo : ICustomMarshaler
{
	private static CustomMarshalerInputColorSpaceInfo instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerInputColorSpaceInfo();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		// A non-null object that does not implement IInputColorSpaceInfo makes this cast throw
		// InvalidCastException.
		IntPtr result = ((managed == null) ? IntPtr.Zero : ((IntPtr)InputColorSpaceInfo.__ConvertToUnmanaged((IInputColorSpaceInfo)managed)));
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		object result = ((!(unmanaged == IntPtr.Zero)) ? new InputColorSpaceInfo((global::MaxSDK.ColorManagement.InputColorSpaceInfo*)(void*)unmanaged, false) : null);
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
