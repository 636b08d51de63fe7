/*
 * Converts IImageViewer pointers to managed wrappers and back for the interop marshaler, sharing
 * one marshaler object across calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IImageViewer
	/// </summary>
	public class CustomMarshalerIImageViewer : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// A new wrapper is made per call, yet IImageViewer.Equals and GetHashCode use the
			// native pointer, so two wrappers for one pointer compare equal.
			return _unmanaged == IntPtr.Zero ? null : new IImageViewer((global::IImageViewer*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			// Null yields IntPtr.Zero; otherwise the pointer comes from the Implementation's
			// unmanagedIImageViewer, which returns the stored pointer.
			return _managed == null ? IntPtr.Zero : (IntPtr)IImageViewer.__ConvertToUnmanaged((IIImageViewer) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		public virtual void CleanUpManagedData(object _managed) {}
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIImageViewer instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIImageViewer();
			return instance;
		}
	}
}
