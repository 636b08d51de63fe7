/*
 * Wraps a native RightClickMenuManager pointer and forwards menu registration, item building and
 * processing to NativeMethods. Menus passed in go through RightClickMenu.__ConvertToUnmanaged, so
 * a null menu reaches the native side as a null pointer. The native manager is deleted on Dispose
 * or finalization only when the wrapper owns it. Equality and hashing follow the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class RightClickMenuManager : global::Autodesk.Max.IImplementable, IUnmanagedContainerRightClickMenuManager, global::Autodesk.Max.IRightClickMenuManager
{
  unsafe private global::RightClickMenuManager *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only for an owning wrapper with a non-null pointer, then clears owning_ so the delete
  /// can't run twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public RightClickMenuManager(global::RightClickMenuManager *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RightClickMenuManager *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null. Otherwise Implementation must implement
  /// IUnmanagedContainerRightClickMenuManager, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::RightClickMenuManager *__ConvertToUnmanaged(global::Autodesk.Max.IRightClickMenuManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRightClickMenuManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRightClickMenuManager();
  }
  unsafe public virtual global::RightClickMenuManager *unmanagedRightClickMenuManager()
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
  /// Register and Unregister pass the converted pointer. Unregistering through a different wrapper
  /// over the same native menu therefore hands over the same address.
  /// </summary>
  public virtual unsafe void Register(global::Autodesk.Max.IRightClickMenu menu)
  {
    NativeMethods.RightClickMenuManager_Register(this.unmanaged(), global::Autodesk.Max.Wrappers.RightClickMenu.__ConvertToUnmanaged(menu));
  }
  public virtual unsafe void Unregister(global::Autodesk.Max.IRightClickMenu menu)
  {
    NativeMethods.RightClickMenuManager_Unregister(this.unmanaged(), global::Autodesk.Max.Wrappers.RightClickMenu.__ConvertToUnmanaged(menu));
  }
  public virtual unsafe void CleanUp()
  {
    NativeMethods.RightClickMenuManager_CleanUp(this.unmanaged());
  }
  /// <summary>
  /// menu is converted; flags, id and data go through unchanged. The int result is the native
  /// call's.
  /// </summary>
  public virtual unsafe int AddMenu(global::Autodesk.Max.IRightClickMenu menu, uint flags, uint id, string data)
  {
    return NativeMethods.RightClickMenuManager_AddMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.RightClickMenu.__ConvertToUnmanaged(menu), flags, id, data);
  }
  /// <summary>
  /// BeginSubMenu is a method taking the submenu name, while EndSubMenu is a property. Both return
  /// the native int result.
  /// </summary>
  public virtual unsafe int BeginSubMenu(string name)
  {
    return NativeMethods.RightClickMenuManager_BeginSubMenu(this.unmanaged(), name);
  }
  /// <summary>
  /// Reading this property calls the native EndSubMenu every time, so repeated reads or a debugger
  /// watch repeat the call.
  /// </summary>
  public virtual unsafe int EndSubMenu
  {
    get
    {
      return NativeMethods.RightClickMenuManager_get_EndSubMenu(this.unmanaged());
    }
  }
  /// <summary>
  /// id is forwarded unchanged to the native Process call.
  /// </summary>
  public virtual unsafe void Process(uint id)
  {
    NativeMethods.RightClickMenuManager_Process(this.unmanaged(), id);
  }
  ~RightClickMenuManager()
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
