/*
 * Wraps a native MeshNormalFace whose members read and write a normal ID and a specified flag per
 * corner index. It forwards clearing, flipping, copying and save/load calls to NativeMethods.
 * Corner indices are passed on with no range check here. Identity and hashing follow the native
 * pointer, and an owning wrapper deletes the native face once, through Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshNormalFace : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshNormalFace, global::Autodesk.Max.IMeshNormalFace
{
  unsafe private global::MeshNormalFace *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning a non-null pointer, then clears owning_ so the other release path
  /// does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MeshNormalFace(global::MeshNormalFace *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshNormalFace *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MeshNormalFace *__ConvertToUnmanaged(global::Autodesk.Max.IMeshNormalFace managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshNormalFace)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshNormalFace();
  }
  unsafe public virtual global::MeshNormalFace *unmanagedMeshNormalFace()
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
  public virtual unsafe void Clear()
  {
    NativeMethods.MeshNormalFace_Clear(this.unmanaged());
  }
  /// <summary>
  /// corner goes to native code unchecked, so the native side decides how an out-of-range value is
  /// handled. The other per-corner members below behave the same way.
  /// </summary>
  public virtual unsafe int GetNormalID(int corner)
  {
    return NativeMethods.MeshNormalFace_GetNormalID(this.unmanaged(), corner);
  }
  public virtual unsafe void SetNormalID(int corner, int norm)
  {
    NativeMethods.MeshNormalFace_SetNormalID(this.unmanaged(), corner, norm);
  }
  /// <summary>
  /// Returns the raw native address without wrapping it. The memory belongs to the native face, and
  /// reading through it is left to the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr NormalIDArray
  {
    get
    {
      return NativeMethods.MeshNormalFace_get_NormalIDArray(this.unmanaged());
    }
  }
  public virtual unsafe bool GetSpecified(int corner)
  {
    return NativeMethods.MeshNormalFace_GetSpecified(this.unmanaged(), corner);
  }
  public virtual unsafe void SetSpecified(int corner, bool value)
  {
    NativeMethods.MeshNormalFace_SetSpecified(this.unmanaged(), corner, value);
  }
  /// <summary>
  /// A single native call carries both corner and norm.
  /// </summary>
  public virtual unsafe void SpecifyNormalID(int corner, int norm)
  {
    NativeMethods.MeshNormalFace_SpecifyNormalID(this.unmanaged(), corner, norm);
  }
  public virtual unsafe void SpecifyAll(bool value)
  {
    NativeMethods.MeshNormalFace_SpecifyAll(this.unmanaged(), value);
  }
  public virtual unsafe void Flip()
  {
    NativeMethods.MeshNormalFace_Flip(this.unmanaged());
  }
  /// <summary>
  /// Returns a non-owning wrapper over the pointer the native Assign returns, so disposing it frees
  /// nothing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshNormalFace Assign(global::Autodesk.Max.IMeshNormalFace from)
  {
    return new global::Autodesk.Max.Wrappers.MeshNormalFace(NativeMethods.MeshNormalFace_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshNormalFace.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe void MyDebugPrint(bool printAll)
  {
    NativeMethods.MeshNormalFace_MyDebugPrint(this.unmanaged(), printAll);
  }
  /// <summary>
  /// The ISave wrapper is converted to its native pointer, and the IOResult is returned from native
  /// unchanged. Load mirrors this with ILoad.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MeshNormalFace_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.MeshNormalFace_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  ~MeshNormalFace()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so Dispose() and the finalizer share one path.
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
