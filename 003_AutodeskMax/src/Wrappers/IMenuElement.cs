/*
 * Holds a raw native menu element pointer with an ownership flag and forwards origin, visibility,
 * title, enabled state, size and hit testing to NativeMethods. Identity is the native address:
 * Equals and GetHashCode both use it, so two wrappers around one element compare equal. When
 * owning is true, Dispose or the finalizer passes the pointer to NativeMethods.Delete once;
 * non-owning wrappers never free it.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuElement : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMenuElement, global::Autodesk.Max.IIMenuElement
{
  unsafe private global::IMenuElement *unmanaged_;
  /// <summary>
  /// True when this wrapper must free the native element; reset to false after the delete so a
  /// later Dispose or finalizer call does nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Both conditions are required: a null pointer or a borrowed pointer is never handed to
    // NativeMethods.Delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IMenuElement(global::IMenuElement *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMenuElement *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IMenuElement *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuElement managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMenuElement)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuElement();
  }
  unsafe public virtual global::IMenuElement *unmanagedIMenuElement()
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
  /// <summary>
  /// Returns false for objects that are not IImplementable; otherwise it compares addresses, and an
  /// Implementation that is not an INativeObject puts null on the right, which never equals an
  /// IntPtr.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void SetOrigin(global::Autodesk.Max.IIPoint2 origin, global::Autodesk.Max.IMenuElement.OriginLocation location)
  {
    NativeMethods.IMenuElement_SetOrigin(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(origin), location);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Origin
  {
    get
    {
      // Each read builds a new IPoint2 wrapper, with owning false, around the pointer native code
      // returns.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuElement_get_Origin(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Visible
  {
    get
    {
      return NativeMethods.IMenuElement_get_Visible(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuElement_set_Visible(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Title
  {
    get
    {
      return NativeMethods.IMenuElement_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuElement_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.IMenuElement_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuElement_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Size
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuElement_get_Size(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 Rect
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IMenuElement_get_Rect(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsInRect(global::Autodesk.Max.IIPoint2 point)
  {
    return NativeMethods.IMenuElement_IsInRect(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(point));
  }
  ~IMenuElement()
  {
    Dispose(false);
  }
  /// <summary>
  /// The finalizer path and explicit Dispose do the same work; the disposing flag is not consulted.
  /// </summary>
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
