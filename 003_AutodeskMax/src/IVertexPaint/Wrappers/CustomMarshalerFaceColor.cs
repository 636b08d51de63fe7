/*
 * Lets interop signatures pass FaceColor wrappers as native pointers. The shared instance takes
 * the pointer out of an IFaceColor going out and wraps a returned non-zero pointer in a new
 * FaceColor. Null maps to IntPtr.Zero, and IntPtr.Zero maps to null.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.IVertexPaint.Wrappers {
	public class CustomMarshalerFaceColor:ICustomMarshaler{
		private static CustomMarshalerFaceColor instance;
    public static ICustomMarshaler GetInstance(string s){
						if(instance == null){
							instance = new CustomMarshalerFaceColor();
						}
						return instance;
    }

		public unsafe IntPtr MarshalManagedToNative(object managed){
      if(managed == null) return IntPtr.Zero;
			return (IntPtr) FaceColor.__ConvertToUnmanaged ((IFaceColor) managed);
    }

    public unsafe object MarshalNativeToManaged(IntPtr unmanaged){
      if(unmanaged == IntPtr.Zero) return null;
      // global:: picks the top-level native type, since IVertexPaint alone would bind to the
      // enclosing Autodesk.Max namespace.
      return new FaceColor (((global::IVertexPaint.FaceColor*)unmanaged.ToPointer()), false);
		}

    public int GetNativeDataSize() {
			return IntPtr.Size;
    }
		public void CleanUpManagedData(object obj){}
    public void CleanUpNativeData(IntPtr ptr) {}
	}
}
