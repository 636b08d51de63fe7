/*
 * Lets the interop marshaler pass MAXScriptException wrappers across native calls. Managed objects
 * become their native pointer, and native pointers become new wrapper objects. Null and a zero
 * pointer map to each other in both directions, and one shared marshaler instance serves every
 * call.
 */
namespace Autodesk.Max.Wrappers;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;

using Autodesk.Max.Wrappers;



using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;



/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXScriptException : ICustomMarshaler
{
	private static CustomMarshalerMAXScriptException instance;

	/// <summary>
	/// The cookie is not read. The first call creates the instance and later calls reuse it.
	/// </summary>
	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXScriptException();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXScriptException.__ConvertToUnmanaged((IMAXScriptException)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXScriptException ((global::MAXScriptException*)@unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object __unusedManagedData)
	{
	}

	public virtual void CleanUpNativeData(IntPtr __unusedUnmanagedData)
	{
	}

}
