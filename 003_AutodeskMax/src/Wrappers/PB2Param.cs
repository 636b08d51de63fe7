/*
 * Wraps a native PB2Param pointer and exposes its fields through get/set properties that read or
 * write the native object directly. Ownership follows the flag passed to the constructor: only an
 * owning wrapper with a non-null pointer deletes the native object, at most once, whether from
 * Dispose or the finalizer. Identity is the native pointer, so Equals and GetHashCode treat all
 * wrappers of one PB2Param as the same object.
 */
namespace Autodesk.Max.Wrappers
{
public class PB2Param : global::Autodesk.Max.IImplementable, IUnmanagedContainerPB2Param, global::Autodesk.Max.IPB2Param
{
  unsafe private global::PB2Param *unmanaged_;
  /// <summary>
  /// Protected, so subclasses can read or change whether this wrapper deletes unmanaged_.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Guards on both owning_ and a non-null pointer, then resets owning_. This way a call from
  /// Dispose followed by one from the finalizer deletes only once.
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
  /// Stores the pointer without copying it. With owning false, the native object's lifetime stays
  /// with whoever created it.
  /// </summary>
  unsafe public PB2Param(global::PB2Param *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PB2Param *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PB2Param *__ConvertToUnmanaged(global::Autodesk.Max.IPB2Param managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. A non-null value whose Implementation lacks
    // IUnmanagedContainerPB2Param makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerPB2Param)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPB2Param();
  }
  /// <summary>
  /// Virtual, so a subclass that overrides unmanaged() changes what this returns too.
  /// </summary>
  unsafe public virtual global::PB2Param *unmanagedPB2Param()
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
    // Matches Equals: wrappers holding the same pointer hash to the same value.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares pointers only. Another wrapper type that exposes the same native address also
      // counts as equal, and an Implementation that is not an INativeObject yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.PB2Param_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Param_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.PB2Param_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Param_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TabIndex
  {
    get
    {
      return NativeMethods.PB2Param_get_TabIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Param_set_TabIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BlockId
  {
    get
    {
      return NativeMethods.PB2Param_get_BlockId(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Param_set_BlockId(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Subobjno
  {
    get
    {
      return NativeMethods.PB2Param_get_Subobjno(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Param_set_Subobjno(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension Dim
  {
    get
    {
      // A new non-owning ParamDimension wrapper is created on every read, and disposing it does
      // not free the native dimension.
      return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.PB2Param_get_Dim(this.unmanaged()), false);
    }
    set
    {
      // The assigned wrapper is reduced to its native pointer with
      // ParamDimension.__ConvertToUnmanaged before it is stored natively.
      NativeMethods.PB2Param_set_Dim(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType2 Type
  {
    get
    {
      // The ParamType2 enum is read and written as a plain value, with no conversion.
      return NativeMethods.PB2Param_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Param_set_Type(this.unmanaged(), value);
    }
  }
  ~PB2Param()
  {
    // Runs only if Dispose was not called, because Dispose suppresses finalization.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Frees first and then suppresses finalization, so a finished Dispose leaves nothing for the
    // finalizer to do.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
