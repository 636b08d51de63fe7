/*
 * Converts between IMAXScriptRuntimeErrorException objects and raw native pointers for the interop
 * marshaler, mapping null to IntPtr.Zero and back.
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
public class CustomMarshalerMAXScriptRuntimeErrorException : ICustomMarshaler
{
	private static CustomMarshalerMAXScriptRuntimeErrorException instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXScriptRuntimeErrorException();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		// A non-null argument that does not implement IMAXScriptRuntimeErrorException throws
		// InvalidCastException here; otherwise the pointer comes from the object's Implementation.
		return @managed != null ? (IntPtr)MAXScriptRuntimeErrorException.__ConvertToUnmanaged((IMAXScriptRuntimeErrorException)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		// Each call builds a new wrapper and passes false as the owning argument, so two calls
		// with one pointer give two distinct objects.
		return @unmanaged != IntPtr.Zero ? new MAXScriptRuntimeErrorException ((global::MAXScriptRuntimeErrorException*)@unmanaged.ToPointer(), false) : null;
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
