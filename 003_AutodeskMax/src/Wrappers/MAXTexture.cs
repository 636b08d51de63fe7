/*
 * Wraps a native MAXTexture through MAXWrapper and supplies a shared marshaler that converts it to
 * its native pointer and back for interop calls, treating null and IntPtr.Zero as equivalent.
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
public partial class MAXTexture : MAXWrapper, global::Autodesk.Max.IMAXTexture, IUnmanagedContainerMAXTexture
{
	public static unsafe global::MAXTexture* __ConvertToUnmanaged(global::Autodesk.Max.IMAXTexture @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		// The pointer comes from the object's Implementation cast to
		// IUnmanagedContainerMAXTexture. An Implementation without that interface throws
		// InvalidCastException.
		return ((IUnmanagedContainerMAXTexture)@managed.Implementation).unmanagedMAXTexture();
	}

	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXTexture.
	///</summary>
	public unsafe virtual global::MAXTexture* unmanagedMAXTexture()
	{
		return @unmanaged();
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXTexture : ICustomMarshaler
{
	private static CustomMarshalerMAXTexture instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXTexture();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXTexture.__ConvertToUnmanaged((IMAXTexture)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		// No cache is consulted: each non-zero pointer produces a new MAXTexture created with
		// owning set to false.
		return @unmanaged != IntPtr.Zero ? new MAXTexture ((global::MAXTexture*)@unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	/// <summary>
	/// Nothing is freed because managed-to-native conversion hands over a pointer taken from the
	/// wrapper instead of allocating one.
	/// </summary>
	public virtual void CleanUpManagedData(object __unusedManagedData)
	{
	}

	public virtual void CleanUpNativeData(IntPtr __unusedUnmanagedData)
	{
	}

}
