/*
 * Holds a raw pointer to a native per-vertex data delta and forwards its output data, vertex
 * count, activation and bulk set calls to NativeMethods. Ownership is fixed at construction: only
 * an owning wrapper deletes the native object, and it does so at most once, from Dispose or the
 * finalizer. Equality and hashing follow the native pointer, so separate wrappers over one pointer
 * compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class VDataDelta : global::Autodesk.Max.IImplementable, IUnmanagedContainerVDataDelta, global::Autodesk.Max.IVDataDelta
{
  unsafe private global::VDataDelta *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after Delete makes any later call a no-op, so this wrapper never frees the
  /// native object twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public VDataDelta(global::VDataDelta *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::VDataDelta *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument maps to a null pointer. Otherwise the argument's Implementation must be an
  /// IUnmanagedContainerVDataDelta, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::VDataDelta *__ConvertToUnmanaged(global::Autodesk.Max.IVDataDelta managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVDataDelta)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVDataDelta();
  }
  unsafe public virtual global::VDataDelta *unmanagedVDataDelta()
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
      // If the other Implementation is not an INativeObject, the null-conditional yields a null
      // IntPtr? and the lifted == gives false instead of throwing.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPerData Out
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PerData(NativeMethods.VDataDelta_get_Out(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VDataDelta_set_Out(this.unmanaged(), global::Autodesk.Max.Wrappers.PerData.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void SetVNum(int nv, bool keep)
  {
    NativeMethods.VDataDelta_SetVNum(this.unmanaged(), nv, keep);
  }
  public virtual unsafe void Activate(int vnum, int vdID)
  {
    NativeMethods.VDataDelta_Activate(this.unmanaged(), vnum, vdID);
  }
  /// <summary>
  /// The data address, where and num pass through unchecked, so the caller must keep that memory
  /// valid for the duration of the call.
  /// </summary>
  public virtual unsafe void Set(int where, global::System.IntPtr data, int num)
  {
    NativeMethods.VDataDelta_Set(this.unmanaged(), where, data, num);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IVDataDelta other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~VDataDelta()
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
    // Suppressing finalization after an explicit dispose skips a finalizer run that would find
    // nothing left to free.
    System.GC.SuppressFinalize(this);
  }
}
}
