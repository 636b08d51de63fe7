/*
 * Converts IScriptCtrl wrappers to native pointers and back for interop, with one lazily created
 * instance shared by every call that uses this marshaler.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerIScriptCtrl : ICustomMarshaler {
	
		private static CustomMarshalerIScriptCtrl instance;
	
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerIScriptCtrl();
			}
			return instance;
		}
	
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)IScriptCtrl.__ConvertToUnmanaged((IIScriptCtrl)managed);
		}
	
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero)
				return null;
			// Each call creates a fresh wrapper object, even for a pointer it has seen before.
			return new IScriptCtrl((global::IScriptCtrl *)unmanaged.ToPointer(), false);
		}
	
		public virtual int GetNativeDataSize() {
			return 8;
		}
	
		/// <summary>
		/// Neither cleanup hook frees or releases anything on either side.
		/// </summary>
		public virtual void CleanUpManagedData(object ManagedObj) {
		}
	
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
}
