/*
 * Lets interop calls pass ISceneEventManager wrappers as raw native pointers and get native
 * pointers back as wrappers; null and IntPtr.Zero map to each other, and both cleanup methods do
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerISceneEventManager : ICustomMarshaler {
	
		private static CustomMarshalerISceneEventManager instance;
	
		/// <summary>
		/// The cookie is ignored; the first call creates the shared instance and later calls reuse
		/// it.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerISceneEventManager();
			}
			return instance;
		}
	
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			if (managed == null)
				return IntPtr.Zero;
			return (IntPtr)ISceneEventManager.__ConvertToUnmanaged((IISceneEventManager)managed);
		}
	
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero)
				return null;
			// The wrapper is created with owning set to false, so it is not marked as the native
			// object's owner.
			return new ISceneEventManager((global::ISceneEventManager *)unmanaged.ToPointer(), false);
		}
	
		public virtual int GetNativeDataSize() {
			return 8;
		}
	
		public virtual void CleanUpManagedData(object ManagedObj) {
		}
	
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
}
