/*
 * Wraps a native object-pick procedure pointer. Pick and Filter pass a node converted by
 * INode.__ConvertToUnmanaged, EnterMode and ExitMode take no arguments, and the cursor and
 * multi-select getters read values straight from the native object. Identity, hashing and equality
 * follow the native address. The owning flag chosen at construction controls whether disposal
 * deletes the native object, and it does so at most once because the flag is cleared after the
 * delete.
 */
namespace Autodesk.Max.Wrappers
{
public class PickObjectProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerPickObjectProc, global::Autodesk.Max.IPickObjectProc
{
  unsafe private global::PickObjectProc *unmanaged_;
  /// <summary>
  /// Protected so subclasses can read it; it turns false once the native object has been deleted.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PickObjectProc(global::PickObjectProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PickObjectProc *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PickObjectProc *__ConvertToUnmanaged(global::Autodesk.Max.IPickObjectProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPickObjectProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickObjectProc();
  }
  unsafe public virtual global::PickObjectProc *unmanagedPickObjectProc()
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
  /// Pick and Filter are separate native calls; this wrapper does not run Filter before Pick
  /// itself.
  /// </summary>
  public virtual unsafe bool Pick(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.PickObjectProc_Pick(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool Filter(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.PickObjectProc_Filter(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void EnterMode()
  {
    NativeMethods.PickObjectProc_EnterMode(this.unmanaged());
  }
  public virtual unsafe void ExitMode()
  {
    NativeMethods.PickObjectProc_ExitMode(this.unmanaged());
  }
  /// <summary>
  /// The IntPtr values pass back untouched, and nothing here frees them.
  /// </summary>
  public virtual unsafe global::System.IntPtr DefCursor
  {
    get
    {
      return NativeMethods.PickObjectProc_get_DefCursor(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HitCursor
  {
    get
    {
      return NativeMethods.PickObjectProc_get_HitCursor(this.unmanaged());
    }
  }
  public virtual unsafe bool AllowMultiSelect
  {
    get
    {
      return NativeMethods.PickObjectProc_get_AllowMultiSelect(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPickObjectProc other)
  {
    if (other == null)
    {
      return false;
    }
    // The double cast through object lets any IPickObjectProc be tested. An implementation that
    // isn't IImplementable throws InvalidCastException instead of returning false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PickObjectProc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Runs the release step first, then suppresses finalization so the finalizer cannot try the
    // release again.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
