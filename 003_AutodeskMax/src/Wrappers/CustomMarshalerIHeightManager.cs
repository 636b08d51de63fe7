/*
 * Maps IHeightManager pointers to managed wrappers and back for the interop marshaler, with one
 * lazily created marshaler shared by all callers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IHeightManager
	/// </summary>
	public class CustomMarshalerIHeightManager : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// The wrapper is built with owning set to false and keeps the pointer as given, zero
			// being mapped to null instead.
			return _unmanaged == IntPtr.Zero ? null : new IHeightManager((global::IHeightManager*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			// Round trip: a wrapper made from pointer P returns P here, because
			// __ConvertToUnmanaged asks the object's Implementation, as
			// IUnmanagedContainerIHeightManager, for unmanagedIHeightManager.
			return _managed == null ? IntPtr.Zero : (IntPtr)IHeightManager.__ConvertToUnmanaged((IIHeightManager) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIHeightManager instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIHeightManager();
			return instance;
		}
	}
}
