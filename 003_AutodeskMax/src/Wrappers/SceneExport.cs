/*
 * Wraps a native SceneExport pointer and forwards every query and action to a matching
 * NativeMethods entry, passing strings, numbers and window handles through unchanged. Extension
 * data is indexed: ExtCount gives the count and Ext(n) reads one entry. DoExport converts the
 * export and main interfaces to native pointers before the call. Release follows the owning_ flag:
 * only an owning wrapper deletes the native object, and it does so only once.
 */
namespace Autodesk.Max.Wrappers
{
public class SceneExport : global::Autodesk.Max.IImplementable, IUnmanagedContainerSceneExport, global::Autodesk.Max.ISceneExport
{
  unsafe private global::SceneExport *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Dispose and the finalizer both end here. Resetting owning_ after the delete means a repeated
    // call finds nothing to free.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SceneExport(global::SceneExport *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SceneExport *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SceneExport *__ConvertToUnmanaged(global::Autodesk.Max.ISceneExport managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSceneExport)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSceneExport();
  }
  unsafe public virtual global::SceneExport *unmanagedSceneExport()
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
    // Hashing the native address keeps GetHashCode consistent with Equals, which compares the same
    // addresses.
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
  public virtual unsafe int ExtCount
  {
    get
    {
      return NativeMethods.SceneExport_get_ExtCount(this.unmanaged());
    }
  }
  /// <summary>
  /// n is passed straight to native code; this wrapper does no range check against ExtCount.
  /// </summary>
  public virtual unsafe string Ext(int n)
  {
    return NativeMethods.SceneExport_Ext(this.unmanaged(), n);
  }
  public virtual unsafe string LongDesc
  {
    get
    {
      return NativeMethods.SceneExport_get_LongDesc(this.unmanaged());
    }
  }
  public virtual unsafe string ShortDesc
  {
    get
    {
      return NativeMethods.SceneExport_get_ShortDesc(this.unmanaged());
    }
  }
  public virtual unsafe string AuthorName
  {
    get
    {
      return NativeMethods.SceneExport_get_AuthorName(this.unmanaged());
    }
  }
  public virtual unsafe string CopyrightMessage
  {
    get
    {
      return NativeMethods.SceneExport_get_CopyrightMessage(this.unmanaged());
    }
  }
  public virtual unsafe string OtherMessage1()
  {
    return NativeMethods.SceneExport_OtherMessage1(this.unmanaged());
  }
  public virtual unsafe string OtherMessage2()
  {
    return NativeMethods.SceneExport_OtherMessage2(this.unmanaged());
  }
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.SceneExport_get_Version(this.unmanaged());
    }
  }
  public virtual unsafe void ShowAbout(global::System.IntPtr hWnd)
  {
    NativeMethods.SceneExport_ShowAbout(this.unmanaged(), hWnd);
  }
  public virtual unsafe int DoExport(string name, global::Autodesk.Max.IExpInterface ei, global::Autodesk.Max.IInterface i, bool suppressPrompts, uint options)
  {
    // name and options reach native code unchanged, and the int result is returned as is, with no
    // translation here.
    return NativeMethods.SceneExport_DoExport(this.unmanaged(), name, global::Autodesk.Max.Wrappers.ExpInterface.__ConvertToUnmanaged(ei), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i), suppressPrompts, options);
  }
  public virtual unsafe bool SupportsOptions(int ext, uint options)
  {
    // ext is handed to native code as given, without any check against ExtCount on this side.
    return NativeMethods.SceneExport_SupportsOptions(this.unmanaged(), ext, options);
  }
  ~SceneExport()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so explicit disposal and finalization release the native object
  /// the same way.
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
