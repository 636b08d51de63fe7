/*
 * Provides two marshalers, for PostDisplayCallback and PreEventHandlerCallback wrappers, so
 * interop signatures can carry them as single native pointers. The runtime gets each marshaler's
 * shared instance from GetInstance. A managed callback object is turned into its pointer on the
 * way to native code, and a pointer coming back is wrapped in a new managed object. Null and
 * IntPtr.Zero correspond both ways.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IImageViewer.Wrappers {
	public class CustomMarshalerPostDisplayCallback:ICustomMarshaler{
		private static CustomMarshalerPostDisplayCallback instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerPostDisplayCallback();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) PostDisplayCallback.__ConvertToUnmanaged ((IPostDisplayCallback) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new PostDisplayCallback (((global::IImageViewer.PostDisplayCallback*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
  public class CustomMarshalerPreEventHandlerCallback:ICustomMarshaler{
		private static CustomMarshalerPreEventHandlerCallback instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerPreEventHandlerCallback();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			// The argument must implement IPreEventHandlerCallback, or the cast throws
			// InvalidCastException.
			return (IntPtr) PreEventHandlerCallback.__ConvertToUnmanaged ((IPreEventHandlerCallback) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      return new PreEventHandlerCallback (((global::IImageViewer.PreEventHandlerCallback*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		/// <summary>
		/// No cleanup is done here, so after a call the marshaler frees neither the managed wrapper
		/// nor the native pointer.
		/// </summary>
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}
