/*
 * Marshals interop values between managed IOsnapManager wrappers and raw native pointers, through
 * one lazily created shared instance. A null wrapper becomes IntPtr.Zero and back again. Otherwise
 * the pointer comes from IOsnapManager.__ConvertToUnmanaged, and each incoming pointer gets a new
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerIOsnapManager : ICustomMarshaler
{
	private static CustomMarshalerIOsnapManager instance;
	
	/// <summary>
	/// The cookie is ignored, so every caller after the first gets the same instance.
	/// </summary>
	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIOsnapManager();
		}
		return instance;
	}
	
	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		IntPtr result;
		if (@managed == null)
		{
			result = IntPtr.Zero;
		}
		else
		{
			result = (IntPtr)IOsnapManager.__ConvertToUnmanaged(@managed as IIOsnapManager);
		}
		return result;
	}
	
	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		IOsnapManager result;
		if (@unmanaged == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new IOsnapManager((global::IOsnapManager*)(void*)@unmanaged, false);
		}
		return result;
	}
	
	public virtual int GetNativeDataSize()
	{
		int result = 8;
		return result;
	}
	
	public virtual void CleanUpManagedData(object managedObj)
	{
	}
	
	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
}
