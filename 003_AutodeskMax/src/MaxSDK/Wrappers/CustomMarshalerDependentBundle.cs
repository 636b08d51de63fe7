/*
 * Marshals IDependentBundle objects as native DependentBundle pointers for P/Invoke. A null
 * managed value becomes IntPtr.Zero, and any other value is unwrapped by
 * DependentBundle.__ConvertToUnmanaged. A non-zero native pointer is wrapped in a new
 * DependentBundle with owning false, and IntPtr.Zero comes back as null.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers;

public class CustomMarshalerDependentBundle : ICustomMarshaler
{
	private static CustomMarshalerDependentBundle instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerDependentBundle();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		IntPtr result = ((managed == null) ? IntPtr.Zero : ((IntPtr)DependentBundle.__ConvertToUnmanaged((IDependentBundle)managed)));
		GC.KeepAlive(this);
		return result;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		object result = ((!(unmanaged == IntPtr.Zero)) ? new DependentBundle((global::MaxSDK.DependentBundle*)(void*)unmanaged, false) : null);
		GC.KeepAlive(this);
		return result;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Both cleanup hooks do nothing, and the marshaler itself allocates nothing that would need
	/// releasing.
	/// </summary>
	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
