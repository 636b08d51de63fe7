namespace Autodesk.Max.Wrappers;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;

using Autodesk.Max.Wrappers;



using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;



/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public partial class MAXPB2ArrayParam : MAXWrapper, global::Autodesk.Max.IMAXPB2ArrayParam, IUnmanagedContainerMAXPB2ArrayParam, IUnmanagedContainerCollection
{
	public static unsafe global::MAXPB2ArrayParam* __ConvertToUnmanaged(global::Autodesk.Max.IMAXPB2ArrayParam @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		// Null maps to a null pointer; otherwise the Implementation must be
		// IUnmanagedContainerMAXPB2ArrayParam or the cast throws.
		return ((IUnmanagedContainerMAXPB2ArrayParam)@managed.Implementation).unmanagedMAXPB2ArrayParam();
	}

	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXPB2ArrayParam.
	///</summary>
	public unsafe virtual global::MAXPB2ArrayParam* unmanagedMAXPB2ArrayParam()
	{
		return @unmanaged();
	}

	/// <summary>
	/// The bool result is marshaled as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Equals(Autodesk.Max.ICollection other)
	{
		if ( other == null )
		{
			return false;
		}
		// Equality is decided only by comparing this wrapper's native pointer with that of other's
		// Implementation; other must implement IImplementable or the cast throws.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXPB2ArrayParam : ICustomMarshaler
{
	private static CustomMarshalerMAXPB2ArrayParam instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXPB2ArrayParam();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXPB2ArrayParam.__ConvertToUnmanaged((IMAXPB2ArrayParam)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		// Zero gives null; a non-zero pointer gets a new wrapper created with owning false.
		return @unmanaged != IntPtr.Zero ? new MAXPB2ArrayParam ((global::MAXPB2ArrayParam*)@unmanaged.ToPointer(), false) : null;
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
