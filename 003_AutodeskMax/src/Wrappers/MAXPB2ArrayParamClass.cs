/*
 * Wraps a native MAXPB2ArrayParamClass pointer in a managed ValueMetaClass and supplies the
 * marshaler that moves it across interop calls. The marshaler turns a managed object into its
 * pointer through __ConvertToUnmanaged, which asks the object's Implementation for
 * unmanagedMAXPB2ArrayParamClass. That method in turn reads the base pointer through the typed
 * @unmanaged. Native pointers come back as new wrappers created with owning set to false.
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
public partial class MAXPB2ArrayParamClass : ValueMetaClass, global::Autodesk.Max.IMAXPB2ArrayParamClass, IUnmanagedContainerMAXPB2ArrayParamClass
{
	private void Release()
	{
		ReleaseWrapper();
	}

	//MAXPB2ArrayParamClass Overrides
	/// <summary>
	///Dutifully implements and overrides Dispose to firstly
	///release the wrapper, and then call the base.Dispose(bool).
	///</summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Both branches run the same steps and differ only in the flag passed on. ReleaseWrapper
		// goes first, and base.Dispose sits in finally so the base cleanup still runs if the
		// release throws.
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
	/// Hides the base accessor with one typed for this class. The cast only reinterprets the base
	/// pointer and checks nothing.
	/// </summary>
	public new unsafe virtual global::MAXPB2ArrayParamClass* @unmanaged()
	{
		return (global::MAXPB2ArrayParamClass*)base.@unmanaged();
	}

	public static unsafe global::MAXPB2ArrayParamClass* __ConvertToUnmanaged(global::Autodesk.Max.IMAXPB2ArrayParamClass @managed)
	{
		// A null interface gives a null pointer, so callers can pass an absent object as a native
		// null.
		if ( @managed == null )
		{
			return null;
		}
		return ((IUnmanagedContainerMAXPB2ArrayParamClass)@managed.Implementation).unmanagedMAXPB2ArrayParamClass();
	}


	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXPB2ArrayParamClass.

	///</summary>
	public unsafe virtual global::MAXPB2ArrayParamClass* unmanagedMAXPB2ArrayParamClass()
	{
    	return @unmanaged();
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXPB2ArrayParamClass : ICustomMarshaler
{
	private static CustomMarshalerMAXPB2ArrayParamClass instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXPB2ArrayParamClass();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXPB2ArrayParamClass.__ConvertToUnmanaged((IMAXPB2ArrayParamClass)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXPB2ArrayParamClass ((global::MAXPB2ArrayParamClass*)@unmanaged.ToPointer(), false) : null;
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
