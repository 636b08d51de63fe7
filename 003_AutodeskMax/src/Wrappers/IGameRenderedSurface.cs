/*
 * Wraps a native rendered-surface object with a pointer and an ownership flag. Members forward the
 * stored pointer to NativeMethods, and equality and hashing use the native address. Dispose or the
 * finalizer deletes the native object only when this wrapper was created as its owner.
 * Surface-data setup and release are separate native calls (InitialiseRenderedSurfaceData and
 * ReleaseRenderedSurfaceData), and disposal calls neither of them.
 */
namespace Autodesk.Max.Wrappers
{
public class IGameRenderedSurface : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGameRenderedSurface, global::Autodesk.Max.IIGameRenderedSurface
{
  unsafe private global::IGameRenderedSurface *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer and then clears owning_, so repeated Dispose calls
  /// delete once.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IGameRenderedSurface(global::IGameRenderedSurface *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGameRenderedSurface *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IGameRenderedSurface *__ConvertToUnmanaged(global::Autodesk.Max.IIGameRenderedSurface managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null in gives null out. A non-null argument whose Implementation is not a rendered-surface
    // container makes the cast throw.
    return ((IUnmanagedContainerIGameRenderedSurface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGameRenderedSurface();
  }
  unsafe public virtual global::IGameRenderedSurface *unmanagedIGameRenderedSurface()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hash of the native address, matching Equals, so wrappers over one surface collide as
  /// dictionary keys.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// This property read invokes native code every time, so merely inspecting it, for example in a
  /// debugger, repeats the call.
  /// </summary>
  public virtual unsafe bool InitialiseRenderedSurfaceData
  {
    get
    {
      return NativeMethods.IGameRenderedSurface_get_InitialiseRenderedSurfaceData(this.unmanaged());
    }
  }
  public virtual unsafe void ReleaseRenderedSurfaceData()
  {
    NativeMethods.IGameRenderedSurface_ReleaseRenderedSurfaceData(this.unmanaged());
  }
  public virtual unsafe void SetLightingModel(global::Autodesk.Max.LightingModel.LightingModel_Game lm)
  {
    NativeMethods.IGameRenderedSurface_SetLightingModel(this.unmanaged(), lm);
  }
  /// <summary>
  /// mask goes to native code unchanged; neither SetFlag nor ClearFlag does any bit work on the
  /// managed side.
  /// </summary>
  public virtual unsafe void SetFlag(uint mask)
  {
    NativeMethods.IGameRenderedSurface_SetFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearFlag(uint mask)
  {
    NativeMethods.IGameRenderedSurface_ClearFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGameRenderedSurface other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IGameRenderedSurface()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
