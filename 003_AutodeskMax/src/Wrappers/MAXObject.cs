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
public partial class MAXObject : MAXWrapper, global::Autodesk.Max.IMAXObject, IUnmanagedContainerMAXObject
{
	private void Release()
	{
		ReleaseWrapper();
	}

	//MAXObject Overrides
	/// <summary>
	///Dutifully implements and overrides Dispose to firstly
	///release the wrapper, and then call the base.Dispose(bool).
	///</summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// ReleaseWrapper runs before base.Dispose in both branches, and the finally guarantees the
		// base call even when releasing throws.
		if ( disposing )
		{
			try
			{
				ReleaseWrapper();
			}
			finally
			{
				base.Dispose( true );
			}
		}
		else
		{
			try
			{
				ReleaseWrapper();
			}
			finally
			{
				base.Dispose( false );
			}
		}
	}

	public static unsafe global::MAXObject* __ConvertToUnmanaged(global::Autodesk.Max.IMAXObject @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		// Null yields a null pointer; any other argument whose Implementation is not
		// IUnmanagedContainerMAXObject makes the casts throw.
		return ((IUnmanagedContainerMAXObject)@managed.Implementation).unmanagedMAXObject();
	}

	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXObject.
	///</summary>
	public unsafe virtual global::MAXObject* unmanagedMAXObject()
	{
		return @unmanaged();
	}

}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXObject : ICustomMarshaler
{
	private static CustomMarshalerMAXObject instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXObject();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		// Hands over the pointer the wrapper already holds; nothing is allocated here, so
		// CleanUpNativeData has nothing to free.
		return @managed != null ? (IntPtr)MAXObject.__ConvertToUnmanaged((IMAXObject)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		// Zero gives null. The new wrapper is built with owning false, and each call builds a
		// fresh one.
		return @unmanaged != IntPtr.Zero ? new MAXObject ((global::MAXObject*)@unmanaged.ToPointer(), false) : null;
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
