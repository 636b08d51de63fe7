/*
 * Wraps a native patch modification record, holding its pointer and an ownership flag, and
 * forwards Restore, Redo and Parts to NativeMethods. Identity comes from the native pointer:
 * Equals and GetHashCode both use it, so two wrappers around one native record compare equal and
 * hash alike. Disposing an owning wrapper deletes the native record once; a non-owning wrapper
 * never frees it.
 */
namespace Autodesk.Max.Wrappers
{
public class POModRecord : global::Autodesk.Max.IImplementable, IUnmanagedContainerPOModRecord, global::Autodesk.Max.IPOModRecord
{
  unsafe private global::POModRecord *unmanaged_;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native record; cleared once the
  /// record is deleted.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native record only if it is owned and non-null, then clears owning_, so a second
  /// call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public POModRecord(global::POModRecord *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::POModRecord *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::POModRecord *__ConvertToUnmanaged(global::Autodesk.Max.IPOModRecord managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPOModRecord)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPOModRecord();
  }
  unsafe public virtual global::POModRecord *unmanagedPOModRecord()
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
  /// If obj's Implementation is not an INativeObject, the null-conditional yields null and the
  /// comparison is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// isUndo is forwarded unchanged; the patch object goes over as its native pointer, with null
  /// becoming a null pointer.
  /// </summary>
  public virtual unsafe bool Restore(global::Autodesk.Max.IPatchObject po, bool isUndo)
  {
    return NativeMethods.POModRecord_Restore(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(po), isUndo);
  }
  public virtual unsafe bool Redo(global::Autodesk.Max.IPatchObject po)
  {
    return NativeMethods.POModRecord_Redo(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(po));
  }
  public virtual unsafe uint Parts
  {
    get
    {
      return NativeMethods.POModRecord_get_Parts(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPOModRecord other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~POModRecord()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the explicit dispose keeps the finalizer from running
  /// Dispose(false) later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
