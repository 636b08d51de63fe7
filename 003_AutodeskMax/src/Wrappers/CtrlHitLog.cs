/*
 * Wraps a native CtrlHitLog and forwards its operations to Module1 entry points, taking a raw
 * pointer plus a flag saying whether this wrapper owns it. Clear, ClearHitIndex, IncrHitIndex and
 * LogHit pass the pointer straight through. First and ClosestHit return CtrlHitRecord wrappers, or
 * null when there is no record. An owned log is released once through ReleaseNative, from either
 * Dispose or the finalizer. CustomMarshalerCtrlHitLog lets interop signatures convert between the
 * managed interface and the raw pointer.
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
  public class CtrlHitLog : IImplementable, IUnmanagedContainerCtrlHitLog, ICtrlHitLog {
      private unsafe global::CtrlHitLog* unmanaged_;
      
      protected bool owning_;
      
      /// <summary>
      /// Runs only while owning_ is true and the pointer is non-null. It first calls Module1.biwn,
      /// the same call Clear makes, then Module1.biuj, and finally clears owning_ so a later call
      /// from Dispose or the finalizer does nothing.
      /// </summary>
      unsafe private void ReleaseNative() {
        if ((owning_ && (@unmanaged() != null))) {
            global::CtrlHitLog* native = @unmanaged();
            if ((native != null)) {
                Module1.biwn(native);
                Module1.biuj(((native)));
            }
            owning_ = false;
        }
      }
      
      unsafe public CtrlHitLog(global::CtrlHitLog* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
        unmanaged_ = @unmanaged;
        owning_ = owning;
      }
      
      private void FinalizeNative() {
        ReleaseNative();
      }
      
      /// <summary>
      /// The finalizer reaches ReleaseNative directly rather than through Dispose(false). Dispose
      /// calls GC.SuppressFinalize, so an explicitly disposed log never gets here.
      /// </summary>
      ~CtrlHitLog() {
        FinalizeNative();
      }
      
      virtual unsafe public global::CtrlHitLog* @unmanaged() {
        return unmanaged_;
      }
      
      unsafe public static global::CtrlHitLog* __ConvertToUnmanaged(ICtrlHitLog @managed) {
        if (((@managed) == null)) {
          return null;
        }
        return ((IUnmanagedContainerCtrlHitLog)(((@managed)).Implementation)).unmanagedCtrlHitLog();
      }
      
      virtual unsafe public global::CtrlHitLog* unmanagedCtrlHitLog() {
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
      virtual public bool Equals(ICtrlHitLog other) {
        if (((other) == null)) {
          return false;
        }
        return ((((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) ? 1 : 0) != 0;
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      override public bool Equals(object obj) {
        if ((obj != null)) {
          return Equals((obj as ICtrlHitLog));
        } else {
          return false;
        }
      }
      
      unsafe virtual public void Clear() {
        Module1.biwn(@unmanaged());
      }
      
      unsafe virtual public void ClearHitIndex([MarshalAs(UnmanagedType.U1)] bool ready) {
        Module1.biwm(@unmanaged(), ready);
      }
      
      unsafe virtual public void IncrHitIndex() {
        Module1.biwl(@unmanaged());
      }
      
      unsafe virtual public ICtrlHitRecord First {
        get {
            // Reads the pointer stored 8 bytes into the native log instead of calling Module1. A
            // null stored there yields null rather than a wrapper.
            global::CtrlHitRecord* record = *((global::CtrlHitRecord**)(((byte*)@unmanaged()) + 8));
            if ((record != null)) {
                return new CtrlHitRecord(record, false);
            } else {
                return null;
            }
        }
      }
      
      unsafe virtual public ICtrlHitRecord ClosestHit() {
        // Module1.biwk may return null, which is mapped to null rather than to a wrapper around a
        // null pointer.
        global::CtrlHitRecord* record = Module1.biwk(@unmanaged());
        if ((record != null)) {
            return new CtrlHitRecord(record, false);
        } else {
            return null;
        }
      }
      
      unsafe virtual public void LogHit(IINode nr, uint dist, uint info, uint infoExtra) {
        global::INode* node = INode.__ConvertToUnmanaged(nr);
        Module1.biwj(@unmanaged(), node, dist, info, infoExtra);
      }
      
      [HandleProcessCorruptedStateExceptions]
      virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        // The disposing flag is ignored, so every Dispose path releases through the same
        // ReleaseNative call.
        ReleaseNative();
      }
      
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
  }
  public class CustomMarshalerCtrlHitLog : ICustomMarshaler {
      private static CustomMarshalerCtrlHitLog instance;
      
      /// <summary>
      /// The cookie is ignored. The first call creates the marshaler and later calls reuse it,
      /// since the marshaler holds no per-call state.
      /// </summary>
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCtrlHitLog();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        // A null managed object becomes IntPtr.Zero. Any other object is cast to ICtrlHitLog, so a
        // value of another type throws InvalidCastException.
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          return ((IntPtr)(CtrlHitLog.__ConvertToUnmanaged(((ICtrlHitLog)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          // Each native pointer gets a new wrapper with owning false, so ReleaseNative never
          // releases a marshaled log. Two wrappers for one pointer still compare equal through
          // their address.
          return new CtrlHitLog(((global::CtrlHitLog*)(@unmanaged.ToPointer())), false);
        }
      }
      
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      /// <summary>
      /// Both cleanup hooks are empty, because marshaling in either direction allocates nothing and
      /// the wrappers it builds own nothing.
      /// </summary>
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCtrlHitLog() {
      }
  }
}
