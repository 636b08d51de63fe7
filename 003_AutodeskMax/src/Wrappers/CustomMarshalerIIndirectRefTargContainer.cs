/*
 * Handles IIndirectRefTargContainer crossing the interop boundary: incoming pointers become
 * non-owning managed wrappers and outgoing wrappers give back their native pointers, through one
 * shared marshaler.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// CustomMarshaler class for IIndirectRefTargContainer
	/// </summary>
	public class CustomMarshalerIIndirectRefTargContainer : ICustomMarshaler
	{
		//The unmanaged to managed wrapper
		public virtual unsafe object MarshalNativeToManaged(IntPtr _unmanaged)
		{
			// Zero maps to null; each other pointer gets its own new wrapper with owning set to
			// false.
			return _unmanaged == IntPtr.Zero ? null : new IIndirectRefTargContainer((global::IIndirectRefTargContainer*) _unmanaged, false);
		}
		//The managed to unmanaged wrapper
		public virtual unsafe IntPtr MarshalManagedToNative(object _managed)
		{
			// Objects that are not IIIndirectRefTargContainer make this cast throw
			// InvalidCastException; null skips the cast and returns IntPtr.Zero.
			return _managed == null ? IntPtr.Zero : (IntPtr)IIndirectRefTargContainer.__ConvertToUnmanaged((IIIndirectRefTargContainer) _managed);
		}
		//ICustomMarshaling stuff
		public virtual void CleanUpNativeData(IntPtr _unmanaged) {}
		public virtual void CleanUpManagedData(object _managed) {}
		/// <summary>
		/// Reports 8 bytes as the native data size.
		/// </summary>
		public virtual int GetNativeDataSize() { return 8; }
		//Singleton
		private static CustomMarshalerIIndirectRefTargContainer instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null) instance = new CustomMarshalerIIndirectRefTargContainer();
			return instance;
		}
	}
}
