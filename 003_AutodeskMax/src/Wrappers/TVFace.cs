/*
 * Gives managed access to a native face record of vertex indices. T returns the indices as an
 * array, SetTVerts overwrites them from three ints or from a raw pointer, and GetVertIndex,
 * GetOtherIndex, Direction and OrderVerts do their lookups natively on the stored indices. Every
 * member forwards to NativeMethods on the held pointer, so there is no managed copy to keep in
 * sync. Owning instances delete the native face on Dispose or finalization, and equality compares
 * native addresses.
 */
namespace Autodesk.Max.Wrappers
{
public class TVFace : global::Autodesk.Max.IImplementable, IUnmanagedContainerTVFace, global::Autodesk.Max.ITVFace
{
  unsafe private global::TVFace *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Frees the native face only when owned, and clears the flag so finalizer and Dispose cannot
    // both delete it.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public TVFace(global::TVFace *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::TVFace *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::TVFace *__ConvertToUnmanaged(global::Autodesk.Max.ITVFace managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerTVFace)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedTVFace();
  }
  unsafe public virtual global::TVFace *unmanagedTVFace()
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
  public virtual unsafe uint[] T
  {
    get
    {
      return NativeMethods.TVFace_get_T(this.unmanaged());
    }
  }
  /// <summary>
  /// vrt is read natively as is; the managed side checks neither that it is non-null nor how many
  /// entries it holds.
  /// </summary>
  public virtual unsafe void SetTVerts(global::System.IntPtr vrt)
  {
    NativeMethods.TVFace_SetTVerts(this.unmanaged(), vrt);
  }
  public virtual unsafe void SetTVerts(int a, int b, int c)
  {
    NativeMethods.TVFace_SetTVerts(this.unmanaged(), a, b, c);
  }
  public virtual unsafe uint GetTVert(int index)
  {
    // index goes to the native call without a bounds check here.
    return NativeMethods.TVFace_GetTVert(this.unmanaged(), index);
  }
  public virtual unsafe global::System.IntPtr AllTVerts
  {
    get
    {
      return NativeMethods.TVFace_get_AllTVerts(this.unmanaged());
    }
  }
  public virtual unsafe uint GetVertIndex(uint v0)
  {
    // Both this lookup and the ones below take vertex values as uint and rely entirely on the
    // native implementation for their result.
    return NativeMethods.TVFace_GetVertIndex(this.unmanaged(), v0);
  }
  public virtual unsafe uint GetOtherIndex(uint v0, uint v1)
  {
    return NativeMethods.TVFace_GetOtherIndex(this.unmanaged(), v0, v1);
  }
  public virtual unsafe int Direction(uint v0, uint v1)
  {
    return NativeMethods.TVFace_Direction(this.unmanaged(), v0, v1);
  }
  public virtual unsafe void OrderVerts(ref uint v0, ref uint v1)
  {
    // v0 and v1 are passed by ref, so the native call can rewrite them in place and the caller
    // sees the reordered pair afterwards.
    NativeMethods.TVFace_OrderVerts(this.unmanaged(), ref v0, ref v1);
  }
  ~TVFace()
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
