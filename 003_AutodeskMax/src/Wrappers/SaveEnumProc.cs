/*
 * Holds a native save-enumeration procedure pointer plus an ownership flag, and forwards Proc and
 * Terminate calls for a reference maker to native code. Equality and hashing go by native pointer
 * address, so two wrappers over the same object compare equal. The native object is deleted only
 * when owned, through Dispose or the finalizer, and at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class SaveEnumProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerSaveEnumProc, global::Autodesk.Max.ISaveEnumProc
{
  unsafe private global::SaveEnumProc *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after the delete keeps a later Dispose or the finalizer from deleting the
  /// same pointer again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SaveEnumProc(global::SaveEnumProc *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SaveEnumProc *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SaveEnumProc *__ConvertToUnmanaged(global::Autodesk.Max.ISaveEnumProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSaveEnumProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSaveEnumProc();
  }
  unsafe public virtual global::SaveEnumProc *unmanagedSaveEnumProc()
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
  /// Compares the NativePointer of both sides. An IImplementable whose Implementation is not an
  /// INativeObject yields null there and so is unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Proc(global::Autodesk.Max.IReferenceMaker rmaker)
  {
    NativeMethods.SaveEnumProc_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rmaker));
  }
  public virtual unsafe int Terminate(global::Autodesk.Max.IReferenceMaker rmaker)
  {
    return NativeMethods.SaveEnumProc_Terminate(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rmaker));
  }
  ~SaveEnumProc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after Dispose spares the finalizer a second pass, which would find owning_
  /// already cleared.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
