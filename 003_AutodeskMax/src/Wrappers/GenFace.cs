/*
 * Wraps a native face pointer, reading and writing its vertex count and raw Verts pointer. The
 * native face is deleted on disposal only when the wrapper was constructed as owning. Hash code
 * and both Equals overloads rest on the native address, so separate wrappers over one face compare
 * equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class GenFace : global::Autodesk.Max.IImplementable, IUnmanagedContainerGenFace, global::Autodesk.Max.IGenFace
{
  unsafe private global::GenFace *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native face only when owning and non-null, then clears owning so that a repeated
  /// Dispose or a later finalizer run does not delete it twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public GenFace(global::GenFace *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::GenFace *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::GenFace *__ConvertToUnmanaged(global::Autodesk.Max.IGenFace managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerGenFace)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGenFace();
  }
  unsafe public virtual global::GenFace *unmanagedGenFace()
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
  public virtual unsafe ushort NumVerts
  {
    get
    {
      return NativeMethods.GenFace_get_NumVerts(this.unmanaged());
    }
    set
    {
      NativeMethods.GenFace_set_NumVerts(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Verts is a raw IntPtr and NumVerts is stored separately; this wrapper never checks one against
  /// the other.
  /// </summary>
  public virtual unsafe global::System.IntPtr Verts
  {
    get
    {
      return NativeMethods.GenFace_get_Verts(this.unmanaged());
    }
    set
    {
      NativeMethods.GenFace_set_Verts(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IGenFace other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~GenFace()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) followed by SuppressFinalize, so after an explicit dispose the finalizer no
  /// longer runs.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
