/*
 * Converts SuspendSceneRedrawGuard wrappers to native pointers and back for interop calls. One
 * lazily created instance takes the pointer out of an ISuspendSceneRedrawGuard going out and wraps
 * a returned pointer in a new SuspendSceneRedrawGuard. Null and IntPtr.Zero correspond.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Interface.Wrappers {
	public class CustomMarshalerSuspendSceneRedrawGuard:ICustomMarshaler{
		private static CustomMarshalerSuspendSceneRedrawGuard instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerSuspendSceneRedrawGuard();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) SuspendSceneRedrawGuard.__ConvertToUnmanaged ((ISuspendSceneRedrawGuard) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      // global:: is required because Interface here would bind to the enclosing
      // Autodesk.Max.Interface namespace, not to the native type's namespace.
      return new SuspendSceneRedrawGuard (((global::Interface.SuspendSceneRedrawGuard*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}
