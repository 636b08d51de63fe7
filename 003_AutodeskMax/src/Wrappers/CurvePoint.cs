/*
 * Wraps a native CurvePoint pointer, optionally owning it, and exposes its point as a Point2 view.
 * Ownership is released at most once by ReleaseNative, which is reached from Dispose or from the
 * finalizer. Identity, hashing and equality all follow the native address. The paired marshaler
 * turns ICurvePoint values into raw pointers and wraps incoming pointers without taking ownership.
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
  public partial class CurvePoint : IImplementable, IUnmanagedContainerCurvePoint, ICurvePoint {
      private unsafe global::CurvePoint* unmanaged_;
      
      protected bool owning_;
      
      /// <summary>
      /// Unlike the CtrlHitLog and ParticleSys wrappers, release here is a single Module1.biuj call
      /// with no call before it. owning_ is then cleared, so a repeated call does nothing.
      /// </summary>
      unsafe private void ReleaseNative() {
        if ((owning_ && (@unmanaged() != null))) {
            Module1.biuj(((@unmanaged())));
            owning_ = false;
        }
      }
      
      unsafe public CurvePoint(global::CurvePoint* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
        unmanaged_ = @unmanaged;
        owning_ = owning;
      }
      
      private void FinalizeNative() {
        ReleaseNative();
      }
      
      /// <summary>
      /// Finalization runs only for wrappers that were never disposed, because Dispose suppresses
      /// it.
      /// </summary>
      ~CurvePoint() {
        FinalizeNative();
      }
      
      virtual unsafe public global::CurvePoint* @unmanaged() {
        return unmanaged_;
      }
      
      unsafe public static global::CurvePoint* __ConvertToUnmanaged(ICurvePoint @managed) {
        if (((@managed) == null)) {
          return null;
        }
        return ((IUnmanagedContainerCurvePoint)(((@managed)).Implementation)).unmanagedCurvePoint();
      }
      
      virtual unsafe public global::CurvePoint* unmanagedCurvePoint() {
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
      virtual public bool Equals(ICurvePoint other) {
        if (((other) == null)) {
          return false;
        }
        // Returns false when other's Implementation is not an INativeObject, since the
        // null-conditional then yields no pointer to match.
        return ((((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) ? 1 : 0) != 0;
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      override public bool Equals(object obj) {
        if ((obj != null)) {
          return Equals((obj as ICurvePoint));
        } else {
          return false;
        }
      }
      
      unsafe virtual public Max.IPoint2 P {
        get {
            // Reinterprets the CurvePoint's own address as a Point2*, so P reads the point at
            // offset 0 of the native object. Each get creates a new Point2 with false as its
            // second argument, and that Point2 is usable only while this native CurvePoint exists.
            return new Point2(((global::Point2*)(@unmanaged())), false);
        }
      }
      
      [HandleProcessCorruptedStateExceptions]
      virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        // The disposing flag is ignored, so explicit disposal and finalization release in the same
        // way.
        ReleaseNative();
      }
      
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
  }
  public class CustomMarshalerCurvePoint : ICustomMarshaler {
      private static CustomMarshalerCurvePoint instance;
      
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCurvePoint();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          return ((IntPtr)(CurvePoint.__ConvertToUnmanaged(((ICurvePoint)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          // Wrappers created here pass owning false, so ReleaseNative skips them and the
          // marshaler's objects never release the native point.
          return new CurvePoint(((global::CurvePoint*)(@unmanaged.ToPointer())), false);
        }
      }
      
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCurvePoint() {
      }
  }
}
