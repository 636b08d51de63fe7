/*
 * Adds typed native-pointer access to the CylGizmoObject wrapper, which derives from GizmoObject,
 * together with a custom marshaler for it. __ConvertToUnmanaged resolves an interface value
 * through its Implementation to unmanagedCylGizmoObject, which returns the pointer from
 * @unmanaged(). The marshaler uses that path outbound and wraps inbound pointers in new
 * CylGizmoObject objects.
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
  public partial class CylGizmoObject : GizmoObject, IUnmanagedContainerCylGizmoObject, ICylGizmoObject {
      unsafe public static global::CylGizmoObject* __ConvertToUnmanaged(ICylGizmoObject @managed) {
        if (((@managed) == null)) {
          return null;
        }
        // Throws InvalidCastException if Implementation is not an
        // IUnmanagedContainerCylGizmoObject. Null input returns null before that cast is reached.
        return ((IUnmanagedContainerCylGizmoObject)(((@managed)).Implementation)).unmanagedCylGizmoObject();
      }
      
      virtual unsafe public global::CylGizmoObject* unmanagedCylGizmoObject() {
        return @unmanaged();
      }
  }
  public class CustomMarshalerCylGizmoObject : ICustomMarshaler {
      private static CustomMarshalerCylGizmoObject instance;
      
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCylGizmoObject();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          return ((IntPtr)(CylGizmoObject.__ConvertToUnmanaged(((ICylGizmoObject)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          // Creates a fresh wrapper on each call, with false as its second argument. Equal
          // pointers therefore yield distinct objects, not the same one.
          return new CylGizmoObject(((global::CylGizmoObject*)(@unmanaged.ToPointer())), false);
        }
      }
      
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCylGizmoObject() {
      }
  }
}
