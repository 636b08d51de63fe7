/*
 * Wraps a native strip through a raw pointer and an ownership flag, forwarding the material id,
 * smoothing group, the three index tabs and the AddVert and AddVertN overloads to native code.
 * Ownership decides cleanup: Dispose or the finalizer deletes the native object only when owning,
 * then clears the flag so a later call does nothing. Equals and GetHashCode both go by the native
 * pointer, so two wrappers around one address are equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class Strip : global::Autodesk.Max.IImplementable, IUnmanagedContainerStrip, global::Autodesk.Max.IStrip
{
  unsafe private global::Strip *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Delete runs only when owning and the pointer is non-null; clearing owning_ afterwards keeps a
  /// second Dispose or the finalizer from deleting the same pointer twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Pass owning as true only when this wrapper should delete the native strip on Dispose or
  /// finalization; with false the native object is never freed here.
  /// </summary>
  unsafe public Strip(global::Strip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Strip *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument maps to a null pointer; otherwise the object must be IImplementable and its
  /// Implementation must implement IUnmanagedContainerStrip, or the cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::Strip *__ConvertToUnmanaged(global::Autodesk.Max.IStrip managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerStrip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedStrip();
  }
  unsafe public virtual global::Strip *unmanagedStrip()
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
  /// When the other Implementation is not an INativeObject, the null-conditional yields null and
  /// the comparison is false; objects that are not IImplementable are never equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe ushort MID
  {
    get
    {
      return NativeMethods.Strip_get_MID(this.unmanaged());
    }
    set
    {
      NativeMethods.Strip_set_MID(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint SmGrp
  {
    get
    {
      return NativeMethods.Strip_get_SmGrp(this.unmanaged());
    }
    set
    {
      NativeMethods.Strip_set_SmGrp(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> V
  {
    get
    {
      return NativeMethods.Strip_get_V(this.unmanaged());
    }
    set
    {
      NativeMethods.Strip_set_V(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> N
  {
    get
    {
      return NativeMethods.Strip_get_N(this.unmanaged());
    }
    set
    {
      NativeMethods.Strip_set_N(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<uint> Tv
  {
    get
    {
      return NativeMethods.Strip_get_Tv(this.unmanaged());
    }
    set
    {
      NativeMethods.Strip_set_Tv(this.unmanaged(), value);
    }
  }
  public virtual unsafe void AddVert(uint vtx)
  {
    NativeMethods.Strip_AddVert(this.unmanaged(), vtx);
  }
  public virtual unsafe void AddVert(uint vtx, uint tvtx)
  {
    NativeMethods.Strip_AddVert(this.unmanaged(), vtx, tvtx);
  }
  public virtual unsafe void AddVertN(uint vtx, uint nor)
  {
    NativeMethods.Strip_AddVertN(this.unmanaged(), vtx, nor);
  }
  public virtual unsafe void AddVertN(uint vtx, uint tvtx, uint nor)
  {
    NativeMethods.Strip_AddVertN(this.unmanaged(), vtx, tvtx, nor);
  }
  ~Strip()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize stops the finalizer from running after an explicit Dispose; even if it ran,
  /// the cleared flag would make it a no-op.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
