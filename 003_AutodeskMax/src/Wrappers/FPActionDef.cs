/*
 * Wraps a native FPActionDef with get/set access to its fields: category, icon data, state ids, UI
 * text handles, control settings and a macro emitter. Every property forwards to its own
 * NativeMethods getter or setter with the pointer from unmanaged(), so the wrapper caches nothing.
 * The owning_ flag decides whether Dispose or the finalizer deletes the native object; equality
 * and hashing go by the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class FPActionDef : global::Autodesk.Max.IImplementable, IUnmanagedContainerFPActionDef, global::Autodesk.Max.IFPActionDef
{
  /// <summary>
  /// Set only in the constructor; every member reads it through unmanaged().
  /// </summary>
  unsafe private global::FPActionDef *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object; protected, so subclasses see it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Guarded by owning_ and a null check, and owning_ is cleared after Delete, so repeated calls
  /// free the object at most once.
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
  /// Stores the pointer without validation; pass owning false when the native object is owned
  /// elsewhere, as the ActionDef getter of FPFunctionDef does.
  /// </summary>
  unsafe public FPActionDef(global::FPActionDef *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::FPActionDef *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer; for any other input, Implementation must be an
  /// IUnmanagedContainerFPActionDef or an InvalidCastException follows.
  /// </summary>
  unsafe public static global::FPActionDef *__ConvertToUnmanaged(global::Autodesk.Max.IFPActionDef managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerFPActionDef)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedFPActionDef();
  }
  unsafe public virtual global::FPActionDef *unmanagedFPActionDef()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this, which __ConvertToUnmanaged relies on to reach unmanagedFPActionDef().
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hash of the native address, so two wrappers over one object hash alike, matching Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    // An Implementation that is not an INativeObject gives a null right side, and the comparison
    // is then false.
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
      return NativeMethods.FPActionDef_get_CbStruct(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_CbStruct(this.unmanaged(), value);
    }
  }
  public virtual unsafe string InternalCat
  {
    get
    {
      return NativeMethods.FPActionDef_get_InternalCat(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_InternalCat(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Category, ButtonText, ToolTip and MenuText travel as raw IntPtr values, not strings; only
  /// InternalCat and IconFile are marshaled as string.
  /// </summary>
  public virtual unsafe global::System.IntPtr Category
  {
    get
    {
      return NativeMethods.FPActionDef_get_Category(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_Category(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// IsEnabledId, IsCheckedId and IsVisibleId are short ids, read and written as given.
  /// </summary>
  public virtual unsafe short IsEnabledId
  {
    get
    {
      return NativeMethods.FPActionDef_get_IsEnabledId(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_IsEnabledId(this.unmanaged(), value);
    }
  }
  public virtual unsafe short IsCheckedId
  {
    get
    {
      return NativeMethods.FPActionDef_get_IsCheckedId(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_IsCheckedId(this.unmanaged(), value);
    }
  }
  public virtual unsafe short IsVisibleId
  {
    get
    {
      return NativeMethods.FPActionDef_get_IsVisibleId(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_IsVisibleId(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IconResID
  {
    get
    {
      return NativeMethods.FPActionDef_get_IconResID(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_IconResID(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IconFile
  {
    get
    {
      return NativeMethods.FPActionDef_get_IconFile(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_IconFile(this.unmanaged(), value);
    }
  }
  public virtual unsafe short IconIndex
  {
    get
    {
      return NativeMethods.FPActionDef_get_IconIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_IconIndex(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Every read wraps the native icon pointer in a new MaxIcon with owning false; the setter
  /// converts through MaxIcon.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxIcon Icon
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.FPActionDef_get_Icon(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPActionDef_set_Icon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxIcon.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr ButtonText
  {
    get
    {
      return NativeMethods.FPActionDef_get_ButtonText(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_ButtonText(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr ToolTip
  {
    get
    {
      return NativeMethods.FPActionDef_get_ToolTip(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_ToolTip(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.IntPtr MenuText
  {
    get
    {
      return NativeMethods.FPActionDef_get_MenuText(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_MenuText(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ControlType2 CtrlType
  {
    get
    {
      return NativeMethods.FPActionDef_get_CtrlType(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_CtrlType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CtrlPbID
  {
    get
    {
      return NativeMethods.FPActionDef_get_CtrlPbID(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_CtrlPbID(this.unmanaged(), value);
    }
  }
  public virtual unsafe short CtrlMapID
  {
    get
    {
      return NativeMethods.FPActionDef_get_CtrlMapID(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_CtrlMapID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CtrlId
  {
    get
    {
      return NativeMethods.FPActionDef_get_CtrlId(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_CtrlId(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Color crosses as System.Drawing.Color in both directions, with no conversion in this wrapper.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color CtrlHiCol
  {
    get
    {
      return NativeMethods.FPActionDef_get_CtrlHiCol(this.unmanaged());
    }
    set
    {
      NativeMethods.FPActionDef_set_CtrlHiCol(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same pattern as Icon: a fresh non-owning FPMacroEmitter per read, a converted pointer on
  /// write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPMacroEmitter MacroEmitter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.FPMacroEmitter(NativeMethods.FPActionDef_get_MacroEmitter(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FPActionDef_set_MacroEmitter(this.unmanaged(), global::Autodesk.Max.Wrappers.FPMacroEmitter.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Null gives false; otherwise compares native addresses, so distinct objects holding equal field
  /// values are not equal.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IFPActionDef other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~FPActionDef()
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
