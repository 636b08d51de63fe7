/*
 * Wraps a native XFormModes pointer whose six properties each get or set one command mode on the
 * native side. Reads return new CommandMode wrappers with owning false, and writes pass native
 * pointers. Identity is the native address: both Equals overloads and GetHashCode use it, so two
 * wrappers over one pointer are equal. The wrapper frees the native object only when it owns it,
 * through Dispose() or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class XFormModes : global::Autodesk.Max.IImplementable, IUnmanagedContainerXFormModes, global::Autodesk.Max.IXFormModes
{
  unsafe private global::XFormModes *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Delete runs at most once because the flag is cleared after it; the pointer field stays as it
  /// was.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public XFormModes(global::XFormModes *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::XFormModes *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null yields null. Any other IXFormModes must expose an IUnmanagedContainerXFormModes through
  /// IImplementable.Implementation, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::XFormModes *__ConvertToUnmanaged(global::Autodesk.Max.IXFormModes managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerXFormModes)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedXFormModes();
  }
  unsafe public virtual global::XFormModes *unmanagedXFormModes()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this wrapper itself, which is what __ConvertToUnmanaged and Equals reach through
  /// IImplementable.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// This matches Equals: equal native addresses give equal hash codes.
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
  public virtual unsafe global::Autodesk.Max.ICommandMode Move
  {
    get
    {
      // Each read builds a new wrapper object, so a reference comparison of two reads is false;
      // the other five properties behave the same.
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.XFormModes_get_Move(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.XFormModes_set_Move(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICommandMode Rotate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.XFormModes_get_Rotate(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.XFormModes_set_Rotate(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICommandMode Scale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.XFormModes_get_Scale(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.XFormModes_set_Scale(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICommandMode Uscale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.XFormModes_get_Uscale(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.XFormModes_set_Uscale(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICommandMode Squash
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.XFormModes_get_Squash(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.XFormModes_set_Squash(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICommandMode Select
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.XFormModes_get_Select(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.XFormModes_set_Select(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This overload is chosen over Equals(object) when the argument is typed IXFormModes. Null gives
  /// false. The other value is cast to IImplementable, which throws if it is not one.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IXFormModes other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~XFormModes()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is not consulted, so the managed and finalizer paths clean up alike.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
