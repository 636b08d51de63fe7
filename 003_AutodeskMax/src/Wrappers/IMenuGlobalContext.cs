/*
 * Wraps the native global menu context, which carries the display and message windows, the display
 * device context, three fonts, menu settings and timer, cursor positions, a uniform item size,
 * title bar height and the current and selected item IDs. Every property goes to NativeMethods on
 * each access, so nothing is cached on the managed side. Object results come back as new wrappers
 * with owning false, and setters unwrap arguments with the matching __ConvertToUnmanaged. Local
 * contexts receive one through IMenuLocalContext.SetIMenuGlobalContext.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuGlobalContext : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMenuGlobalContext, global::Autodesk.Max.IIMenuGlobalContext
{
  unsafe private global::IMenuGlobalContext *unmanaged_;
  /// <summary>
  /// When true, disposal hands the pointer to NativeMethods.Delete; the IMenuLocalContext getter
  /// creates these wrappers with false, so they never free the context.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only an owned, non-null pointer, then clears owning_ so a second Dispose or the
    // finalizer cannot delete it again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IMenuGlobalContext(global::IMenuGlobalContext *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMenuGlobalContext *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IMenuGlobalContext *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuGlobalContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; other arguments must expose an Implementation implementing
    // IUnmanagedContainerIMenuGlobalContext, otherwise the casts throw InvalidCastException.
    return ((IUnmanagedContainerIMenuGlobalContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuGlobalContext();
  }
  unsafe public virtual global::IMenuGlobalContext *unmanagedIMenuGlobalContext()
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
    // Hashes the native address so it agrees with Equals: wrappers of the same context get the
    // same hash.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // An Implementation that is not an INativeObject makes the right side null, and the lifted
      // comparison then yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void UpdateCursorPosition()
  {
    NativeMethods.IMenuGlobalContext_UpdateCursorPosition(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IIMenuSettings IMenuSettings
  {
    get
    {
      // Each read yields a distinct wrapper object around the native settings pointer, constructed
      // with owning false.
      return new global::Autodesk.Max.Wrappers.IMenuSettings(NativeMethods.IMenuGlobalContext_get_IMenuSettings(this.unmanaged()), false);
    }
    set
    {
      // A null argument becomes a null pointer before reaching native code.
      NativeMethods.IMenuGlobalContext_set_IMenuSettings(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuSettings.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 CursorPosition
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuGlobalContext_get_CursorPosition(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 InitialCursorPosition
  {
    // Unlike CursorPosition, this point can also be set; the setter passes the native address
    // behind the given IPoint2 wrapper.
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuGlobalContext_get_InitialCursorPosition(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_InitialCursorPosition(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMenuTimer IMenuTimer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuTimer(NativeMethods.IMenuGlobalContext_get_IMenuTimer(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_IMenuTimer(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuTimer.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr HDisplayWnd
  {
    get
    {
      // Window and device-context handles pass through as raw IntPtr values with no conversion or
      // ownership on this side.
      return NativeMethods.IMenuGlobalContext_get_HDisplayWnd(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_HDisplayWnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr HMessageWnd
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_HMessageWnd(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_HMessageWnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr HDisplayDC
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_HDisplayDC(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_HDisplayDC(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr TitleHFont
  {
    // Font handles are stored and returned as raw IntPtr values; this wrapper neither creates nor
    // releases them.
    get
    {
      return NativeMethods.IMenuGlobalContext_get_TitleHFont(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_TitleHFont(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr ItemHFont
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_ItemHFont(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_ItemHFont(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr AcceleratorHFont
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_AcceleratorHFont(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_AcceleratorHFont(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 UniformItemSize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuGlobalContext_get_UniformItemSize(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMenuGlobalContext_set_UniformItemSize(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int TitleBarHeight
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_TitleBarHeight(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IItemID CurrentItemID
  {
    get
    {
      // Item IDs come back as new ItemID wrappers constructed with owning false.
      return new global::Autodesk.Max.Wrappers.ItemID(NativeMethods.IMenuGlobalContext_get_CurrentItemID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IItemID SelectionItemID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ItemID(NativeMethods.IMenuGlobalContext_get_SelectionItemID(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Selection
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_Selection(this.unmanaged());
    }
  }
  public virtual unsafe bool IsCurrentMenuSelected
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_IsCurrentMenuSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsCurrentItemSelected
  {
    get
    {
      return NativeMethods.IMenuGlobalContext_get_IsCurrentItemSelected(this.unmanaged());
    }
  }
  public virtual unsafe void SelectCurrentItem()
  {
    NativeMethods.IMenuGlobalContext_SelectCurrentItem(this.unmanaged());
  }
  ~IMenuGlobalContext()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is ignored: explicit and finalizer disposal run the same guarded delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // SuppressFinalize follows the delete so the finalizer does not run again for an object
    // already cleaned up.
    System.GC.SuppressFinalize(this);
  }
}
}
