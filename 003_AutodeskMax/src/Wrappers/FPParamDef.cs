/*
 * Wraps a native FPParamDef pointer so managed code can read and write its fields, each property
 * calling a NativeMethods accessor on the same pointer with nothing cached. The owning flag chosen
 * at construction decides whether Dispose or the finalizer deletes the native object. Identity is
 * the native address: GetHashCode and both Equals overloads compare NativePointer, and
 * __ConvertToUnmanaged maps any IFPParamDef back to its pointer through Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class FPParamDef : global::Autodesk.Max.IImplementable, IUnmanagedContainerFPParamDef, global::Autodesk.Max.IFPParamDef
{
  /// <summary>
  /// Native object behind this wrapper. Accessors reach it through the virtual unmanaged(), but the
  /// release path reads this field directly, so overriding unmanaged() changes what the properties
  /// touch without changing what gets deleted.
  /// </summary>
  unsafe private global::FPParamDef *unmanaged_;
  /// <summary>
  /// True only while this wrapper must delete the native object; cleared after the delete, so a
  /// later Dispose or the finalizer does nothing more.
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
  unsafe public FPParamDef(global::FPParamDef *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPParamDef *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::FPParamDef *__ConvertToUnmanaged(global::Autodesk.Max.IFPParamDef managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Casts the Implementation rather than the argument, so any IImplementable whose
    // Implementation is an FPParamDef yields its pointer; an Implementation of another type throws
    // InvalidCastException.
    return ((IUnmanagedContainerFPParamDef)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPParamDef();
  }
  unsafe public virtual global::FPParamDef *unmanagedFPParamDef()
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
    // Hashes the address, so two wrappers built over one native pointer hash alike, in step with
    // the Equals overloads.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject, the ?. gives null, and an IntPtr never
      // equals null, so the result is false rather than an exception.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint CbStruct
  {
    get
    {
      return NativeMethods.FPParamDef_get_CbStruct(this.unmanaged());
    }
    set
    {
      NativeMethods.FPParamDef_set_CbStruct(this.unmanaged(), value);
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.FPParamDef_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.FPParamDef_set_InternalName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.FPParamDef_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.FPParamDef_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType2 Type
  {
    get
    {
      return NativeMethods.FPParamDef_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.FPParamDef_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe short EnumID
  {
    get
    {
      return NativeMethods.FPParamDef_get_EnumID(this.unmanaged());
    }
    set
    {
      NativeMethods.FPParamDef_set_EnumID(this.unmanaged(), value);
    }
  }
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.FPParamDef_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FPParamDef_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPParamOptions Options
  {
    get
    {
      // Builds a new wrapper on every read and passes owning false, so the result never takes over
      // deletion of the options it points at.
      return new global::Autodesk.Max.Wrappers.FPParamOptions(NativeMethods.FPParamDef_get_Options(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPParamDef_set_Options(this.unmanaged(), global::Autodesk.Max.Wrappers.FPParamOptions.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IFPParamDef other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FPParamDef()
  {
    // The finalizer still deletes an owned native object, because Dispose(bool) ignores its flag.
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // The native object is already released, so the finalizer is skipped.
    System.GC.SuppressFinalize(this);
  }
}
}
