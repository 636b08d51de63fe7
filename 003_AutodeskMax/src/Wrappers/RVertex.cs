/*
 * Wraps a native RVertex pointer so managed code can read and write its flags, its position array
 * and two normals through NativeMethods. The native object is deleted on Dispose or finalization
 * only when the wrapper was built with owning set to true. Equals and GetHashCode follow the
 * native address, not the managed reference. The normal getters return fresh non-owning RNormal
 * wrappers, so callers can dispose them without freeing the vertex's data.
 */
namespace Autodesk.Max.Wrappers
{
public class RVertex : global::Autodesk.Max.IImplementable, IUnmanagedContainerRVertex, global::Autodesk.Max.IRVertex
{
  unsafe private global::RVertex *unmanaged_;
  /// <summary>
  /// Set by the constructor and cleared right after the delete, so the native object is freed at
  /// most once even if cleanup runs twice.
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
  unsafe public RVertex(global::RVertex *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::RVertex *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::RVertex *__ConvertToUnmanaged(global::Autodesk.Max.IRVertex managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null argument must expose an Implementation that implements
    // IUnmanagedContainerRVertex; otherwise this cast throws InvalidCastException.
    return ((IUnmanagedContainerRVertex)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRVertex();
  }
  unsafe public virtual global::RVertex *unmanagedRVertex()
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
      // If the other Implementation is not an INativeObject, the null-conditional yields null and
      // the comparison is false; two distinct wrappers over one native address compare equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint RFlags
  {
    get
    {
      return NativeMethods.RVertex_get_RFlags(this.unmanaged());
    }
    set
    {
      NativeMethods.RVertex_set_RFlags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int[] Pos
  {
    get
    {
      return NativeMethods.RVertex_get_Pos(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRNormal Rn
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RNormal(NativeMethods.RVertex_get_Rn(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RVertex_set_Rn(this.unmanaged(), global::Autodesk.Max.Wrappers.RNormal.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IRNormal Ern
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RNormal(NativeMethods.RVertex_get_Ern(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RVertex_set_Ern(this.unmanaged(), global::Autodesk.Max.Wrappers.RNormal.__ConvertToUnmanaged(value));
    }
  }
  ~RVertex()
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
