/*
 * Wraps a native hit record, one link in a chain reached through Next, with an ownership flag and
 * pointer-based equality. An owning wrapper deletes its native object on Dispose or finalization,
 * and a non-owning one never does. The node, modifier context, distance, hit info and hit data
 * properties read and write the native record directly, so a change is visible to every other
 * wrapper of the same pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class HitRecord : global::Autodesk.Max.IImplementable, IUnmanagedContainerHitRecord, global::Autodesk.Max.IHitRecord
{
  unsafe private global::HitRecord *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public HitRecord(global::HitRecord *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::HitRecord *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::HitRecord *__ConvertToUnmanaged(global::Autodesk.Max.IHitRecord managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerHitRecord)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHitRecord();
  }
  unsafe public virtual global::HitRecord *unmanagedHitRecord()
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
  public virtual unsafe global::Autodesk.Max.IINode NodeRef
  {
    get
    {
      return NativeMethods.HitRecord_get_NodeRef(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRecord_set_NodeRef(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IModContext ModContext
  {
    get
    {
      return NativeMethods.HitRecord_get_ModContext(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRecord_set_ModContext(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Distance
  {
    get
    {
      return NativeMethods.HitRecord_get_Distance(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRecord_set_Distance(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint HitInfo
  {
    get
    {
      return NativeMethods.HitRecord_get_HitInfo(this.unmanaged());
    }
    set
    {
      NativeMethods.HitRecord_set_HitInfo(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IHitData HitData
  {
    get
    {
      // Returns a non-owning HitData, so disposing it never deletes the data held by the record.
      // Each read makes a new wrapper.
      return new global::Autodesk.Max.Wrappers.HitData(NativeMethods.HitRecord_get_HitData(this.unmanaged()), false);
    }
    set
    {
      // A null value is passed to the native setter as a null pointer.
      NativeMethods.HitRecord_set_HitData(this.unmanaged(), global::Autodesk.Max.Wrappers.HitData.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IHitRecord Next
  {
    get
    {
      // Always returns a new, non-owning wrapper and never null, because it uses new. A null
      // native link therefore shows up as NativePointer equal to IntPtr.Zero, not as a null
      // reference.
      return new global::Autodesk.Max.Wrappers.HitRecord(NativeMethods.HitRecord_get_Next(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHitRecord other)
  {
    if (other == null)
    {
      return false;
    }
    // Equal when both sides wrap the same native address, so two Next reads of the same link are
    // equal even though they are different objects.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~HitRecord()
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
    // SuppressFinalize takes the object out of finalization after an explicit Dispose, which has
    // already done the only cleanup there is.
    System.GC.SuppressFinalize(this);
  }
}
}
