using System;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Max;

using LAssembly = System.Reflection.Assembly;

namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Custom marshaler for IPrimitive parameters. The runtime obtains it through the static
/// GetInstance and reuses the returned object across calls.
/// </summary>
public class CustomMarshalerPrimitive : ICustomMarshaler
{
	private static CustomMarshalerPrimitive instance;

	public static ICustomMarshaler GetInstance(string cookie)
	{
		// Lazy creation without a lock, so concurrent first calls may each build an instance; the
		// marshaler keeps no state, so any of them serves.
		if (instance == null) {
			instance = new CustomMarshalerPrimitive();
		}

		// This parameter is used for parametric marshalers.  Since this instance of the marshaler 
		// does not use any parameters, the parameter is ignored.
		return instance;
	}

	/// <summary>
	/// <para>Converts the managed data to unmanaged data.</para>
	/// </summary>
	/// <param name="managed">
	/// <para> The managed object to convert.</para>
	/// </param>
	/// <returns>
	/// <para> A pointer to the unmanaged data.</para>
	/// </returns>
	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
			return IntPtr.Zero;

		// Goes through the wrapper's implementation to reach the native pointer, so the argument
		// must implement IPrimitive and IImplementable or the cast throws.
		return (IntPtr)(Primitive.__ConvertToUnmanaged((IPrimitive)managed));
	}

	/// <summary>
	/// <para>Converts the unmanaged data to managed data.</para>
	/// </summary>
	/// <param name="unmanaged">
	/// <para>A pointer to the unmanaged data to convert.</para>
	/// </param>
	/// <returns>
	/// <para>The converted managed object.</para>
	/// </returns>
	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		if (unmanaged == IntPtr.Zero)
			return null;

		// The false argument is passed for every wrapper built here, including those around
		// pointers handed in by native code.
		return new Primitive((global::Primitive*)unmanaged.ToPointer(), false);
	}

	/// <summary>
	/// <para>Returns the size of the native data to be marshaled.</para>
	/// </summary>
	/// <returns>
	/// <para>The size in bytes of the native data.</para>
	/// </returns>
	public virtual int GetNativeDataSize()
	{
		// Eight bytes, the size of one pointer on a 64-bit process.
		return 8;
	}

	/// <summary>
	/// <para>Performs necessary cleanup of the managed data when it is no longer needed.</para>
	/// </summary>
	/// <param name="ManagedObj">
	/// <para>The managed object to be destroyed.</para>
	/// </param>
	public virtual void CleanUpManagedData(object ManagedObj)
	{
	}

	/// <summary>
	/// <para>Performs necessary cleanup of the unmanaged data when it is no longer needed.</para>
	/// </summary>
	/// <param name="pNativeData">
	/// <para>A pointer to the native data to be cleaned up.</para>
	/// </param>
	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
}
