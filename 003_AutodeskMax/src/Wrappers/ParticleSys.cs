/*
 * Wraps native ParticleSys and CustomParticleDisplay pointers and provides marshaling for the
 * display type. ParticleSys forwards drawing, hit testing, freeing and resizing to Module1 entry
 * points. It first converts optional GraphicsWindow, HitRegion and display arguments to native
 * pointers, or to null. SetCustomDraw links the two types by storing a display's raw pointer
 * inside the native particle system. An owning ParticleSys is released once through ReleaseNative,
 * from Dispose or the finalizer, while CustomParticleDisplay releases nothing. Both wrappers take
 * their equality and hash codes from the native address.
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
  public partial class ParticleSys : IImplementable, IUnmanagedContainerParticleSys, IParticleSys {
      private unsafe global::ParticleSys* unmanaged_;
      
      /// <summary>
      /// True when this wrapper should release the native system. ReleaseNative resets it to false
      /// once it has released.
      /// </summary>
      protected bool owning_;
      
      /// <summary>
      /// Calls Module1.ague and then Module1.biuj on the pointer, but only if owning_ is set and
      /// the pointer is non-null. Clearing owning_ afterwards makes any later call do nothing.
      /// </summary>
      unsafe private void ReleaseNative() {
        if ((owning_ && (@unmanaged() != null))) {
            global::ParticleSys* native = @unmanaged();
            if ((native != null)) {
                Module1.ague(native);
                Module1.biuj(((native)));
            }
            owning_ = false;
        }
      }
      
      unsafe public ParticleSys(global::ParticleSys* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
        unmanaged_ = @unmanaged;
        owning_ = owning;
      }
      
      private void FinalizeNative() {
        ReleaseNative();
      }
      
      /// <summary>
      /// Only a wrapper that was never disposed reaches this, because Dispose calls
      /// GC.SuppressFinalize.
      /// </summary>
      ~ParticleSys() {
        FinalizeNative();
      }
      
      virtual unsafe public global::ParticleSys* @unmanaged() {
        return unmanaged_;
      }
      
      unsafe public static global::ParticleSys* __ConvertToUnmanaged(IParticleSys @managed) {
        if (((@managed) == null)) {
          return null;
        }
        return ((IUnmanagedContainerParticleSys)(((@managed)).Implementation)).unmanagedParticleSys();
      }
      
      virtual unsafe public global::ParticleSys* unmanagedParticleSys() {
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
      
      /// <summary>
      /// Hashes the native address; Equals compares the addresses, so wrappers over one system are
      /// equal.
      /// </summary>
      unsafe public override int GetHashCode() {
        IntPtr pointer = ((IntPtr)(@unmanaged()));
        return pointer.GetHashCode();
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      virtual public bool Equals(IParticleSys other) {
        if (((other) == null)) {
          return false;
        }
        return ((((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) ? 1 : 0) != 0;
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      override public bool Equals(object obj) {
        if ((obj != null)) {
          return Equals((obj as IParticleSys));
        } else {
          return false;
        }
      }
      
      /// <summary>
      /// A null gw is passed to Module1.bfaw as a null window rather than being converted, so
      /// GraphicsWindow.__ConvertToUnmanaged is only ever called with a real object.
      /// </summary>
      unsafe virtual public void Render(IGraphicsWindow gw, MarkerType type) {
        global::GraphicsWindow* window;
        if (((gw) != null)) {
            window = GraphicsWindow.__ConvertToUnmanaged(gw);
        } else {
            window = null;
        }
        Module1.bfaw(@unmanaged(), window, type);
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      unsafe virtual public bool HitTest(IGraphicsWindow gw, IHitRegion hr, int abortOnHit, MarkerType type) {
        // gw and hr are each converted only when non-null and are otherwise passed as null
        // pointers. abortOnHit and type go through unchanged.
        global::HitRegion* region;
        global::GraphicsWindow* window;
        if (((gw) != null)) {
            window = GraphicsWindow.__ConvertToUnmanaged(gw);
        } else {
            window = null;
        }
        if (((hr) != null)) {
            region = HitRegion.__ConvertToUnmanaged(hr);
        } else {
            region = null;
        }
        int hit;
        // Any nonzero result from Module1.bfav counts as a hit. For example, 0 gives false, while
        // 1 or -1 both give true.
        if ((Module1.bfav(@unmanaged(), window, region, abortOnHit, type) == 0)) {
            hit = 0;
        } else {
            hit = 1;
        }
        return ((byte)(hit)) != 0;
      }
      
      unsafe virtual public void FreeAll() {
        // FreeAll calls Module1.bfat and leaves owning_ unchanged, so an owning wrapper still
        // releases the native system on Dispose afterwards.
        Module1.bfat(@unmanaged());
      }
      
      unsafe virtual public void SetCount(int c, uint flags) {
        // Passes c and flags to Module1.bfas exactly as given.
        Module1.bfas(@unmanaged(), c, flags);
      }
      
      /// <summary>
      /// Writes the display's native pointer into the field 8 bytes into the native system, with no
      /// Module1 call. A null d stores a null pointer there. Only the raw address is kept, so the
      /// native display must outlive its use by the system. The managed wrapper d is not referenced
      /// afterwards.
      /// </summary>
      unsafe virtual public void SetCustomDraw(ICustomParticleDisplay d) {
        global::CustomParticleDisplay* display;
        if (((d) != null)) {
            display = CustomParticleDisplay.__ConvertToUnmanaged(d);
        } else {
            display = null;
        }
        *((global::CustomParticleDisplay**)(((byte*)@unmanaged()) + 8)) = display;
      }
      
      [HandleProcessCorruptedStateExceptions]
      virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        // The disposing flag is not consulted, and ReleaseNative does all the work.
        ReleaseNative();
      }
      
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
  }
  public partial class CustomParticleDisplay : IImplementable, IUnmanagedContainerCustomParticleDisplay, ICustomParticleDisplay {
      private unsafe global::CustomParticleDisplay* unmanaged_;
      
      /// <summary>
      /// FinalizeNative and Dispose(bool) have empty bodies, so disposing a CustomParticleDisplay
      /// releases nothing whatever this flag holds.
      /// </summary>
      protected bool owning_;
      
      unsafe public CustomParticleDisplay(global::CustomParticleDisplay* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
        unmanaged_ = @unmanaged;
        owning_ = owning;
      }
      
      private void FinalizeNative() {
      }
      
      virtual unsafe public global::CustomParticleDisplay* @unmanaged() {
        return unmanaged_;
      }
      
      unsafe public static global::CustomParticleDisplay* __ConvertToUnmanaged(ICustomParticleDisplay @managed) {
        if (((@managed) == null)) {
          return null;
        }
        return ((IUnmanagedContainerCustomParticleDisplay)(((@managed)).Implementation)).unmanagedCustomParticleDisplay();
      }
      
      virtual unsafe public global::CustomParticleDisplay* unmanagedCustomParticleDisplay() {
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
      virtual public bool Equals(ICustomParticleDisplay other) {
        if (((other) == null)) {
          return false;
        }
        // Two display wrappers are equal exactly when they wrap the same native address. An
        // Implementation that is not an INativeObject never matches.
        return ((((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer) ? 1 : 0) != 0;
      }
      
      [return: MarshalAs(UnmanagedType.U1)]
      override public bool Equals(object obj) {
        if ((obj != null)) {
          return Equals((obj as ICustomParticleDisplay));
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
  public class CustomMarshalerCustomParticleDisplay : ICustomMarshaler {
      private static CustomMarshalerCustomParticleDisplay instance;
      
      /// <summary>
      /// The cookie is unused. The marshaler is created on the first call and reused after that.
      /// </summary>
      public static ICustomMarshaler GetInstance(string cookie) {
        if ((instance == null)) {
            instance = new CustomMarshalerCustomParticleDisplay();
        }
        return instance;
      }
      
      virtual unsafe public IntPtr MarshalManagedToNative(object @managed) {
        if (@managed == null) {
          return IntPtr.Zero;
        } else {
          return ((IntPtr)(CustomParticleDisplay.__ConvertToUnmanaged(((ICustomParticleDisplay)(@managed)))));
        }
      }
      
      virtual unsafe public object MarshalNativeToManaged(IntPtr @unmanaged) {
        if (@unmanaged == IntPtr.Zero) {
          return null;
        } else {
          // Inbound pointers get new CustomParticleDisplay wrappers with owning false. Because
          // this wrapper's Dispose does nothing, dropping them has no native effect.
          return new CustomParticleDisplay(((global::CustomParticleDisplay*)(@unmanaged.ToPointer())), false);
        }
      }
      
      virtual public int GetNativeDataSize() {
        return 8;
      }
      
      virtual public void CleanUpManagedData(object managedObj) {
      }
      
      virtual public void CleanUpNativeData(IntPtr pNativeData) {
      }
      static CustomMarshalerCustomParticleDisplay() {
      }
  }
}
