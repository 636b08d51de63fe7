/*
 * Converts between managed IEPoly20 objects and native EPoly20 pointers for interop calls; null
 * maps to IntPtr.Zero and back, and GetInstance hands every caller one shared marshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Autodesk.Max;

#pragma warning disable 1591 // Suppress warnings for missing XML comments

namespace Autodesk.Max.Wrappers {
	 public class CustomMarshalerEPoly20 : ICustomMarshaler {
		static CustomMarshalerEPoly20 instance;
		
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null)
				instance = new CustomMarshalerEPoly20();
			return instance;
		}
		
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			return managed == null ? IntPtr.Zero : (IntPtr)EPoly20.__ConvertToUnmanaged((Autodesk.Max.IEPoly20)managed);
		}
		
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			// Each non-zero pointer gets a new EPoly20 wrapper, so marshaling one pointer twice
			// yields two distinct managed objects.
			return unmanaged == IntPtr.Zero ? null : new EPoly20((global::EPoly20*)unmanaged.ToPointer(), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;	// IntPtr
		}
		
		public virtual void CleanUpManagedData(object managed) {
		}
		
		/// <summary>
		/// Both cleanup hooks are empty, so this marshaler never releases the managed wrapper or
		/// the native object.
		/// </summary>
		public virtual void CleanUpNativeData(IntPtr unmanaged) {
		}
		
	}

}
