/*
 * Gives the MAXScriptFunction wrapper, a subclass of Function, a typed view of its native pointer,
 * plus a marshaler that converts it to and from raw pointers for interop. Managed-to-native goes
 * through __ConvertToUnmanaged and the object's Implementation. Native-to-managed builds a fresh
 * wrapper for each pointer.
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
public partial class MAXScriptFunction : global::Autodesk.Max.Wrappers.Function, global::Autodesk.Max.IMAXScriptFunction, IUnmanagedContainerMAXScriptFunction
{
	public new unsafe virtual global::MAXScriptFunction* @unmanaged()
	{
		return (global::MAXScriptFunction*)base.@unmanaged();
	}

	public static unsafe global::MAXScriptFunction* __ConvertToUnmanaged(global::Autodesk.Max.IMAXScriptFunction @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		// The cast is applied to Implementation, which must implement
		// IUnmanagedContainerMAXScriptFunction or this throws InvalidCastException.
		return ((IUnmanagedContainerMAXScriptFunction)@managed.Implementation).unmanagedMAXScriptFunction();
	}

	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of MAXScriptFunction.

	///</summary>
	public unsafe virtual global::MAXScriptFunction* unmanagedMAXScriptFunction()
	{
    	// Resolves to the typed @unmanaged above, so the result is the base pointer cast to
    	// MAXScriptFunction*.
    	return @unmanaged();
	}
}


/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public class CustomMarshalerMAXScriptFunction : ICustomMarshaler
{
	private static CustomMarshalerMAXScriptFunction instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		if ( instance == null )
		{
			instance = new CustomMarshalerMAXScriptFunction();
		}
		return instance;
	}

	public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
	{
		// Null becomes IntPtr.Zero without calling __ConvertToUnmanaged; any other argument must
		// implement IMAXScriptFunction or the cast throws.
		return @managed != null ? (IntPtr)MAXScriptFunction.__ConvertToUnmanaged((IMAXScriptFunction)@managed ) : IntPtr.Zero;
	}

	public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
	{
		// A zero pointer yields null instead of a wrapper around nothing.
		return @unmanaged != IntPtr.Zero ? new MAXScriptFunction ((global::MAXScriptFunction*)@unmanaged.ToPointer(), false) : null;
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
