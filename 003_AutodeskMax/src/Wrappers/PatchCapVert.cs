/*
 * Wraps a native PatchCapVert as a managed IPatchCapVert with Type, Poly and Index integer fields
 * that are read and written in native memory. Native code decides OperatorEquals, while Equals and
 * GetHashCode use only the native address. The constructor's ownership flag decides whether
 * Dispose or the finalizer deletes the native object, and it is cleared after the first delete.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchCapVert : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchCapVert, global::Autodesk.Max.IPatchCapVert
{
  unsafe private global::PatchCapVert *unmanaged_;
  /// <summary>
  /// Set from the constructor; only an owning wrapper deletes the native vert, and only once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PatchCapVert(global::PatchCapVert *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchCapVert *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchCapVert *__ConvertToUnmanaged(global::Autodesk.Max.IPatchCapVert managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument gives a null pointer; a non-null one whose Implementation lacks
    // IUnmanagedContainerPatchCapVert makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerPatchCapVert)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchCapVert();
  }
  unsafe public virtual global::PatchCapVert *unmanagedPatchCapVert()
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
  /// The three int properties forward values unchanged; this side checks no ranges.
  /// </summary>
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.PatchCapVert_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapVert_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Poly
  {
    get
    {
      return NativeMethods.PatchCapVert_get_Poly(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapVert_set_Poly(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.PatchCapVert_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchCapVert_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IPatchCapVert b)
  {
    // Native code decides the result, whereas Equals(IPatchCapVert) compares addresses, so two
    // distinct native verts may match here but not there. A null b becomes a null pointer.
    return NativeMethods.PatchCapVert_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchCapVert.__ConvertToUnmanaged(b));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchCapVert other)
  {
    if (other == null)
    {
      return false;
    }
    // True only when other's Implementation is an INativeObject at the same native address.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchCapVert()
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
    // Skips finalization once Dispose has run the delete path.
    System.GC.SuppressFinalize(this);
  }
}
}
