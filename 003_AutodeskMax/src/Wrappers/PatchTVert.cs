/*
 * Wraps a native PatchTVert pointer and exposes its point P, its Aux1 value and an Assign that
 * sets it from a Point3. A wrapper created with owning true deletes the native object on Dispose
 * or finalization, and only once. A non-owning wrapper never deletes it. Identity, for both Equals
 * and GetHashCode, is the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchTVert : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchTVert, global::Autodesk.Max.IPatchTVert
{
  unsafe private global::PatchTVert *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PatchTVert(global::PatchTVert *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchTVert *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchTVert *__ConvertToUnmanaged(global::Autodesk.Max.IPatchTVert managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPatchTVert)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchTVert();
  }
  unsafe public virtual global::PatchTVert *unmanagedPatchTVert()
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
    // Hashes the address so the hash agrees with Equals: wrappers over the same native object hash
    // alike, whatever their ownership.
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
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      // The returned Point3 is wrapped non-owning, so disposing it leaves the native memory alone.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchTVert_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchTVert_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Aux1
  {
    get
    {
      return NativeMethods.PatchTVert_get_Aux1(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchTVert_set_Aux1(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchTVert Assign(global::Autodesk.Max.IPoint3 from)
  {
    // The native call's result is wrapped non-owning, so the returned object never deletes what it
    // points to, and this wrapper's ownership is unchanged.
    return new global::Autodesk.Max.Wrappers.PatchTVert(NativeMethods.PatchTVert_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchTVert other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchTVert()
  {
    // The finalizer ends in the same ownership check, so finalizing a non-owning wrapper does
    // nothing.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // SuppressFinalize after an explicit Dispose stops the finalizer from running Dispose(false)
    // later.
    System.GC.SuppressFinalize(this);
  }
}
}
