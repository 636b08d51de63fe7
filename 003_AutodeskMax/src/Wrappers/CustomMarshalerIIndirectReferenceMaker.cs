/*
 * Marshals IIndirectReferenceMaker values between native pointers and managed wrappers, with
 * GetInstance supplying one shared marshaler for every call.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IIndirectReferenceMaker
	/// </summary>
	public class CustomMarshalerIIndirectReferenceMaker : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// A zero pointer gives null; other pointers are wrapped anew on each call, and the
			// wrapper is marked as not owning the pointer.
			return _unmanaged == IntPtr.Zero ? null : new IIndirectReferenceMaker((global::IIndirectReferenceMaker*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			// Null returns IntPtr.Zero; any other object must implement IIIndirectReferenceMaker,
			// after which __ConvertToUnmanaged yields its native pointer.
			return _managed == null ? IntPtr.Zero : (IntPtr)IIndirectReferenceMaker.__ConvertToUnmanaged((IIIndirectReferenceMaker) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		/// <summary>
		/// Both cleanup methods are empty, so marshaling leaves native and managed data untouched.
		/// </summary>
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIIndirectReferenceMaker instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIIndirectReferenceMaker();
			return instance;
		}
	}
}
