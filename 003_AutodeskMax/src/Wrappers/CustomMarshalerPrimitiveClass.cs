/*
 * Passes PrimitiveClass wrappers across the native boundary as raw pointers. Outgoing objects are
 * reduced to the native pointer they hold through PrimitiveClass.__ConvertToUnmanaged. Incoming
 * pointers are wrapped in a new PrimitiveClass, with false as the constructor's second argument. A
 * null object and a zero pointer map to each other both ways, and neither cleanup method does
 * anything.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Max;

using LAssembly = System.Reflection.Assembly;

namespace Autodesk.Max.Wrappers
{
public class CustomMarshalerPrimitiveClass : ICustomMarshaler
{
	private static CustomMarshalerPrimitiveClass instance;
	public static ICustomMarshaler GetInstance(string cookie)
	{
		// One shared instance is created on the first request and returned on every later call.
		if (instance == null) {
			instance = new CustomMarshalerPrimitiveClass();
		}
		// This parameter is used for parametric marshalers.  Since this instance of the marshaler 
		// does not use any parameters, the parameter is ignored.
		return instance;
	}
	public virtual unsafe IntPtr MarshalManagedToNative(object managed)
	{
		if (managed == null)
			return IntPtr.Zero;

		// The cast throws InvalidCastException if the object does not implement IPrimitiveClass.
		return (IntPtr)(PrimitiveClass.__ConvertToUnmanaged((IPrimitiveClass)managed));
	}
	public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
	{
		if (unmanaged == IntPtr.Zero)
			return null;

		return new PrimitiveClass((global::PrimitiveClass *)unmanaged.ToPointer(), false);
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
