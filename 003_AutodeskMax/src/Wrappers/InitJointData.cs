/*
 * Wraps a native InitJointData pointer behind the IInitJointData interface. The constructor stores
 * the pointer and an ownership flag. Every property calls unmanaged() and forwards to a
 * NativeMethods accessor, so no value is cached on the managed side. Dispose and the finalizer
 * both end in SendToPoolOrRunDestructor, which deletes the native object only while this wrapper
 * owns it. Equality and hashing use the native address, so two wrapper instances around one
 * pointer compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class InitJointData : global::Autodesk.Max.IImplementable, IUnmanagedContainerInitJointData, global::Autodesk.Max.IInitJointData
{
  unsafe private global::InitJointData *unmanaged_;
  /// <summary>
  /// True only while this wrapper must delete unmanaged_. The release routine clears it after
  /// deleting, so repeated Dispose calls, or a finalizer running after Dispose, cannot delete the
  /// same native object twice.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public InitJointData(global::InitJointData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::InitJointData *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer. Otherwise the argument must implement IImplementable,
  /// and its Implementation must implement IUnmanagedContainerInitJointData, or the explicit casts
  /// throw InvalidCastException. The pointer is taken from that Implementation, not from the
  /// argument itself.
  /// </summary>
  unsafe public static global::InitJointData *__ConvertToUnmanaged(global::Autodesk.Max.IInitJointData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInitJointData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInitJointData();
  }
  unsafe public virtual global::InitJointData *unmanagedInitJointData()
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
  /// Only IImplementable objects can match. If the other object's Implementation is not an
  /// INativeObject, the null-conditional gives null and the comparison is false. Otherwise equal
  /// native addresses mean equal, whatever wrapper instances hold them. This matches GetHashCode,
  /// which hashes the same address.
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
  /// Active, Limit and Ease have no setter. The native accessor returns a new bool array, and
  /// changing that array does not write back through this wrapper.
  /// </summary>
  public virtual unsafe bool[] Active
  {
    get
    {
      return NativeMethods.InitJointData_get_Active(this.unmanaged());
    }
  }
  public virtual unsafe bool[] Limit
  {
    get
    {
      return NativeMethods.InitJointData_get_Limit(this.unmanaged());
    }
  }
  public virtual unsafe bool[] Ease
  {
    get
    {
      return NativeMethods.InitJointData_get_Ease(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new Point3 over the pointer returned by the native getter and passes false
  /// for ownership. Two reads therefore give two distinct objects. The setter turns the value into
  /// its native pointer and stores nothing here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Min
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InitJointData_get_Min(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InitJointData_set_Min(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Max
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InitJointData_get_Max(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InitJointData_set_Max(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Damping
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InitJointData_get_Damping(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InitJointData_set_Damping(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  ~InitJointData()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing argument is not consulted, so explicit disposal and finalization take the same
  /// release path.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// SuppressFinalize after the release means the finalizer will not run later for this object.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
