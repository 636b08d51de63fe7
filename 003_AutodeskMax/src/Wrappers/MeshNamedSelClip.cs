/*
 * Wraps a native MeshNamedSelClip pointer and exposes its Name and its table of bit-array Sets
 * through NativeMethods getters and setters. Identity and hashing use the native pointer. An
 * owning wrapper deletes the native object once, through Dispose or the finalizer, and then clears
 * its flag.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshNamedSelClip : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshNamedSelClip, global::Autodesk.Max.IMeshNamedSelClip
{
  unsafe private global::MeshNamedSelClip *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Frees the native clip only while owning a non-null pointer. Clearing owning_ keeps a second
  /// call from deleting it again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MeshNamedSelClip(global::MeshNamedSelClip *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshNamedSelClip *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MeshNamedSelClip *__ConvertToUnmanaged(global::Autodesk.Max.IMeshNamedSelClip managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshNamedSelClip)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshNamedSelClip();
  }
  unsafe public virtual global::MeshNamedSelClip *unmanagedMeshNamedSelClip()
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
  /// <summary>
  /// The hash is taken from the native address to stay consistent with the pointer-based Equals.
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
  /// <summary>
  /// String conversion in both directions happens inside the NativeMethods signatures. Nothing is
  /// cached here, so each read goes to the native object.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.MeshNamedSelClip_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshNamedSelClip_set_Name(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The table comes straight from NativeMethods, with no wrapper built in this class. The setter
  /// passes value through unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IBitArray> Sets
  {
    get
    {
      return NativeMethods.MeshNamedSelClip_get_Sets(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshNamedSelClip_set_Sets(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A null argument is unequal. Otherwise the two native pointers are compared.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMeshNamedSelClip other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MeshNamedSelClip()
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
