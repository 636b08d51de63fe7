/*
 * Wraps a native retargeting record with a managed class that can own that record or just borrow
 * it. The constructor stores the pointer and an ownership flag. Node names, base and chain names,
 * flags and a scale are then read and written straight through NativeMethods. Dispose and the
 * finalizer both go to one release routine, which deletes the native record only when the wrapper
 * owns it, and only once. Identity follows the native pointer, so two wrappers over the same
 * record compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class LoadSaveRetargetData : global::Autodesk.Max.IImplementable, IUnmanagedContainerLoadSaveRetargetData, global::Autodesk.Max.ILoadSaveRetargetData
{
  /// <summary>
  /// This is the native record every property forwards to. It is set once in the constructor and
  /// never reassigned.
  /// </summary>
  unsafe private global::LoadSaveRetargetData *unmanaged_;
  /// <summary>
  /// When true, this wrapper is responsible for deleting the native record. It is cleared after the
  /// delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when both owning_ is true and the pointer is non-null. It then clears owning_, so
  /// a second call from Dispose and the finalizer, or from Dispose called twice, does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// The pointer is stored as given and not copied. Passing owning true hands the native record's
  /// lifetime to this wrapper.
  /// </summary>
  unsafe public LoadSaveRetargetData(global::LoadSaveRetargetData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::LoadSaveRetargetData *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null managed value gives a null native pointer. Otherwise the value's Implementation is cast
  /// to the container interface, which throws InvalidCastException if it is not one, and the
  /// pointer it reports is returned.
  /// </summary>
  unsafe public static global::LoadSaveRetargetData *__ConvertToUnmanaged(global::Autodesk.Max.ILoadSaveRetargetData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerLoadSaveRetargetData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLoadSaveRetargetData();
  }
  unsafe public virtual global::LoadSaveRetargetData *unmanagedLoadSaveRetargetData()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Returns the wrapped address as an IntPtr, which Equals and GetHashCode rely on.
  /// </summary>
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
  /// <summary>
  /// The hash comes from the native address, so wrappers made separately over one record hash the
  /// same, matching Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two objects are equal when their NativePointer values match. If obj's Implementation is not an
  /// INativeObject, the right side becomes null and the lifted comparison gives false. Objects that
  /// are not IImplementable are never equal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe string CurrentNodeName
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_CurrentNodeName(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_CurrentNodeName(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IncomingNodeName
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_IncomingNodeName(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_IncomingNodeName(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Absolute
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_Absolute(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_Absolute(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read returns a new Point3 wrapper built with owning false, over the pointer returned by
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Scale
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.LoadSaveRetargetData_get_Scale(this.unmanaged()), false);
    }
    set
    {
      // The scale is written by passing the native pointer behind the managed point, which is null
      // if value is null.
      NativeMethods.LoadSaveRetargetData_set_Scale(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string CurrentBase
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_CurrentBase(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_CurrentBase(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IncomingBase
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_IncomingBase(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_IncomingBase(this.unmanaged(), value);
    }
  }
  public virtual unsafe string CurrentBaseChain
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_CurrentBaseChain(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_CurrentBaseChain(this.unmanaged(), value);
    }
  }
  public virtual unsafe string CurrentEndChain
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_CurrentEndChain(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_CurrentEndChain(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IncomingBaseChain
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_IncomingBaseChain(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_IncomingBaseChain(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IncomingEndChain
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_IncomingEndChain(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_IncomingEndChain(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool FKRetargetingEnabled
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_FKRetargetingEnabled(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_FKRetargetingEnabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe string FKChainBase
  {
    get
    {
      return NativeMethods.LoadSaveRetargetData_get_FKChainBase(this.unmanaged());
    }
    set
    {
      NativeMethods.LoadSaveRetargetData_set_FKChainBase(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The finalizer runs the same release as Dispose, so an owned record is still deleted if Dispose
  /// is never called.
  /// </summary>
  ~LoadSaveRetargetData()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored. Both paths only run SendToPoolOrRunDestructor.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // This stops the finalizer from running later. Even without it, the cleared owning_ flag would
    // block a second delete.
    System.GC.SuppressFinalize(this);
  }
}
}
