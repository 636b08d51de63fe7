/*
 * Wraps a native SceneImport pointer and forwards each descriptive query, the about box and the
 * import call to a matching NativeMethods entry. Extension data is indexed, with ExtCount giving
 * the count and Ext(n) one entry. DoImport converts the import and main interfaces to native
 * pointers and returns the native int result unchanged. Release follows owning_: only an owning
 * wrapper deletes the native object, and it does so at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class SceneImport : global::Autodesk.Max.IImplementable, IUnmanagedContainerSceneImport, global::Autodesk.Max.ISceneImport
{
  unsafe private global::SceneImport *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // The delete runs only for an owning wrapper with a non-null pointer. owning_ is then
      // cleared so that Dispose followed by any later release does not delete again.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SceneImport(global::SceneImport *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SceneImport *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SceneImport *__ConvertToUnmanaged(global::Autodesk.Max.ISceneImport managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSceneImport)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSceneImport();
  }
  unsafe public virtual global::SceneImport *unmanagedSceneImport()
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
      // Compares native addresses, so two separate wrappers around one SceneImport are equal. An
      // Implementation that is not an INativeObject yields null and therefore false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int ExtCount
  {
    get
    {
      return NativeMethods.SceneImport_get_ExtCount(this.unmanaged());
    }
  }
  public virtual unsafe string Ext(int n)
  {
    // n goes to native code unchecked; this side does not compare it with ExtCount.
    return NativeMethods.SceneImport_Ext(this.unmanaged(), n);
  }
  public virtual unsafe string LongDesc
  {
    get
    {
      return NativeMethods.SceneImport_get_LongDesc(this.unmanaged());
    }
  }
  public virtual unsafe string ShortDesc
  {
    get
    {
      return NativeMethods.SceneImport_get_ShortDesc(this.unmanaged());
    }
  }
  public virtual unsafe string AuthorName
  {
    get
    {
      return NativeMethods.SceneImport_get_AuthorName(this.unmanaged());
    }
  }
  public virtual unsafe string CopyrightMessage
  {
    get
    {
      return NativeMethods.SceneImport_get_CopyrightMessage(this.unmanaged());
    }
  }
  public virtual unsafe string OtherMessage1()
  {
    return NativeMethods.SceneImport_OtherMessage1(this.unmanaged());
  }
  public virtual unsafe string OtherMessage2()
  {
    return NativeMethods.SceneImport_OtherMessage2(this.unmanaged());
  }
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.SceneImport_get_Version(this.unmanaged());
    }
  }
  public virtual unsafe void ShowAbout(global::System.IntPtr hWnd)
  {
    NativeMethods.SceneImport_ShowAbout(this.unmanaged(), hWnd);
  }
  public virtual unsafe int DoImport(string name, global::Autodesk.Max.IImpInterface ii, global::Autodesk.Max.IInterface i, bool suppressPrompts)
  {
    // name and suppressPrompts pass through unchanged, and the int the native import returns is
    // handed back as is.
    return NativeMethods.SceneImport_DoImport(this.unmanaged(), name, global::Autodesk.Max.Wrappers.ImpInterface.__ConvertToUnmanaged(ii), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i), suppressPrompts);
  }
  /// <summary>
  /// Read-only; each read asks native code again, and nothing is cached in the wrapper.
  /// </summary>
  public virtual unsafe int ZoomExtents
  {
    get
    {
      return NativeMethods.SceneImport_get_ZoomExtents(this.unmanaged());
    }
  }
  ~SceneImport()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is ignored, so Dispose and the finalizer take the same release path.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
