/*
 * Converts between ICtrlHitRecord objects and native CtrlHitRecord pointers for interop calls that
 * name it as a custom marshaler. Outgoing objects are reduced to their pointer through
 * CtrlHitRecord.__ConvertToUnmanaged. Incoming non-null pointers get a fresh CtrlHitRecord
 * wrapper. Null and IntPtr.Zero pass through as the empty value on the other side.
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
  public class CustomMarshalerCtrlHitRecord : ICustomMarshaler {
      private static CustomMarshalerCtrlHitRecord instance;
      
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCtrlHitRecord();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          // Casting to ICtrlHitRecord throws InvalidCastException for objects of any other type.
          return ((IntPtr)(CtrlHitRecord.__ConvertToUnmanaged(((ICtrlHitRecord)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          return new CtrlHitRecord(((global::CtrlHitRecord*)(@unmanaged.ToPointer())), false);
        }
      }
      
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      /// <summary>
      /// There is nothing to clean up, because neither direction allocates memory.
      /// </summary>
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCtrlHitRecord() {
      }
  }
}
