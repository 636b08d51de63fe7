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
public partial class MAXObjectClass : ValueMetaClass, global::Autodesk.Max.IMAXObjectClass, IUnmanagedContainerMAXObjectClass
{
	private void Release()
	{
		ReleaseWrapper();
	}

	//MAXObjectClass Overrides
	/// <summary>
	///Dutifully implements and overrides Dispose to firstly
	///release the wrapper, and then call the base.Dispose(bool).
	///</summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Release precedes base.Dispose; the try/finally keeps the base chain running if
		// ReleaseWrapper throws, and disposing is passed through unchanged.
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

	/// <summary>
	/// Hides the base accessor; the pointer cast assumes the native object really is a
	/// MAXObjectClass and is not checked.
	/// </summary>
	public new unsafe virtual global::MAXObjectClass* @unmanaged()
	{
		return (global::MAXObjectClass*)base.@unmanaged();
	}

	public static unsafe global::MAXObjectClass* __ConvertToUnmanaged(global::Autodesk.Max.IMAXObjectClass @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		return ((IUnmanagedContainerMAXObjectClass)@managed.Implementation).unmanagedMAXObjectClass();
	}


	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXObjectClass.

	///</summary>
	public unsafe virtual global::MAXObjectClass* unmanagedMAXObjectClass()
	{
    	// Resolves through the virtual @unmanaged above, so an override there changes what this
    	// returns.
    	return @unmanaged();
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXObjectClass : ICustomMarshaler
{
	private static CustomMarshalerMAXObjectClass instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXObjectClass();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXObjectClass.__ConvertToUnmanaged((IMAXObjectClass)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXObjectClass ((global::MAXObjectClass*)@unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		// 8 is the byte width of a pointer in a 64-bit process; the marshaler reports that as its
		// native size.
		return 8;
	}

	public virtual void CleanUpManagedData(object __unusedManagedData)
	{
	}

	public virtual void CleanUpNativeData(IntPtr __unusedUnmanagedData)
	{
	}

}
