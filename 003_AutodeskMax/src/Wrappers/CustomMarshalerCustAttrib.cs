/*
 * Custom marshaler for CustAttrib values. Null and IntPtr.Zero map to each other. A managed
 * ICustAttrib is reduced to its native pointer, and a native pointer is wrapped in a new
 * CustAttrib created with false as its second argument.
 */
namespace Autodesk.Max.Wrappers {
  using System;
  using System.Data.SqlTypes;
  using System.Runtime.CompilerServices;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;
  using Autodesk.Max;
  using Autodesk.Max.MaxSDK.Collections;
  using Autodesk.Max.MaxSDK.Graphics;
  using Autodesk.Max.MaxSDK.SceneGraph;
  public class CustomMarshalerCustAttrib : ICustomMarshaler {
      private static CustomMarshalerCustAttrib instance;
      
      /// <summary>
      /// Ignores the cookie, creates the marshaler on first use and returns that instance
      /// afterwards.
      /// </summary>
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCustAttrib();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          return ((IntPtr)(CustAttrib.__ConvertToUnmanaged(((ICustAttrib)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          // Every call builds a new wrapper, even for a pointer seen before, so callers must
          // compare results with Equals rather than by reference.
          return new CustAttrib(((global::CustAttrib*)(@unmanaged.ToPointer())), false);
        }
      }
      
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCustAttrib() {
      }
  }
}
