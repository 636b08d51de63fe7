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
public partial class MAXTextureClass : ValueMetaClass, global::Autodesk.Max.IMAXTextureClass, IUnmanagedContainerMAXTextureClass
{
	private void Release()
	{
		ReleaseWrapper();
	}

	//MAXTextureClass Overrides
	/// <summary>
	///Dutifully implements and overrides Dispose to firstly
	///release the wrapper, and then call the base.Dispose(bool).
	///</summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Release happens before base.Dispose in both paths; the finally makes sure the base chain
		// runs even if ReleaseWrapper throws.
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
	/// Hides the base accessor with a narrower pointer type; the cast is not checked.
	/// </summary>
	public new unsafe virtual global::MAXTextureClass* @unmanaged()
	{
		return (global::MAXTextureClass*)base.@unmanaged();
	}

	public static unsafe global::MAXTextureClass* __ConvertToUnmanaged(global::Autodesk.Max.IMAXTextureClass @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		// Null short-circuits to null; a non-null argument needs an
		// IUnmanagedContainerMAXTextureClass Implementation or the cast throws.
		return ((IUnmanagedContainerMAXTextureClass)@managed.Implementation).unmanagedMAXTextureClass();
	}


	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXTextureClass.

	///</summary>
	public unsafe virtual global::MAXTextureClass* unmanagedMAXTextureClass()
	{
    	return @unmanaged();
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXTextureClass : ICustomMarshaler
{
	private static CustomMarshalerMAXTextureClass instance;

	/// <summary>
	/// The cookie is ignored; one shared instance, as the marshaler keeps no state.
	/// </summary>
	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXTextureClass();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXTextureClass.__ConvertToUnmanaged((IMAXTextureClass)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXTextureClass ((global::MAXTextureClass*)@unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		// Pointer size in bytes for a 64-bit process.
		return 8;
	}

	public virtual void CleanUpManagedData(object __unusedManagedData)
	{
	}

	public virtual void CleanUpNativeData(IntPtr __unusedUnmanagedData)
	{
	}

}
