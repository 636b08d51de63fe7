/*
 * Wraps native IIlluminationComponents pointers for managed code and unwraps them again when
 * managed objects go back to native calls. A single marshaler instance serves every conversion.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IIlluminationComponents
	/// </summary>
	public class CustomMarshalerIIlluminationComponents : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// The pointer is cast and handed to a BaseInterface-derived wrapper that does not own
			// it; zero gives null.
			return _unmanaged == IntPtr.Zero ? null : new IIlluminationComponents((global::IIlluminationComponents*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			// __ConvertToUnmanaged casts the object's Implementation to
			// IUnmanagedContainerIIlluminationComponents and reads its pointer, so a wrapper from
			// the method above yields its original pointer.
			return _managed == null ? IntPtr.Zero : (IntPtr)IIlluminationComponents.__ConvertToUnmanaged((IIIlluminationComponents) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIIlluminationComponents instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIIlluminationComponents();
			return instance;
		}
	}
}
