/*
 * Passes PropertyThunkEx wrappers across the native boundary as raw pointers. Outgoing objects are
 * reduced to their native pointer through PropertyThunkEx.__ConvertToUnmanaged. Incoming pointers
 * become a new PropertyThunkEx, with false as the constructor's second argument. A null object and
 * a zero pointer map to each other both ways, and both cleanup methods are empty.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Max;

using LAssembly = System.Reflection.Assembly;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerPropertyThunkEx : ICustomMarshaler
{
	private static CustomMarshalerPropertyThunkEx instance;
	public static ICustomMarshaler GetInstance(string cookie)
	{
		if (instance == null) {
			instance = new CustomMarshalerPropertyThunkEx();
		}
		// This parameter is used for parametric marshalers.  Since this instance of the marshaler 
		// does not use any parameters, the parameter is ignored.
		return instance;
	}
	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
			return IntPtr.Zero;

		// The cast throws InvalidCastException if the object is not an IPropertyThunkEx.
		return (IntPtr)(PropertyThunkEx.__ConvertToUnmanaged((IPropertyThunkEx)managed));
	}
	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		if (unmanaged == IntPtr.Zero)
			return null;

		// Each call builds a fresh wrapper, so one pointer can yield distinct managed objects.
		return new PropertyThunkEx((global::PropertyThunkEx *)unmanaged.ToPointer(), false);
	}
	public virtual int GetNativeDataSize()
	{
		return 8;
	}
	public virtual void CleanUpManagedData(object ManagedObj)
	{
	}
	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
}
