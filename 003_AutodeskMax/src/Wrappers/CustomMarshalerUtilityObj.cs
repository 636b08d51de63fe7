/*
 * Marshals IUtilityObj values to and from native UtilityObj pointers for interop calls.
 * Managed-to-native converts through UtilityObj.__ConvertToUnmanaged, and native-to-managed wraps
 * the pointer in a new UtilityObj that does not own it. Null and IntPtr.Zero map to each other in
 * both directions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
	
namespace Autodesk.Max.Wrappers 
{	
	public class CustomMarshalerUtilityObj : ICustomMarshaler 
	{
		static CustomMarshalerUtilityObj instance;
		
		/// <summary>
		/// Creates the shared marshaler lazily; the string argument is ignored.
		/// </summary>
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null)
				instance = new CustomMarshalerUtilityObj();
			return instance;
		}
		
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			if(managed == null)
				return IntPtr.Zero;
			return(IntPtr)UtilityObj.__ConvertToUnmanaged((Autodesk.Max.IUtilityObj)managed);
		}
		
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			return new UtilityObj((global::UtilityObj *)unmanaged.ToPointer(), false);
		}
		
		/// <summary>
		/// Reports a fixed native size of 8 bytes.
		/// </summary>
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		public virtual void CleanUpManagedData(object _) {}
		
		public virtual void CleanUpNativeData(IntPtr _) {}
	} // Class Autodesk.Max.Wrappers.CustomMarshalerAutodesk.Max.UtilityObj
} // namespace Autodesk.Max.Wrappers
