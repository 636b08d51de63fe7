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
public partial class MAXNodeClass : ValueMetaClass, global::Autodesk.Max.IMAXNodeClass, IUnmanagedContainerMAXNodeClass
{
	private void Release()
	{
		ReleaseWrapper();
	}

	//MAXNodeClass Overrides
	/// <summary>
	///Dutifully implements and overrides Dispose to firstly
	///release the wrapper, and then call the base.Dispose(bool).
	///</summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Both branches release first, then pass disposing to the base; the finally makes
		// base.Dispose run even if ReleaseWrapper throws.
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
	/// Hides the base accessor to return the narrower pointer type; the cast holds only if the
	/// wrapped native object is a MAXNodeClass.
	/// </summary>
	public new unsafe virtual global::MAXNodeClass* @unmanaged()
	{
		return (global::MAXNodeClass*)base.@unmanaged();
	}

	public static unsafe global::MAXNodeClass* __ConvertToUnmanaged(global::Autodesk.Max.IMAXNodeClass @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		// A non-null argument must be IImplementable with an Implementation that is
		// IUnmanagedContainerMAXNodeClass, or a cast throws InvalidCastException.
		return ((IUnmanagedContainerMAXNodeClass)@managed.Implementation).unmanagedMAXNodeClass();
	}


	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXNodeClass.

	///</summary>
	public unsafe virtual global::MAXNodeClass* unmanagedMAXNodeClass()
	{
    	return @unmanaged();
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXNodeClass : ICustomMarshaler
{
	private static CustomMarshalerMAXNodeClass instance;

	/// <summary>
	/// The cookie is ignored; one shared instance serves every call.
	/// </summary>
	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXNodeClass();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXNodeClass.__ConvertToUnmanaged((IMAXNodeClass)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXNodeClass ((global::MAXNodeClass*)@unmanaged.ToPointer(), false) : null;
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
