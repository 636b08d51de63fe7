/*
 * Marshals ISharedMesh objects as native SharedMesh pointers for P/Invoke calls. Outgoing values
 * are unwrapped through SharedMesh.__ConvertToUnmanaged, which reaches the pointer via
 * Implementation. Incoming non-zero pointers become new SharedMesh wrappers with owning false, and
 * null and IntPtr.Zero map to each other.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers;

public class CustomMarshalerSharedMesh : ICustomMarshaler
{
	private static CustomMarshalerSharedMesh instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerSharedMesh();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		IntPtr result = ((managed == null) ? IntPtr.Zero : ((IntPtr)SharedMesh.__ConvertToUnmanaged((ISharedMesh)managed)));
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// Each call creates a fresh wrapper, so two results for one pointer are distinct objects.
		object result = ((!(unmanaged == IntPtr.Zero)) ? new SharedMesh((global::MaxSDK.SharedMesh*)(void*)unmanaged, false) : null);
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
