/*
 * Wraps a native RendPickProc pointer and forwards pick-mode calls to it. Pick and Filter convert
 * a managed node with INode.__ConvertToUnmanaged and return the native answer. EnterMode, ExitMode
 * and the cursor and multi-select getters pass only the stored pointer. As in RendParams, owning_
 * decides deletion and equality follows the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class RendPickProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerRendPickProc, global::Autodesk.Max.IRendPickProc
{
  unsafe private global::RendPickProc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_, so a later Dispose or finalizer
  /// run deletes nothing further.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Pass owning true only when this wrapper should delete the native object on Dispose or
  /// finalization.
  /// </summary>
  unsafe public RendPickProc(global::RendPickProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RendPickProc *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Otherwise the pointer comes from the argument's Implementation, and the
  /// casts throw if that object is not an IUnmanagedContainerRendPickProc.
  /// </summary>
  unsafe public static global::RendPickProc *__ConvertToUnmanaged(global::Autodesk.Max.IRendPickProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRendPickProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRendPickProc();
  }
  unsafe public virtual global::RendPickProc *unmanagedRendPickProc()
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
  /// A null node reaches the native call as a null pointer; the bool result is returned as the
  /// native side gives it.
  /// </summary>
  public virtual unsafe bool Pick(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.RendPickProc_Pick(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool Filter(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.RendPickProc_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.RendPickProc_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.RendPickProc_ExitMode(this.unmanaged());
  }
  /// <summary>
  /// Returns the native handle as a raw IntPtr; nothing here wraps or releases it, and HitCursor
  /// behaves the same way.
  /// </summary>
  public virtual unsafe global::System.IntPtr DefCursor
  {
    get
    {
      return NativeMethods.RendPickProc_get_DefCursor(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HitCursor
  {
    get
    {
      return NativeMethods.RendPickProc_get_HitCursor(this.unmanaged());
    }
  }
  public virtual unsafe bool AllowMultiSelect
  {
    get
    {
      return NativeMethods.RendPickProc_get_AllowMultiSelect(this.unmanaged());
    }
  }
  /// <summary>
  /// Compares native addresses, as Equals(object) does; a null argument gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRendPickProc other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RendPickProc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases once and suppresses the finalizer so it does not repeat the release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
