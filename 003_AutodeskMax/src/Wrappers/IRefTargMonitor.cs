/*
 * Wraps a native reference-target monitor pointer directly, with no wrapper base class, so it
 * carries its own lifetime handling. When built as owning, it deletes the native object on Dispose
 * or, if Dispose was never called, in the finalizer. Equality and hashing use the native address.
 * The two forwarding methods convert each managed argument to its native pointer before calling
 * through.
 */
namespace Autodesk.Max.Wrappers
{
public class IRefTargMonitor : global::Autodesk.Max.IImplementable, IUnmanagedContainerIRefTargMonitor, global::Autodesk.Max.IIRefTargMonitor
{
  unsafe private global::IRefTargMonitor *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer. It then clears owning_ so a later
  /// Dispose or the finalizer cannot delete the same object twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IRefTargMonitor(global::IRefTargMonitor *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IRefTargMonitor *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IRefTargMonitor *__ConvertToUnmanaged(global::Autodesk.Max.IIRefTargMonitor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRefTargMonitor)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRefTargMonitor();
  }
  unsafe public virtual global::IRefTargMonitor *unmanagedIRefTargMonitor()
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
  /// Equal only when the other object's Implementation is a native object at the same address. If
  /// that Implementation is not an INativeObject, the null-conditional yields null and the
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
  /// partID is passed by ref, so the native call can change it and the caller sees the new value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ProcessRefTargMonitorMsg(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool fromMonitoredTarget, bool propagate, global::Autodesk.Max.IRefTargMonitorRefMaker caller)
  {
    return NativeMethods.IRefTargMonitor_ProcessRefTargMonitorMsg(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, fromMonitoredTarget, propagate, global::Autodesk.Max.Wrappers.RefTargMonitorRefMaker.__ConvertToUnmanaged(caller));
  }
  public virtual unsafe int ProcessEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.IRefTargMonitor_ProcessEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  ~IRefTargMonitor()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Dispose(true) and the finalizer reach the same guarded delete, because the disposing flag is
  /// not used. Suppressing finalization afterwards keeps the finalizer from running for this
  /// instance.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
