/*
 * Lets interop calls convert between IAlertData objects and native AlertData pointers. Null and
 * IntPtr.Zero map to each other, and incoming pointers become AlertData wrappers that do not own
 * their memory.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.CustomMarshalerAlertData class
	/// </summary>
	public class CustomMarshalerAlertData : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerAlertData instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// Lazily creates one shared marshaler, ignoring the cookie.
			if (instance == null) {
				instance = new CustomMarshalerAlertData();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			// The pointer comes from the object's Implementation through
			// AlertData.__ConvertToUnmanaged.
			return new IntPtr(AlertData.__ConvertToUnmanaged(((Autodesk.Max.IAlertData)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			return new AlertData(((global::AlertData*)unmanaged.ToPointer()), false);
		}
		
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <param name="managedObj">Cleanup for supertype, unneeded for structs/</param>
		public virtual void CleanUpManagedData(System.Object managedObj)
		{
		}
		
		/// <param name="pNativeData">Cleanup for supertype, unneeded for structs/</param>
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}
}
