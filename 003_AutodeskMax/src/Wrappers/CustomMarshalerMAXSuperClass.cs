/*
 * Marshals MAXSuperClass wrappers to and from native pointers for interop calls, with null and
 * IntPtr.Zero standing for each other.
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
public class CustomMarshalerMAXSuperClass : ICustomMarshaler
{
	private static CustomMarshalerMAXSuperClass instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXSuperClass();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXSuperClass.__ConvertToUnmanaged((IMAXSuperClass)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXSuperClass ((global::MAXSuperClass*)@unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		// The size is 8 bytes because the marshaled value is one native pointer, which is that
		// wide in a 64-bit process.
		return 8;
	}

	/// <summary>
	/// Both cleanup methods are empty because MarshalManagedToNative allocates nothing; it only
	/// passes along a pointer obtained from the wrapper.
	/// </summary>
	public virtual void CleanUpManagedData(object __unusedManagedData)
	{
	}

	public virtual void CleanUpNativeData(IntPtr __unusedUnmanagedData)
	{
	}

}
