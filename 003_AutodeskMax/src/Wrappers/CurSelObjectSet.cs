/*
 * Gives the ObjectSet and CurSelObjectSet wrappers typed access to their native pointers, and adds
 * a custom marshaler for CurSelObjectSet. Each class hides its base's @unmanaged() with a version
 * that casts the base pointer to its own native type. A C# pointer cast keeps the address
 * unchanged, so all three levels return the same address. __ConvertToUnmanaged resolves an
 * interface value through its Implementation. The marshaler uses that path for managed-to-native
 * conversion and builds a new wrapper for native-to-managed conversion.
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
  public partial class ObjectSet : Set, IUnmanagedContainerObjectSet, IObjectSet {
      /// <summary>
      /// This is declared new rather than override, so a call through a Set-typed reference still
      /// returns Set's pointer type. The address is the same either way.
      /// </summary>
      virtual unsafe new public global::ObjectSet* @unmanaged() {
        return ((global::ObjectSet*)(base.@unmanaged()));
      }
      
      unsafe new public static global::ObjectSet* __ConvertToUnmanaged(IObjectSet @managed) {
        if (((@managed) == null)) {
          return null;
        }
        return ((IUnmanagedContainerObjectSet)(((@managed)).Implementation)).unmanagedObjectSet();
      }
      
      virtual unsafe public global::ObjectSet* unmanagedObjectSet() {
        return @unmanaged();
      }
  }
  public partial class CurSelObjectSet : ObjectSet, IUnmanagedContainerCurSelObjectSet, ICurSelObjectSet {
      virtual unsafe new public global::CurSelObjectSet* @unmanaged() {
        return ((global::CurSelObjectSet*)(base.@unmanaged()));
      }
      
      unsafe new public static global::CurSelObjectSet* __ConvertToUnmanaged(ICurSelObjectSet @managed) {
        if (((@managed) == null)) {
          return null;
        }
        // Throws InvalidCastException when Implementation does not implement
        // IUnmanagedContainerCurSelObjectSet.
        return ((IUnmanagedContainerCurSelObjectSet)(((@managed)).Implementation)).unmanagedCurSelObjectSet();
      }
      
      virtual unsafe public global::CurSelObjectSet* unmanagedCurSelObjectSet() {
        return @unmanaged();
      }
  }
  public class CustomMarshalerCurSelObjectSet : ICustomMarshaler {
      private static CustomMarshalerCurSelObjectSet instance;
      
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCurSelObjectSet();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          return ((IntPtr)(CurSelObjectSet.__ConvertToUnmanaged(((ICurSelObjectSet)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          // Passes false as the second constructor argument, as every other marshaler in these
          // files does.
          return new CurSelObjectSet(((global::CurSelObjectSet*)(@unmanaged.ToPointer())), false);
        }
      }
      
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCurSelObjectSet() {
      }
  }
}
