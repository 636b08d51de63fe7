/*
 * Marshals IHost between native pointers and managed wrappers; the interop layer fetches the
 * single marshaler via GetInstance and calls the two conversion methods.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IHost
	/// </summary>
	public class CustomMarshalerIHost : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// Zero maps to null; otherwise each call wraps the pointer in a new IHost marked
			// non-owning.
			return _unmanaged == IntPtr.Zero ? null : new IHost((global::IHost*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			return _managed == null ? IntPtr.Zero : (IntPtr)IHost.__ConvertToUnmanaged((IIHost) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		/// <summary>
		/// Neither cleanup hook frees anything, so the native data and the wrappers are left as
		/// they are.
		/// </summary>
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIHost instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIHost();
			return instance;
		}
	}
}
