/*
 * Custom marshaler that lets interop signatures carry ICropCallback values as raw native pointers.
 * Managed-to-native asks CropCallback.__ConvertToUnmanaged for the pointer behind the object.
 * Native-to-managed wraps a non-null pointer in a new CropCallback. Null and IntPtr.Zero map to
 * each other.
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
  public class CustomMarshalerCropCallback : ICustomMarshaler {
      private static CustomMarshalerCropCallback instance;
      
      /// <summary>
      /// The cookie is ignored. The first call creates the instance and later calls reuse it.
      /// </summary>
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCropCallback();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          return ((IntPtr)(CropCallback.__ConvertToUnmanaged(((ICropCallback)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          return new CropCallback(((global::CropCallback*)(@unmanaged.ToPointer())), false);
        }
      }
      
      /// <summary>
      /// Reports a fixed size of 8 bytes, the width of an IntPtr in a 64-bit process.
      /// </summary>
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCropCallback() {
      }
  }
}
