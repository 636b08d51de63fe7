/*
 * Wraps a native RightClickMenu pointer and forwards Init and Selected to NativeMethods. The
 * native menu is deleted on Dispose or finalization only if the wrapper was constructed as owning.
 * Two wrappers count as equal when their NativePointer values match. RightClickMenuManager uses
 * __ConvertToUnmanaged here to pass menus to Register, Unregister and AddMenu.
 */
namespace Autodesk.Max.Wrappers
{
public class RightClickMenu : global::Autodesk.Max.IImplementable, IUnmanagedContainerRightClickMenu, global::Autodesk.Max.IRightClickMenu
{
  unsafe private global::RightClickMenu *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is true and the pointer isn't null, then clears owning_ so a
  /// repeated call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RightClickMenu(global::RightClickMenu *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RightClickMenu *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null. Otherwise it reads the pointer through Implementation, which must
  /// implement IUnmanagedContainerRightClickMenu or the cast throws.
  /// </summary>
  unsafe public static global::RightClickMenu *__ConvertToUnmanaged(global::Autodesk.Max.IRightClickMenu managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRightClickMenu)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRightClickMenu();
  }
  unsafe public virtual global::RightClickMenu *unmanagedRightClickMenu()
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
  /// Hashes the native address, so it stays consistent with both Equals overloads.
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
  /// The manager and the point are converted to native pointers before the call, while hWnd goes
  /// through as a raw handle.
  /// </summary>
  public virtual unsafe void Init(global::Autodesk.Max.IRightClickMenuManager manager, global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 m)
  {
    NativeMethods.RightClickMenu_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.RightClickMenuManager.__ConvertToUnmanaged(manager), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// id is passed to the native side unchanged and isn't checked here.
  /// </summary>
  public virtual unsafe void Selected(uint id)
  {
    NativeMethods.RightClickMenu_Selected(this.unmanaged(), id);
  }
  /// <summary>
  /// False for null. Otherwise this is the same pointer comparison as Equals(object), so a wrapper
  /// equals any other wrapper over the same native menu.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IRightClickMenu other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~RightClickMenu()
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
