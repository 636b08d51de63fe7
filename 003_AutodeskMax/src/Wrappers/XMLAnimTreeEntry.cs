/*
 * Wraps a native XMLAnimTreeEntry pointer and forwards every entry, function-publishing, action
 * and interface member to one NativeMethods call on it. Some values, such as Anim, Client, Desc
 * and ActionTable, are returned as the native call gives them. Id and the BaseInterface results
 * are wrapped in new objects with owning false. Identity follows the native address through Equals
 * and GetHashCode. The native object is deleted only when this wrapper owns it, from Dispose() or
 * the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class XMLAnimTreeEntry : global::Autodesk.Max.IImplementable, IUnmanagedContainerXMLAnimTreeEntry, global::Autodesk.Max.IXMLAnimTreeEntry
{
  unsafe private global::XMLAnimTreeEntry *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes at most once by clearing owning_ after Delete; unmanaged_ keeps its old value.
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
  /// Stores the pointer as given, null included; owning decides whether disposal deletes it.
  /// </summary>
  unsafe public XMLAnimTreeEntry(global::XMLAnimTreeEntry *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::XMLAnimTreeEntry *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Other values must carry an IUnmanagedContainerXMLAnimTreeEntry as
  /// their Implementation, or a cast throws.
  /// </summary>
  unsafe public static global::XMLAnimTreeEntry *__ConvertToUnmanaged(global::Autodesk.Max.IXMLAnimTreeEntry managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerXMLAnimTreeEntry)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedXMLAnimTreeEntry();
  }
  /// <summary>
  /// This is virtual and routed through unmanaged(), so a subclass that overrides unmanaged()
  /// changes what conversion returns.
  /// </summary>
  unsafe public virtual global::XMLAnimTreeEntry *unmanagedXMLAnimTreeEntry()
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
  /// Hashes the native address to match Equals, so wrappers over one object hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    // A non-IImplementable argument, or one whose Implementation is not an INativeObject, compares
    // false.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable Anim
  {
    get
    {
      // Returned as the native call gives it, with no wrapper built here; Client behaves the same.
      return NativeMethods.XMLAnimTreeEntry_get_Anim(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable Client
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_Client(this.unmanaged());
    }
  }
  public virtual unsafe int SubNum
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_SubNum(this.unmanaged());
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe int Unique
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_Unique(this.unmanaged());
    }
  }
  public virtual unsafe string MapName
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_MapName(this.unmanaged());
    }
  }
  public virtual unsafe int MapUnique
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_MapUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// type is an int here, while GetType_ reports a uint; both values pass through unchanged.
  /// </summary>
  public virtual unsafe bool IsType(int type)
  {
    return NativeMethods.XMLAnimTreeEntry_IsType(this.unmanaged(), type);
  }
  public virtual unsafe uint GetType_
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_GetType_(this.unmanaged());
    }
  }
  /// <summary>
  /// right is converted with this class's own __ConvertToUnmanaged, so a null right reaches native
  /// code as a null pointer.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IXMLAnimTreeEntry right)
  {
    return NativeMethods.XMLAnimTreeEntry_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.XMLAnimTreeEntry.__ConvertToUnmanaged(right));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.XMLAnimTreeEntry_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// fid and t pass straight through; result and p go as native pointers from their wrappers'
  /// __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.XMLAnimTreeEntry__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether t and result are supplied. Each forwards to
  /// the NativeMethods.XMLAnimTreeEntry_Invoke overload with the same shape.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.XMLAnimTreeEntry_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.XMLAnimTreeEntry_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.XMLAnimTreeEntry_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.XMLAnimTreeEntry_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short, the same type that the fid parameters of Invoke and _DispatchFn take.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.XMLAnimTreeEntry_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.XMLAnimTreeEntry_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.XMLAnimTreeEntry_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.XMLAnimTreeEntry_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// Returns a short for actionID where IsEnabled returns a bool; GetIsChecked and GetIsVisible
  /// stand beside IsChecked and IsVisible in the same way.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.XMLAnimTreeEntry_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.XMLAnimTreeEntry_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.XMLAnimTreeEntry_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.XMLAnimTreeEntry_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Each read builds a new Interface_ID wrapper with owning false.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.XMLAnimTreeEntry_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.XMLAnimTreeEntry_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // incb goes across as the native pointer from InterfaceNotifyCallback.__ConvertToUnmanaged,
    // and UnRegisterNotifyCallback converts its argument the same way.
    return NativeMethods.XMLAnimTreeEntry_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.XMLAnimTreeEntry_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // This property getter calls native code on every read, so each evaluation makes a fresh
      // native call and a fresh wrapper.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.XMLAnimTreeEntry_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.XMLAnimTreeEntry_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.XMLAnimTreeEntry_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is forwarded as a raw IntPtr. The result is wrapped in a new BaseInterface with
    // owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.XMLAnimTreeEntry_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.XMLAnimTreeEntry_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~XMLAnimTreeEntry()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Ignores disposing; the explicit and finalizer paths run the same owned-only delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Stops the finalizer from running Dispose(false) after an explicit dispose.
    System.GC.SuppressFinalize(this);
  }
}
}
