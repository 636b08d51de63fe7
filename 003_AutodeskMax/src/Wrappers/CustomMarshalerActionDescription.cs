/*
 * Lets interop calls convert between IActionDescription objects and native ActionDescription
 * pointers. Outgoing objects give their pointer through ActionDescription.__ConvertToUnmanaged,
 * and incoming pointers are wrapped as non-owning ActionDescription instances.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Autodesk.Max.Wrappers.CustomMarshalerActionDescription class
	/// </summary>
	public class CustomMarshalerActionDescription : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerActionDescription instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			// A single marshaler is created the first time and reused whatever cookie is passed.
			if (instance == null) {
				instance = new CustomMarshalerActionDescription();
			}
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			if (managed == null) return IntPtr.Zero;
			return new IntPtr(ActionDescription.__ConvertToUnmanaged(((Autodesk.Max.IActionDescription)managed)));
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			if (unmanaged == IntPtr.Zero) return null;
			// IntPtr.Zero maps to null; other pointers get a wrapper built with owning false.
			return new ActionDescription(((global::ActionDescription*)unmanaged.ToPointer()), false);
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
