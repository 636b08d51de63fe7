/*
 * Converts between managed IFaceSelectionValue objects and native FaceSelectionValue pointers for
 * interop calls, mapping null to IntPtr.Zero in both directions. Outbound values go through
 * FaceSelectionValue.__ConvertToUnmanaged, and inbound pointers get a new wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public class CustomMarshalerFaceSelectionValue : ICustomMarshaler {
   static CustomMarshalerFaceSelectionValue instance = null;
   /// <summary>
   /// The runtime calls this to get the marshaler. The cookie is ignored, and every call returns
   /// one lazily created instance.
   /// </summary>
   public static ICustomMarshaler GetInstance(string cookie) {
   if (instance == null) {
      instance = new CustomMarshalerFaceSelectionValue();
   }
   return instance;
}

   public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
   if (managed == null) {
      return (IntPtr.Zero);
   }
   else {
      return (IntPtr)(void*)(FaceSelectionValue.__ConvertToUnmanaged((Autodesk.Max.IFaceSelectionValue)managed));
   }
}

   public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
   if (unmanaged == IntPtr.Zero) {
      return (null);
   }
   else {
      return (new FaceSelectionValue((global::FaceSelectionValue*)unmanaged.ToPointer(), false));
   }
}

   public virtual int GetNativeDataSize() {
   return (8);
}

   /// <summary>
   /// Both cleanup hooks are empty, so no native memory is freed after a call.
   /// </summary>
   public virtual void CleanUpManagedData(object ManagedObj) {
}

   public virtual void CleanUpNativeData(IntPtr pNativeData) {
}

}
}
