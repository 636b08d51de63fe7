/*
 * Holds a native ConstraintInOut pointer together with an ownership flag and exposes its Vel,
 * Speed, Pos and DesGoal fields as properties that read and write through NativeMethods. Point3
 * values are wrapped with owning set to false on read and reduced to native pointers on write.
 * Equality and hashing use the native address, and the wrapper deletes its native object only if
 * it was created as owning, at most once, whether through Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class ConstraintInOut : global::Autodesk.Max.IImplementable, IUnmanagedContainerConstraintInOut, global::Autodesk.Max.IConstraintInOut
{
  unsafe private global::ConstraintInOut *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning_ is true and the pointer is non-null, then clears owning_. Example:
  /// built with owning true, the first Dispose deletes and clears the flag, so the finalizer is
  /// then suppressed or, if it runs, skips the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ConstraintInOut(global::ConstraintInOut *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ConstraintInOut *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ConstraintInOut *__ConvertToUnmanaged(global::Autodesk.Max.IConstraintInOut managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerConstraintInOut)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedConstraintInOut();
  }
  unsafe public virtual global::ConstraintInOut *unmanagedConstraintInOut()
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
  /// <summary>
  /// Hashes the address so that two wrappers created separately over one native object fall into
  /// the same bucket, matching Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal only when obj is an IImplementable whose Implementation is an INativeObject with the
  /// same NativePointer; if that Implementation is not an INativeObject, the null-conditional
  /// yields null and the comparison is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Vel
  {
    get
    {
      // A new non-owning Point3 wrapper is built on each read, so repeated reads return distinct
      // objects.
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ConstraintInOut_get_Vel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ConstraintInOut_set_Vel(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Speed
  {
    get
    {
      return NativeMethods.ConstraintInOut_get_Speed(this.unmanaged());
    }
    set
    {
      NativeMethods.ConstraintInOut_set_Speed(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Pos
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ConstraintInOut_get_Pos(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ConstraintInOut_set_Pos(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 DesGoal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ConstraintInOut_get_DesGoal(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ConstraintInOut_set_DesGoal(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Null gives false; any other argument is cast to IImplementable, which throws
  /// InvalidCastException if it is not one, and the native pointers are then compared.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IConstraintInOut other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ConstraintInOut()
  {
    Dispose(false);
  }
  /// <summary>
  /// The finalizer and Dispose take the same path; the disposing flag is not consulted.
  /// </summary>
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
