/*
 * Wraps a native ObjectState pointer and passes each state member to NativeMethods, with the
 * pointer from unmanaged() as the first argument. Managed arguments are turned into native
 * pointers by their wrappers' __ConvertToUnmanaged. Interval, Matrix3 and ObjectState results come
 * back in new wrappers built with owning false, so those wrappers never delete what they point at.
 * Equality and hashing follow the native address. Only a wrapper constructed with owning true
 * deletes its object, on Dispose or on finalization.
 */
namespace Autodesk.Max.Wrappers
{
public class ObjectState : global::Autodesk.Max.IImplementable, IUnmanagedContainerObjectState, global::Autodesk.Max.IObjectState
{
  unsafe private global::ObjectState *unmanaged_;
  /// <summary>
  /// Set only by the constructor and cleared after the delete, so the native object is deleted at
  /// most once per wrapper.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Reads the field directly rather than through the virtual unmanaged(). It deletes only when
  /// owned and non-null, then drops ownership, so repeated Dispose calls are harmless.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ObjectState(global::ObjectState *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ObjectState *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the object is cast to IImplementable and its
  /// Implementation to IUnmanagedContainerObjectState, and either cast throws InvalidCastException
  /// if that interface is missing.
  /// </summary>
  unsafe public static global::ObjectState *__ConvertToUnmanaged(global::Autodesk.Max.IObjectState managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerObjectState)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedObjectState();
  }
  unsafe public virtual global::ObjectState *unmanagedObjectState()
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
  /// Compares native addresses, so two wrapper instances around the same pointer are equal. A
  /// non-IImplementable argument, or one whose Implementation is not an INativeObject, gives false.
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
  /// The getter returns the NativeMethods result as is. The setter converts value through
  /// Object.__ConvertToUnmanaged, so null is passed on as a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject Obj
  {
    get
    {
      return NativeMethods.ObjectState_get_Obj(this.unmanaged());
    }
    set
    {
      NativeMethods.ObjectState_set_Obj(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void OSSetFlag(uint f)
  {
    NativeMethods.ObjectState_OSSetFlag(this.unmanaged(), f);
  }
  public virtual unsafe void OSClearFlag(uint f)
  {
    NativeMethods.ObjectState_OSClearFlag(this.unmanaged(), f);
  }
  /// <summary>
  /// The native result is handed back as a uint, with no conversion to bool in this wrapper.
  /// </summary>
  public virtual unsafe uint OSTestFlag(uint f)
  {
    return NativeMethods.ObjectState_OSTestFlag(this.unmanaged(), f);
  }
  public virtual unsafe void OSCopyFlag(uint f, global::Autodesk.Max.IObjectState fromos)
  {
    NativeMethods.ObjectState_OSCopyFlag(this.unmanaged(), f, global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(fromos));
  }
  /// <summary>
  /// Returns a new non-owning wrapper around whatever pointer the native call returns, not this
  /// instance. So the result equals this under Equals only when the two native addresses match.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Assign(global::Autodesk.Max.IObjectState os)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.ObjectState_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(os)), false);
  }
  /// <summary>
  /// Each read builds a fresh non-owning Interval, so two reads give two distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval TmValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ObjectState_get_TmValid(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval MtlValid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ObjectState_get_MtlValid(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval Validity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ObjectState_Validity(this.unmanaged(), t), false);
  }
  public virtual unsafe int TMIsIdentity
  {
    get
    {
      return NativeMethods.ObjectState_get_TMIsIdentity(this.unmanaged());
    }
  }
  /// <summary>
  /// Both arguments are converted by their wrappers' __ConvertToUnmanaged, and a null argument
  /// becomes a null pointer.
  /// </summary>
  public virtual unsafe void SetTM(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv)
  {
    NativeMethods.ObjectState_SetTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv));
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ObjectState_get_Tm(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetIdentityTM()
  {
    NativeMethods.ObjectState_SetIdentityTM(this.unmanaged());
  }
  public virtual unsafe void ApplyTM(global::Autodesk.Max.IMatrix3 mat, global::Autodesk.Max.IInterval iv)
  {
    NativeMethods.ObjectState_ApplyTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv));
  }
  public virtual unsafe void CopyTM(global::Autodesk.Max.IObjectState fromos)
  {
    NativeMethods.ObjectState_CopyTM(this.unmanaged(), global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(fromos));
  }
  public virtual unsafe void CopyMtl(global::Autodesk.Max.IObjectState fromos)
  {
    NativeMethods.ObjectState_CopyMtl(this.unmanaged(), global::Autodesk.Max.Wrappers.ObjectState.__ConvertToUnmanaged(fromos));
  }
  public virtual unsafe void Invalidate(uint channels, bool checkLock)
  {
    NativeMethods.ObjectState_Invalidate(this.unmanaged(), channels, checkLock);
  }
  public virtual unsafe uint DeleteObj(bool checkLock)
  {
    return NativeMethods.ObjectState_DeleteObj(this.unmanaged(), checkLock);
  }
  /// <summary>
  /// Runs only if Dispose was not called, because Dispose suppresses finalization. It takes the
  /// same delete path, so an owning wrapper that is never disposed still frees its native object.
  /// </summary>
  ~ObjectState()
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
