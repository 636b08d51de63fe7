/*
 * Exposes one native ParamDef, held by pointer, as a managed object whose properties read and
 * write the native fields through NativeMethods. Properties of struct or class type come back
 * wrapped in fresh non-owning wrappers (ParamDimension, PB2Value, PBValidator, PBAccessor,
 * Class_ID). Their setters unwrap the managed value with that type's __ConvertToUnmanaged before
 * the native call. IntPtr properties pass raw native pointers through unchanged. Identity and
 * lifetime follow the pointer: equality and hashing use the address, and the owning flag decides
 * whether disposal deletes the native ParamDef.
 */
namespace Autodesk.Max.Wrappers
{
public class ParamDef : global::Autodesk.Max.IImplementable, IUnmanagedContainerParamDef, global::Autodesk.Max.IParamDef
{
  unsafe private global::ParamDef *unmanaged_;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native ParamDef; a false value leaves its
  /// lifetime to whoever created it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Runs the native delete at most once: it requires ownership and a non-null pointer, then clears
  /// owning_ so later calls skip the delete.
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
  /// The pointer is stored as given; a null pointer is accepted here and only reaches native code
  /// when a property is used.
  /// </summary>
  unsafe public ParamDef(global::ParamDef *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ParamDef *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ParamDef *__ConvertToUnmanaged(global::Autodesk.Max.IParamDef managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; any other value must have an Implementation that implements
    // IUnmanagedContainerParamDef, otherwise the cast throws InvalidCastException.
    return ((IUnmanagedContainerParamDef)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedParamDef();
  }
  unsafe public virtual global::ParamDef *unmanagedParamDef()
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
    // Hashes the address so that wrappers which Equals treats as equal also get equal hash codes.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Compares addresses only; when the other Implementation is not an INativeObject the
      // null-conditional gives null and the result is false, so a ParamDef never equals a plain
      // managed object.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Size
  {
    get
    {
      return NativeMethods.ParamDef_get_Size(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Size(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Id
  {
    get
    {
      return NativeMethods.ParamDef_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IntName
  {
    get
    {
      // Read-only; the string is produced by the native call, and assigning it has no setter here.
      return NativeMethods.ParamDef_get_IntName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ParamType2 Type
  {
    get
    {
      return NativeMethods.ParamDef_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe ulong Flags
  {
    get
    {
      return NativeMethods.ParamDef_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr LocalName
  {
    get
    {
      // A raw pointer, returned and stored without marshaling, so the caller must know what native
      // data it addresses.
      return NativeMethods.ParamDef_get_LocalName(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_LocalName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamDimension Dim
  {
    get
    {
      // Each read creates a new non-owning ParamDimension, so two reads give distinct objects that
      // still compare equal, and disposing either leaves the native dimension alive.
      return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.ParamDef_get_Dim(this.unmanaged()), false);
    }
    set
    {
      // A null value reaches the native setter as a null pointer.
      NativeMethods.ParamDef_set_Dim(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Value Def
  {
    get
    {
      // Like the other PB2Value properties, returns a fresh wrapper with owning false around the
      // native default value, so the ParamDef keeps ownership.
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDef_get_Def(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDef_set_Def(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Value MsDef
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDef_get_MsDef(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDef_set_MsDef(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Value CurDef
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDef_get_CurDef(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDef_set_CurDef(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Description
  {
    get
    {
      return NativeMethods.ParamDef_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Value RangeLow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDef_get_RangeLow(this.unmanaged()), false);
    }
    set
    {
      // The managed value is unwrapped to its native pointer; a null value is passed as a null
      // pointer.
      NativeMethods.ParamDef_set_RangeLow(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Value RangeHigh
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Value(NativeMethods.ParamDef_get_RangeHigh(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDef_set_RangeHigh(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPBValidator Validator
  {
    get
    {
      // Returns a new non-owning PBValidator each time; disposing it does not delete the native
      // validator.
      return new global::Autodesk.Max.Wrappers.PBValidator(NativeMethods.ParamDef_get_Validator(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDef_set_Validator(this.unmanaged(), global::Autodesk.Max.Wrappers.PBValidator.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPBAccessor Accessor
  {
    get
    {
      // Returns a new non-owning PBAccessor each time; disposing it does not delete the native
      // accessor.
      return new global::Autodesk.Max.Wrappers.PBAccessor(NativeMethods.ParamDef_get_Accessor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDef_set_Accessor(this.unmanaged(), global::Autodesk.Max.Wrappers.PBAccessor.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short TabSize
  {
    get
    {
      return NativeMethods.ParamDef_get_TabSize(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_TabSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe short RefNo
  {
    get
    {
      return NativeMethods.ParamDef_get_RefNo(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_RefNo(this.unmanaged(), value);
    }
  }
  public virtual unsafe short SubobjNo
  {
    get
    {
      return NativeMethods.ParamDef_get_SubobjNo(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_SubobjNo(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassId
  {
    get
    {
      // Returns a new non-owning Class_ID around the native field, so changes made through it act
      // on this ParamDef's data.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ParamDef_get_ClassId(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ParamDef_set_ClassId(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SclassId
  {
    get
    {
      return NativeMethods.ParamDef_get_SclassId(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_SclassId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ControlType2 CtrlType
  {
    get
    {
      return NativeMethods.ParamDef_get_CtrlType(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_CtrlType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.EditSpinnerType SpinType
  {
    get
    {
      return NativeMethods.ParamDef_get_SpinType(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_SpinType(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr CtrlIDs
  {
    get
    {
      // Raw pointer passed through as is; the wrapper neither reads nor copies the memory it
      // points to.
      return NativeMethods.ParamDef_get_CtrlIDs(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_CtrlIDs(this.unmanaged(), value);
    }
  }
  public virtual unsafe short CtrlCount
  {
    get
    {
      return NativeMethods.ParamDef_get_CtrlCount(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_CtrlCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr ValBits
  {
    get
    {
      // Raw pointer handed over untouched, like ValBitsFloat and EnableCtrls below.
      return NativeMethods.ParamDef_get_ValBits(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_ValBits(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr ValBitsFloat
  {
    get
    {
      return NativeMethods.ParamDef_get_ValBitsFloat(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_ValBitsFloat(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Scale
  {
    get
    {
      return NativeMethods.ParamDef_get_Scale(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Scale(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumSegs
  {
    get
    {
      return NativeMethods.ParamDef_get_NumSegs(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_NumSegs(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr EnableCtrls
  {
    get
    {
      return NativeMethods.ParamDef_get_EnableCtrls(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_EnableCtrls(this.unmanaged(), value);
    }
  }
  public virtual unsafe short EnableCount
  {
    get
    {
      return NativeMethods.ParamDef_get_EnableCount(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_EnableCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Prompt
  {
    get
    {
      return NativeMethods.ParamDef_get_Prompt(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Prompt(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Caption
  {
    get
    {
      return NativeMethods.ParamDef_get_Caption(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Caption(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ToolTip
  {
    get
    {
      return NativeMethods.ParamDef_get_ToolTip(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_ToolTip(this.unmanaged(), value);
    }
  }
  public virtual unsafe string InitFile
  {
    get
    {
      // Read-only string taken from the native call.
      return NativeMethods.ParamDef_get_InitFile(this.unmanaged());
    }
  }
  public virtual unsafe int FileTypes
  {
    get
    {
      return NativeMethods.ParamDef_get_FileTypes(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_FileTypes(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<short> Maps
  {
    get
    {
      // Returned directly by the native call, with no wrapper created in this class.
      return NativeMethods.ParamDef_get_Maps(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_Maps(this.unmanaged(), value);
    }
  }
  public virtual unsafe string DynFileTypes
  {
    get
    {
      return NativeMethods.ParamDef_get_DynFileTypes(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetTypeId
  {
    get
    {
      return NativeMethods.ParamDef_get_AssetTypeId(this.unmanaged());
    }
    set
    {
      NativeMethods.ParamDef_set_AssetTypeId(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsAsset
  {
    get
    {
      // Read-only flag computed on the native side; no setter exists.
      return NativeMethods.ParamDef_get_IsAsset(this.unmanaged());
    }
  }
  /// <summary>
  /// Runs only if Dispose was never called, and deletes the native ParamDef only when this wrapper
  /// still owns it.
  /// </summary>
  ~ParamDef()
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
    // The native object is already released, so the finalizer is cancelled.
    System.GC.SuppressFinalize(this);
  }
}
}
