/*
 * Wraps a native RCMData pointer and forwards its Menu, MenuId and ManagerId accessors to
 * NativeMethods, using the same ownership, conversion and pointer-identity pattern as the other
 * wrappers here. Menu reads create non-owning RightClickMenu wrappers, and Menu writes convert the
 * managed value back to a pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class RCMData : global::Autodesk.Max.IImplementable, IUnmanagedContainerRCMData, global::Autodesk.Max.IRCMData
{
  unsafe private global::RCMData *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // Runs only when this wrapper owns a non-null pointer; clearing owning_ afterwards makes a
      // repeated Dispose do nothing.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RCMData(global::RCMData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RCMData *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RCMData *__ConvertToUnmanaged(global::Autodesk.Max.IRCMData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null returns a null pointer; otherwise the Implementation must be an
    // IUnmanagedContainerRCMData or the cast throws.
    return ((IUnmanagedContainerRCMData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRCMData();
  }
  unsafe public virtual global::RCMData *unmanagedRCMData()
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
  /// Each read allocates a new non-owning RightClickMenu; a null value written becomes a null
  /// native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRightClickMenu Menu
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RightClickMenu(NativeMethods.RCMData_get_Menu(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RCMData_set_Menu(this.unmanaged(), global::Autodesk.Max.Wrappers.RightClickMenu.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// MenuId and ManagerId pass uint values straight through with no range check.
  /// </summary>
  public virtual unsafe uint MenuId
  {
    get
    {
      return NativeMethods.RCMData_get_MenuId(this.unmanaged());
    }
    set
    {
      NativeMethods.RCMData_set_MenuId(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint ManagerId
  {
    get
    {
      return NativeMethods.RCMData_get_ManagerId(this.unmanaged());
    }
    set
    {
      NativeMethods.RCMData_set_ManagerId(this.unmanaged(), value);
    }
  }
  ~RCMData()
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
