/*
 * Wraps the native MAXScriptFunctionClass in a ValueMetaClass subclass and provides marshalers for
 * it and for MAXScriptPrefs. Each marshaler is a lazily created shared instance that maps a
 * managed wrapper to its native pointer via that type's __ConvertToUnmanaged. It maps a native
 * pointer back to a new wrapper created with owning false, and null and IntPtr.Zero stand in for
 * each other. Disposal releases the wrapper first and then runs the base disposal.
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
public partial class MAXScriptFunctionClass : ValueMetaClass, global::Autodesk.Max.IMAXScriptFunctionClass, IUnmanagedContainerMAXScriptFunctionClass
{
	private void Release()
	{
		ReleaseWrapper();
	}

	//MAXScriptFunctionClass Overrides
	/// <summary>
	///Dutifully implements and overrides Dispose to firstly
	///release the wrapper, and then call the base.Dispose(bool).
	///</summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// Either branch calls ReleaseWrapper inside try and base.Dispose in finally, so the base
		// still gets its chance to clean up when the release throws. Only the flag passed to the
		// base differs.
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
	/// The new modifier hides ValueMetaClass's accessor, so callers holding the base type still get
	/// the untyped pointer.
	/// </summary>
	public new unsafe virtual global::MAXScriptFunctionClass* @unmanaged()
	{
		return (global::MAXScriptFunctionClass*)base.@unmanaged();
	}

	public static unsafe global::MAXScriptFunctionClass* __ConvertToUnmanaged(global::Autodesk.Max.IMAXScriptFunctionClass @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		// Implementation is cast, not the interface object itself. A wrapper whose Implementation
		// lacks IUnmanagedContainerMAXScriptFunctionClass throws InvalidCastException.
		return ((IUnmanagedContainerMAXScriptFunctionClass)@managed.Implementation).unmanagedMAXScriptFunctionClass();
	}


	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXScriptFunctionClass.

	///</summary>
	public unsafe virtual global::MAXScriptFunctionClass* unmanagedMAXScriptFunctionClass()
	{
    	return @unmanaged();
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXScriptFunctionClass : ICustomMarshaler
{
	private static CustomMarshalerMAXScriptFunctionClass instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXScriptFunctionClass();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		return @managed != null ? (IntPtr)MAXScriptFunctionClass.__ConvertToUnmanaged((IMAXScriptFunctionClass)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXScriptFunctionClass ((global::MAXScriptFunctionClass*)@unmanaged.ToPointer(), false) : null;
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

/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXScriptPrefs : ICustomMarshaler
{
	private static CustomMarshalerMAXScriptPrefs instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXScriptPrefs();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		// MAXScriptPrefs uses the same conversion pattern, and a non-null argument must implement
		// IMAXScriptPrefs or the cast throws.
		return @managed != null ? (IntPtr)MAXScriptPrefs.__ConvertToUnmanaged((IMAXScriptPrefs)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		return @unmanaged != IntPtr.Zero ? new MAXScriptPrefs ((global::MAXScriptPrefs*)@unmanaged.ToPointer(), false) : null;
	}

	public virtual int GetNativeDataSize()
	{
		// One 64-bit pointer of 8 bytes is all that crosses the boundary.
		return 8;
	}

	public virtual void CleanUpManagedData(object __unusedManagedData)
	{
	}

	public virtual void CleanUpNativeData(IntPtr __unusedUnmanagedData)
	{
	}

}
