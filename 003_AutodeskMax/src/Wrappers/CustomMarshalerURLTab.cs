/*
 * Converts between managed IURLTab objects and native URLTab pointers when they cross an interop
 * boundary. The runtime gets one shared instance from GetInstance. Outbound, the marshaler reads
 * the pointer the wrapper already holds; inbound, it builds a new URLTab wrapper around the
 * incoming pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
	
namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerURLTab : ICustomMarshaler  {
		static CustomMarshalerURLTab instance;
		
		public static ICustomMarshaler GetInstance(string _) {
			if(instance == null)
				instance = new CustomMarshalerURLTab();
			return instance;
		}
		
		unsafe public virtual IntPtr MarshalManagedToNative(object managed) {
			// A null object becomes IntPtr.Zero; any other object must be an IURLTab, or the cast
			// throws.
			if(managed == null)
				return IntPtr.Zero;
			return(IntPtr)URLTab.__ConvertToUnmanaged((Autodesk.Max.IURLTab)managed);
		}
		
		unsafe public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			if(unmanaged == IntPtr.Zero)
				return null;
			// Passing false means disposing this wrapper never releases the native URLTab.
			return new URLTab((global::URLTab *)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		public virtual void CleanUpManagedData(object _) {}
		
		public virtual void CleanUpNativeData(IntPtr _) {}
	} // Class Autodesk.Max.Wrappers.CustomMarshalerAutodesk.Max.URLTab
} // namespace Autodesk.Max.Wrappers
