/*
 * Converts between native IHardwareRendererST pointers and managed wrappers for the interop
 * marshaler, which obtains the shared marshaler through GetInstance. Native-to-managed builds a
 * new non-owning wrapper, while managed-to-native asks the wrapper for its pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IHardwareRendererST
	/// </summary>
	public class CustomMarshalerIHardwareRendererST : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// A zero pointer yields null; any other pointer gets a fresh wrapper on every call, so
			// repeated calls return distinct objects.
			return _unmanaged == IntPtr.Zero ? null : new IHardwareRendererST((global::IHardwareRendererST*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			return _managed == null ? IntPtr.Zero : (IntPtr)IHardwareRendererST.__ConvertToUnmanaged((IIHardwareRendererST) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIHardwareRendererST instance;
		/// <summary>
		/// The cookie is not read; after the first call the same object is returned.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIHardwareRendererST();
			return instance;
		}
	}
}
