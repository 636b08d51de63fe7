/*
 * Wraps a native FPFunctionDef with get/set access to its id, names, flags, result type, enum id,
 * action definition and parameter table. Each property forwards to NativeMethods using the pointer
 * from unmanaged(). An owning wrapper deletes the native object once, from Dispose or the
 * finalizer; identity and hashing use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class FPFunctionDef : global::Autodesk.Max.IImplementable, IUnmanagedContainerFPFunctionDef, global::Autodesk.Max.IFPFunctionDef
{
  unsafe private global::FPFunctionDef *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Both guards matter: a non-owning wrapper must not delete, and clearing owning_ stops a second
  /// delete.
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
  /// owning true makes this wrapper responsible for deleting unmanaged.
  /// </summary>
  unsafe public FPFunctionDef(global::FPFunctionDef *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPFunctionDef *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null returns null; other inputs need an Implementation implementing
  /// IUnmanagedContainerFPFunctionDef, or the cast throws.
  /// </summary>
  unsafe public static global::FPFunctionDef *__ConvertToUnmanaged(global::Autodesk.Max.IFPFunctionDef managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFPFunctionDef)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPFunctionDef();
  }
  unsafe public virtual global::FPFunctionDef *unmanagedFPFunctionDef()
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
  /// Accepts any IImplementable; for anything else, including null, returns false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint CbStruct
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_CbStruct(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_CbStruct(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_InternalName(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_InternalName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Description is a raw IntPtr, whereas InternalName is marshaled as a string.
  /// </summary>
  public virtual unsafe global::System.IntPtr Description
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_Description(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Flags pass as ushort with no masking in this wrapper.
  /// </summary>
  public virtual unsafe ushort Flags
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType2 ResultType
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_ResultType(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_ResultType(this.unmanaged(), value);
    }
  }
  public virtual unsafe short EnumID
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_EnumID(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_EnumID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reads wrap the native pointer in a new FPActionDef with owning false, so disposing that
  /// wrapper never deletes the action definition; writes go through
  /// FPActionDef.__ConvertToUnmanaged, where null becomes a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPActionDef ActionDef
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPActionDef(NativeMethods.FPFunctionDef_get_ActionDef(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPFunctionDef_set_ActionDef(this.unmanaged(), global::Autodesk.Max.Wrappers.FPActionDef.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The parameter ITab comes straight from NativeMethods and is passed back the same way; this
  /// wrapper builds no per-parameter wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFPParamDef> Params
  {
    get
    {
      return NativeMethods.FPFunctionDef_get_Params(this.unmanaged());
    }
    set
    {
      NativeMethods.FPFunctionDef_set_Params(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Pointer identity, not field comparison: null gives false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IFPFunctionDef other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~FPFunctionDef()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Frees an owned native object immediately and stops the finalizer from repeating the work.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
