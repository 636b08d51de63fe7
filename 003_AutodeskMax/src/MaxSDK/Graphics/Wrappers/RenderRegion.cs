/*
 * Wraps a native render region pointer and, when built as owning, releases it at most once.
 * Explicit Dispose and the finalizer both end in DestroyUnmanaged, which hands the pointer to
 * Module1.biuj and then clears owning_. Identity is the native address, used by GetHashCode and
 * both Equals overloads, and MbScalingBeforeClipping reads and writes a one-byte flag at offset
 * zero of the native object.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;
  using Autodesk.Max.MaxSDK.Graphics.Wrappers;

  // Wrapper for MaxSDK::Graphics::RenderRegion
  public partial class RenderRegion: IImplementable, IUnmanagedContainerRenderRegion, IRenderRegion {
    private unsafe global::MaxSDK.Graphics.RenderRegion* unmanaged_;
    /// <summary>
    /// This is true only while this wrapper is responsible for releasing the native region.
    /// DestroyUnmanaged sets it false after the release.
    /// </summary>
    protected bool owning_;

    public unsafe RenderRegion(global::MaxSDK.Graphics.RenderRegion* unmanaged, bool owning
    ) {
      unmanaged_ = unmanaged;

      owning_ = owning;
    }

    private unsafe void DestroyUnmanaged() {
      // A non-owning wrapper, or one already released, skips the whole block.
      if (owning_ && @unmanaged() != null) {
        global::MaxSDK.Graphics.RenderRegion* ptr0 = @unmanaged();
        if (ptr0 != null) global::Module1.biuj(ptr0);
        // Clearing the flag stops a later Dispose or the finalizer from releasing the same pointer
        // a second time.
        owning_ = false;
      }
    }

    private void FinalizeUnmanaged() {
      DestroyUnmanaged();
    }

    public virtual unsafe global::MaxSDK.Graphics.RenderRegion* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::MaxSDK.Graphics.RenderRegion* __ConvertToUnmanaged(IRenderRegion managed
    ) {
      return managed == null
        ? null
        : ((IUnmanagedContainerRenderRegion) managed.Implementation).unmanagedRenderRegion();
    }

    public virtual unsafe global::MaxSDK.Graphics.RenderRegion* unmanagedRenderRegion() {
      return unmanaged();
    }

    public virtual unsafe IntPtr NativePointer {
      get { return (IntPtr) unmanaged(); }
    }

    public virtual object Implementation {
      get { return this; }
    }

    public override unsafe int GetHashCode() {
      // The hash comes from the address, so wrappers that Equals treats as equal also hash equal.
      return ((IntPtr) unmanaged()).GetHashCode();
    }

    public virtual bool Equals(IRenderRegion other) {
      return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    public override bool Equals(object obj) {
      // A non-IRenderRegion object turns into null through as, and Equals with null returns false.
      return obj != null ? Equals(obj as IRenderRegion) : false;
    }

    public virtual unsafe bool MbScalingBeforeClipping {
      // Any nonzero first byte reads as true; for example, 0x01 and 0xFF both give true. The
      // setter stores a one-byte C# bool at the same offset.
      get { return *(byte*) unmanaged() != 0; }
      set { *(bool*) unmanaged() = value; }
    }

    /// <summary>
    /// This runs only when Dispose() was never called, since Dispose() suppresses finalization. It
    /// takes the FinalizeUnmanaged branch.
    /// </summary>
    ~RenderRegion() {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      // Both branches end in DestroyUnmanaged, because FinalizeUnmanaged only forwards to it.
      if (true == disposing)
        DestroyUnmanaged();
      else
        FinalizeUnmanaged();
    } // method Dispose

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after the release keeps the finalizer from repeating this work
      // later.
      GC.SuppressFinalize(this);
    }
  } // class RenderRegion
}
