/*
 * Wraps a native grip value that carries an MInt int, an MFloat float, an MCombo int, an Mbool
 * bool and an unsigned MFlag side by side. Each is read and written through its own native call.
 * Release deletes the native object only when the owning flag is set and the pointer is non-null,
 * then clears the flag so the delete runs at most once. Equality and hashing compare native
 * pointers, so separate wrappers over one native value are equal.
 */
namespace Autodesk.Max.IBaseGrip.Wrappers
{
public class GripValue : global::Autodesk.Max.IImplementable, IUnmanagedContainerGripValue, global::Autodesk.Max.IBaseGrip.IGripValue
{
  unsafe private global::IBaseGrip.GripValue *unmanaged_;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native value; cleared once that delete
  /// has run.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Both Dispose() and the finalizer end here; with owning_ false or a null pointer it returns
  /// without touching native memory.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public GripValue(global::IBaseGrip.GripValue *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IBaseGrip.GripValue *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::IBaseGrip.GripValue *__ConvertToUnmanaged(global::Autodesk.Max.IBaseGrip.IGripValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument returns a null pointer. Otherwise Implementation must be an
    // IUnmanagedContainerGripValue or the cast throws.
    return ((IUnmanagedContainerGripValue)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGripValue();
  }
  unsafe public virtual global::IBaseGrip.GripValue *unmanagedGripValue()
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
  /// Compares native pointers. Objects that are not IImplementable, or whose Implementation is not
  /// an INativeObject, give false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int MInt
  {
    get
    {
      return NativeMethods.GripValue_get_MInt(this.unmanaged());
    }
    set
    {
      NativeMethods.GripValue_set_MInt(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MFloat
  {
    get
    {
      return NativeMethods.GripValue_get_MFloat(this.unmanaged());
    }
    set
    {
      NativeMethods.GripValue_set_MFloat(this.unmanaged(), value);
    }
  }
  public virtual unsafe int MCombo
  {
    get
    {
      return NativeMethods.GripValue_get_MCombo(this.unmanaged());
    }
    set
    {
      NativeMethods.GripValue_set_MCombo(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Mbool
  {
    get
    {
      return NativeMethods.GripValue_get_Mbool(this.unmanaged());
    }
    set
    {
      NativeMethods.GripValue_set_Mbool(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unsigned, so values above int.MaxValue pass through without a sign change.
  /// </summary>
  public virtual unsafe uint MFlag
  {
    get
    {
      return NativeMethods.GripValue_get_MFlag(this.unmanaged());
    }
    set
    {
      NativeMethods.GripValue_set_MFlag(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Null gives false. A non-null other is cast to IImplementable, so one that is not
  /// IImplementable throws.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IBaseGrip.IGripValue other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~GripValue()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing argument is not read; both entry paths run the same native release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Skips finalization once Dispose() has run.
    System.GC.SuppressFinalize(this);
  }
}
}
