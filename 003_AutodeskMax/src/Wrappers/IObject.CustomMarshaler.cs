/*
 * Lets interop signatures pass IIObject references as native IObject pointers and receive native
 * pointers as managed IObject wrappers. A single lazily created instance handles both directions,
 * turning null into a zero pointer and a zero pointer into null.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

using Autodesk.Max;

#pragma warning disable 1591 // ignore missing documentation warnings

namespace Autodesk.Max.Wrappers
{
	#region CustomMarshalerIObject
	/// <summary>
	/// Custom marshaler for IObject to wrap and unwrap the native class IObject in managed code.
	/// </summary>
	public class CustomMarshalerIObject : ICustomMarshaler
	{
		static CustomMarshalerIObject instance = null;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance==null)
				instance = new CustomMarshalerIObject();
			return instance;
		}

		/// <summary>
		/// A null argument short-circuits to IntPtr.Zero, so __ConvertToUnmanaged is only reached
		/// with a non-null object.
		/// </summary>
		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null)
				return IntPtr.Zero;
			else
				return (IntPtr)IObject.__ConvertToUnmanaged((Autodesk.Max.IIObject)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero)
				return null;
			else
				return new IObject((global::IObject*)(void*)unmanaged,false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Neither cleanup callback frees anything, so the managed wrapper and the native object
		/// are both left untouched.
		/// </summary>
		public virtual void CleanUpManagedData(object managed)
		{
		}

		public virtual void CleanUpNativeData(IntPtr unmanaged)
		{
		}
	}
	#endregion
}
#pragma warning restore 1591 // ignore missing documentation warnings
#pragma warning restore 1573 // ignore missing parameter doc warnings
#pragma warning restore 1584 // ignore bad reference warnings
#pragma warning restore 1658 // ignore unknown error/warning references
