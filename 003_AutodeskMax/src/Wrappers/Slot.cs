/*
 * Wraps a native Slot pointer and manages its lifetime. The constructor records the pointer and
 * whether this wrapper owns it, and Dispose or the finalizer deletes the native object only when
 * it does. Key, Pdata, Nbytes and Next forward to NativeMethods, and Next lets callers step from
 * slot to slot one wrapper at a time. Equality and hashing use the native address, so separate
 * wrappers of one slot compare equal.
 */
namespace Autodesk.Max.Wrappers
{
public class Slot : global::Autodesk.Max.IImplementable, IUnmanagedContainerSlot, global::Autodesk.Max.ISlot
{
  unsafe private global::Slot *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when owned and non-null; clearing owning_ afterwards makes a second Dispose a
    // no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Slot(global::Slot *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Slot *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Slot *__ConvertToUnmanaged(global::Autodesk.Max.ISlot managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSlot)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSlot();
  }
  unsafe public virtual global::Slot *unmanagedSlot()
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
      // If other's Implementation is not an INativeObject, the right side is null and the
      // comparison gives false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::System.IntPtr Key
  {
    get
    {
      return NativeMethods.Slot_get_Key(this.unmanaged());
    }
    set
    {
      NativeMethods.Slot_set_Key(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Pdata
  {
    get
    {
      return NativeMethods.Slot_get_Pdata(this.unmanaged());
    }
    set
    {
      NativeMethods.Slot_set_Pdata(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Nbytes
  {
    get
    {
      return NativeMethods.Slot_get_Nbytes(this.unmanaged());
    }
    set
    {
      NativeMethods.Slot_set_Nbytes(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ISlot Next
  {
    get
    {
      // A null native next pointer still yields a non-null wrapper whose NativePointer is
      // IntPtr.Zero, so test NativePointer, not null, when walking from slot to slot.
      return new global::Autodesk.Max.Wrappers.Slot(NativeMethods.Slot_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Slot_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Slot.__ConvertToUnmanaged(value));
    }
  }
  ~Slot()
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
