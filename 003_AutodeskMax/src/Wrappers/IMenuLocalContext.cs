/*
 * Wraps a native local menu context holding a drawing device context, a local cursor position,
 * item width, a level, the path of last executed items and menu colors. SetIMenuGlobalContext sets
 * the global context, level, executed-item path and colors in one native call, and the
 * IMenuGlobalContext property hands that global context back as a new non-owning wrapper. Each
 * property reads or writes native state directly, nothing is cached, ownership follows the owning_
 * flag and equality uses the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuLocalContext : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMenuLocalContext, global::Autodesk.Max.IIMenuLocalContext
{
  unsafe private global::IMenuLocalContext *unmanaged_;
  /// <summary>
  /// True when disposal must free the native context; cleared after the delete so repeated disposal
  /// does nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only an owned, non-null pointer.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IMenuLocalContext(global::IMenuLocalContext *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMenuLocalContext *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IMenuLocalContext *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuLocalContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null becomes a null pointer; other arguments must expose an Implementation implementing
    // IUnmanagedContainerIMenuLocalContext, or the casts throw InvalidCastException.
    return ((IUnmanagedContainerIMenuLocalContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuLocalContext();
  }
  unsafe public virtual global::IMenuLocalContext *unmanagedIMenuLocalContext()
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
  public virtual unsafe global::System.IntPtr HDrawDC
  {
    get
    {
      return NativeMethods.IMenuLocalContext_get_HDrawDC(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuLocalContext_set_HDrawDC(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 LocalCursorPosition
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuLocalContext_get_LocalCursorPosition(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMenuLocalContext_set_LocalCursorPosition(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int MenuItemWidth
  {
    get
    {
      return NativeMethods.IMenuLocalContext_get_MenuItemWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuLocalContext_set_MenuItemWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Level
  {
    get
    {
      return NativeMethods.IMenuLocalContext_get_Level(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuLocalContext_set_Level(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIMenuItem> LastExecutedItemPath
  {
    // The ITab collection goes to NativeMethods and back as is, without a __ConvertToUnmanaged
    // step.
    get
    {
      return NativeMethods.IMenuLocalContext_get_LastExecutedItemPath(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuLocalContext_set_LastExecutedItemPath(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMenuColors MenuColors
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MenuColors(NativeMethods.IMenuLocalContext_get_MenuColors(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMenuLocalContext_set_MenuColors(this.unmanaged(), global::Autodesk.Max.Wrappers.MenuColors.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetIMenuGlobalContext(global::Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, global::Autodesk.Max.ITab<global::Autodesk.Max.IIMenuItem> pExecutedItemPath, global::Autodesk.Max.IMenuColors pMenuColors)
  {
    // The executed-item path is passed as the managed ITab, while the global context and colors
    // are unwrapped to native pointers; a null global context or colors becomes a null pointer.
    NativeMethods.IMenuLocalContext_SetIMenuGlobalContext(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuGlobalContext.__ConvertToUnmanaged(pIMenuGlobalContext), level, pExecutedItemPath, global::Autodesk.Max.Wrappers.MenuColors.__ConvertToUnmanaged(pMenuColors));
  }
  public virtual unsafe global::Autodesk.Max.IIMenuGlobalContext IMenuGlobalContext
  {
    get
    {
      // Each read wraps the native pointer in a new IMenuGlobalContext with owning false, so
      // disposing or finalizing it never deletes the global context; compare results with Equals,
      // which uses the native address.
      return new global::Autodesk.Max.Wrappers.IMenuGlobalContext(NativeMethods.IMenuLocalContext_get_IMenuGlobalContext(this.unmanaged()), false);
    }
  }
  ~IMenuLocalContext()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Ignores disposing; the finalizer and Dispose() share the guarded delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
