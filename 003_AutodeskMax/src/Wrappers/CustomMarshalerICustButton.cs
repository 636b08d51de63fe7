/*
 * Converts between managed IICustButton objects and raw native ICustButton pointers for interop
 * calls, following the ICustomMarshaler contract. One shared instance handles every call. Going to
 * native reads the pointer the wrapper already holds, and coming back builds a fresh wrapper
 * around the received pointer.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 



namespace Autodesk.Max.Wrappers {
public class CustomMarshalerICustButton : ICustomMarshaler {
   private static CustomMarshalerICustButton instance;
   /// <summary>
   /// The cookie string is ignored. The first call creates the instance, and every later call
   /// returns that same object.
   /// </summary>
   public static ICustomMarshaler GetInstance(string s) {
      if (instance == null){
         instance = new CustomMarshalerICustButton();
      }
      return instance;
   }
   
   public unsafe IntPtr MarshalManagedToNative(object managed) {
   if (managed == null)
      return IntPtr.Zero;
   // No new native object is created here; the result is whatever pointer the wrapper's
   // implementation currently holds.
   return (IntPtr)Autodesk.Max.Wrappers.ICustButton.__ConvertToUnmanaged((Autodesk.Max.IICustButton) managed); 
}
    
   public unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
   if (unmanaged == IntPtr.Zero)
      return null;
   // Each call allocates a new wrapper, so two conversions of one pointer give distinct managed
   // objects.
   return new Autodesk.Max.Wrappers.ICustButton((global::ICustButton*) unmanaged.ToPointer(), false); 
}
       
      /// <summary>
      /// Reports a fixed 8 for every value.
      /// </summary>
      public int GetNativeDataSize() {return 8;}
      public void CleanUpManagedData(object managedObj){}
      public void CleanUpNativeData(IntPtr nativeData){}
   } // CustomMarshalerICustButton
} // Autodesk.Max.Wrappers
