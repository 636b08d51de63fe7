/*
 * Marshals IParamBlock objects to native ParamBlock pointers and back. The shared instance is
 * created on first request, null maps to IntPtr.Zero, and incoming pointers are wrapped without
 * ownership.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerParamBlock : ICustomMarshaler
{
	private static CustomMarshalerParamBlock instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerParamBlock();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		// The fully qualified Autodesk.Max.IParamBlock picks the interface that the ParamBlock
		// wrapper implements.
		return (managed != null) ? (IntPtr)ParamBlock.__ConvertToUnmanaged((Autodesk.Max.IParamBlock)managed) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		// A zero pointer gives null, and any other pointer gets a new wrapper on every call.
		return (unmanaged != IntPtr.Zero) ? new ParamBlock((global::ParamBlock*)unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object managedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr nativeData)
	{
	}
}
