/*
 * Holds a pointer to a native SClassUIInfo and forwards Color and DrawRepresentation to
 * NativeMethods. Identity is the pointer: Equals and GetHashCode both use it, so two wrappers
 * around one native object compare equal and hash alike. The ownNativeInstance flag decides
 * whether Dispose or the finalizer hands the pointer to NativeMethods.Delete; wrappers built with
 * false never do.
 */
namespace Autodesk.Max.Wrappers
{
public class SClassUIInfo : global::Autodesk.Max.IImplementable, IUnmanagedContainerSClassUIInfo, global::Autodesk.Max.ISClassUIInfo
{
  unsafe private global::SClassUIInfo *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Clearing owning_ after the delete turns a second Dispose into a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SClassUIInfo(global::SClassUIInfo *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SClassUIInfo *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SClassUIInfo *__ConvertToUnmanaged(global::Autodesk.Max.ISClassUIInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    // For a non-null argument, the cast chain throws InvalidCastException when Implementation is
    // not an IUnmanagedContainerSClassUIInfo.
    return ((IUnmanagedContainerSClassUIInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSClassUIInfo();
  }
  unsafe public virtual global::SClassUIInfo *unmanagedSClassUIInfo()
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
      // Yields false when the other Implementation is not an INativeObject, because the
      // null-conditional then gives null.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::System.Drawing.Color Color(global::Autodesk.Max.SClass_ID superClassID)
  {
    return NativeMethods.SClassUIInfo_Color(this.unmanaged(), superClassID);
  }
  public virtual unsafe bool DrawRepresentation(global::Autodesk.Max.SClass_ID superClassID, global::System.Drawing.Color bkColor, global::System.IntPtr hDC, global::Autodesk.Max.IBox2 rect)
  {
    return NativeMethods.SClassUIInfo_DrawRepresentation(this.unmanaged(), superClassID, bkColor, hDC, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  ~SClassUIInfo()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored; both paths only release the native object, and only if it is
  /// owned.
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
