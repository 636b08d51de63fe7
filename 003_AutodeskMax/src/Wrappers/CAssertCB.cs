/*
 * Wraps a native CAssertCB pointer in a managed object so it can be passed through the
 * IImplementable and ICAssertCB interfaces. The constructor fixes the pointer and an owning flag.
 * NativePointer, GetHashCode and both Equals overloads all read that same address, so two wrappers
 * over one native object hash alike and compare equal. __ConvertToUnmanaged goes the other way,
 * asking an interface value's Implementation for its pointer. Dispose(bool) has an empty body
 * here, so disposing releases nothing unless a subclass overrides it.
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
  public partial class CAssertCB : IImplementable, IUnmanagedContainerCAssertCB, ICAssertCB {
      private unsafe global::CAssertCB* unmanaged_;
      
      protected bool owning_;
      
      unsafe public CAssertCB(global::CAssertCB* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
        unmanaged_ = @unmanaged;
        owning_ = owning;
      }
      
      private void FinalizeNative() {
      }
      
      virtual unsafe public global::CAssertCB* @unmanaged() {
        return unmanaged_;
      }
      
      unsafe public static global::CAssertCB* __ConvertToUnmanaged(ICAssertCB @managed) {
        if (((@managed) == null)) {
          return null;
        }
        // Casting Implementation to IUnmanagedContainerCAssertCB throws InvalidCastException when
        // the implementing object is of some other type. A null argument returns null before that
        // cast.
        return ((IUnmanagedContainerCAssertCB)(((@managed)).Implementation)).unmanagedCAssertCB();
      }
      
      virtual unsafe public global::CAssertCB* unmanagedCAssertCB() {
        return @unmanaged();
      }
      
      virtual unsafe public IntPtr NativePointer {
        get {
            return ((IntPtr)(@unmanaged()));
        }
      }

      virtual   public object Implementation {
        get {
            return this;
        }
      }
      
      unsafe public override int GetHashCode() {
        IntPtr pointer = ((IntPtr)(@unmanaged()));
        return pointer.GetHashCode();
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      virtual public bool Equals(ICAssertCB other) {
        if (((other) == null)) {
          return false;
        }
        // If other's Implementation is not an INativeObject, the ?. yields a null IntPtr?, and
        // comparing it with this wrapper's pointer gives false.
        return ((((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) ? 1 : 0) != 0;
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      override public bool Equals(object obj) {
        if ((obj != null)) {
          return Equals((obj as ICAssertCB));
        } else {
          return false;
        }
      }

      virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      }
      
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
  }
}
