/*
 * Wraps a raw native render state manager pointer and defines identity by that address.
 * GetHashCode, both Equals overloads and NativePointer all read the pointer through unmanaged(),
 * so separate wrappers around one native object behave as the same key. The pointer and an owning
 * flag are fixed in the constructor, and Implementation returns the wrapper itself, which is what
 * __ConvertToUnmanaged unwraps.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  using System;
  using System.Runtime.CompilerServices;
  using Autodesk.Max.MaxSDK.Graphics.Wrappers;

  // Wrapper for MaxSDK::Graphics::IRenderStateManager
  public partial class IRenderStateManager: IImplementable, IUnmanagedContainerIRenderStateManager, IIRenderStateManager {
    private unsafe global::MaxSDK.Graphics.IRenderStateManager* unmanaged_;
    /// <summary>
    /// Dispose(bool) below is empty, so disposing releases nothing whether this flag is true or
    /// false.
    /// </summary>
    protected bool owning_;

    public unsafe IRenderStateManager(global::MaxSDK.Graphics.IRenderStateManager* unmanaged, bool owning
    ) {
      unmanaged_ = unmanaged;
      owning_ = owning;
    }

    public virtual unsafe global::MaxSDK.Graphics.IRenderStateManager* unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::MaxSDK.Graphics.IRenderStateManager* __ConvertToUnmanaged(IIRenderStateManager managed
    ) {
      // Null gives a null pointer. A non-null argument whose Implementation lacks
      // IUnmanagedContainerIRenderStateManager throws InvalidCastException.
      return managed == null
        ? null
        : ((IUnmanagedContainerIRenderStateManager) managed.Implementation)
          .unmanagedIRenderStateManager();
    }

    public virtual unsafe global::MaxSDK.Graphics.IRenderStateManager* unmanagedIRenderStateManager() {
      return unmanaged();
    }

    public virtual unsafe IntPtr NativePointer {
      get { return (IntPtr) unmanaged(); }
    }

    public virtual object Implementation {
      get { return this; }
    }

    public override unsafe int GetHashCode() {
      // The hash is taken from the address, so wrappers that are equal here (same pointer) also
      // hash equal, which keeps dictionary and set lookups consistent with Equals.
      return ((IntPtr) unmanaged()).GetHashCode();
    }

    public virtual bool Equals(IIRenderStateManager other) {
      // Equality compares native pointers only.
      return other == null ? false : ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    public override bool Equals(object obj) {
      // An object that is not an IIRenderStateManager becomes null through the as cast, and Equals
      // with null returns false.
      return obj != null ? Equals(obj as IIRenderStateManager) : false;
    }

    protected virtual void Dispose(bool disposing) {
    }

    public void Dispose() {
      // This calls the empty Dispose(true) and then opts the object out of finalization.
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
