/*
 * Wraps a native MeshCapVert pointer and exposes its four int fields as properties that read and
 * write through NativeMethods. Ownership and identity follow the same pattern as MeshCapInfo. Only
 * the owning flag decides whether disposal deletes the native object, and hashing and Equals rest
 * on the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshCapVert : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshCapVert, global::Autodesk.Max.IMeshCapVert
{
  unsafe private global::MeshCapVert *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when the wrapper is owning and the pointer is non-null. It then clears owning_,
  /// so a later Dispose does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MeshCapVert(global::MeshCapVert *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshCapVert *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the Implementation must implement
  /// IUnmanagedContainerMeshCapVert, or the cast throws.
  /// </summary>
  unsafe public static global::MeshCapVert *__ConvertToUnmanaged(global::Autodesk.Max.IMeshCapVert managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshCapVert)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshCapVert();
  }
  unsafe public virtual global::MeshCapVert *unmanagedMeshCapVert()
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
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.MeshCapVert_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshCapVert_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Poly
  {
    get
    {
      return NativeMethods.MeshCapVert_get_Poly(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshCapVert_set_Poly(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.MeshCapVert_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshCapVert_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NewVert
  {
    get
    {
      return NativeMethods.MeshCapVert_get_NewVert(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshCapVert_set_NewVert(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Leaves the comparison to the native side, which receives both pointers. Equals below checks
  /// only whether the two wrappers share one native address, so the two results need not agree.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IMeshCapVert b)
  {
    return NativeMethods.MeshCapVert_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshCapVert.__ConvertToUnmanaged(b));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IMeshCapVert other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The finalizer releases through Dispose(false). Dispose() stops this from running by
  /// suppressing finalization after its own release.
  /// </summary>
  ~MeshCapVert()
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
