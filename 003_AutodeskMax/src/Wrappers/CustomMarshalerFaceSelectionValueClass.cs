/*
 * Marshals IFaceSelectionValueClass objects to and from native FaceSelectionValueClass pointers,
 * turning null into IntPtr.Zero and back. Each pointer read in becomes a fresh
 * FaceSelectionValueClass wrapper, so two calls with the same pointer give distinct managed
 * objects.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
public class CustomMarshalerFaceSelectionValueClass : ICustomMarshaler {
   static CustomMarshalerFaceSelectionValueClass instance = null;
   public static ICustomMarshaler GetInstance(string cookie) {
   if (instance == null) {
      instance = new CustomMarshalerFaceSelectionValueClass();
   }
   return instance;
}

   public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
   if (managed == null) {
      return (IntPtr.Zero);
   }
   else {
      return (IntPtr)(void*)(FaceSelectionValueClass.__ConvertToUnmanaged((Autodesk.Max.IFaceSelectionValueClass)managed));
   }
}

   public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
   if (unmanaged == IntPtr.Zero) {
      return (null);
   }
   else {
      return (new FaceSelectionValueClass((global::FaceSelectionValueClass*)unmanaged.ToPointer(), false));
   }
}

   public virtual int GetNativeDataSize() {
   return (8);
}

   /// <summary>
   /// Empty, like CleanUpNativeData: neither the native object nor the wrapper is released after a
   /// marshal.
   /// </summary>
   public virtual void CleanUpManagedData(object ManagedObj) {
}

   public virtual void CleanUpNativeData(IntPtr pNativeData) {
}

}
}
