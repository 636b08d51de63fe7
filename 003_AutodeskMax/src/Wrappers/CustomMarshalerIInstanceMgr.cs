/*
 * Converts IInstanceMgr pointers to managed wrappers and back for interop calls, through one
 * lazily created marshaler instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IInstanceMgr
	/// </summary>
	public class CustomMarshalerIInstanceMgr : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// Builds a non-owning FPStaticInterface-based wrapper around the pointer, or returns
			// null for zero.
			return _unmanaged == IntPtr.Zero ? null : new IInstanceMgr((global::IInstanceMgr*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			// Round trip: a wrapper built from pointer P gives back P, since __ConvertToUnmanaged
			// calls unmanagedIInstanceMgr on the object's Implementation.
			return _managed == null ? IntPtr.Zero : (IntPtr)IInstanceMgr.__ConvertToUnmanaged((IIInstanceMgr) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIInstanceMgr instance;
		/// <summary>
		/// The cookie is ignored and later calls reuse the first instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIInstanceMgr();
			return instance;
		}
	}
}
