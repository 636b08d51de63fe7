/*
 * Marshals ISceneTraversal between its managed wrapper and a native pointer. Managed-to-native
 * asks the wrapper's Implementation for its pointer, native-to-managed builds a new non-owning
 * wrapper, and null maps to IntPtr.Zero both ways.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using CustomMarshal;

namespace Autodesk.Max.Wrappers {
	public class CustomMarshalerISceneTraversal : ICustomMarshaler {
	
		private static CustomMarshalerISceneTraversal instance;
	
		public static ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerISceneTraversal();
			}
			return instance;
		}
	
		public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
			if (managed == null)
				return IntPtr.Zero;
			// Throws InvalidCastException if the object does not implement IISceneTraversal.
			return (IntPtr)ISceneTraversal.__ConvertToUnmanaged((IISceneTraversal)managed);
		}
	
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
			if (unmanaged == IntPtr.Zero)
				return null;
			return new ISceneTraversal((global::ISceneTraversal *)unmanaged.ToPointer(), false);
		}
	
		public virtual int GetNativeDataSize() {
			// Eight bytes, the size of a pointer in a 64-bit process.
			return 8;
		}
	
		public virtual void CleanUpManagedData(object ManagedObj) {
		}
	
		public virtual void CleanUpNativeData(IntPtr pNativeData) {
		}
	}
}
