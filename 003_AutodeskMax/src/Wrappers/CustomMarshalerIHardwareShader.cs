/*
 * Lets the interop marshaler move IHardwareShader objects across the native boundary, wrapping
 * incoming pointers and unwrapping outgoing wrappers through one shared instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IHardwareShader
	/// </summary>
	public class CustomMarshalerIHardwareShader : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			return _unmanaged == IntPtr.Zero ? null : new IHardwareShader((global::IHardwareShader*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			// Null becomes IntPtr.Zero; any other object must implement IIHardwareShader or the
			// cast throws InvalidCastException before __ConvertToUnmanaged supplies the pointer.
			return _managed == null ? IntPtr.Zero : (IntPtr)IHardwareShader.__ConvertToUnmanaged((IIHardwareShader) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		/// <summary>
		/// Both cleanup hooks are empty, so no native or managed data is released after a call.
		/// </summary>
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIHardwareShader instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIHardwareShader();
			return instance;
		}
	}
}
