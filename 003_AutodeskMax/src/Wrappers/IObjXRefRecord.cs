/*
 * Wraps a raw pointer to a native XRef record so managed code can query and change it; every
 * member forwards one call to NativeMethods with that pointer. The owning flag given at
 * construction decides whether Dispose or the finalizer deletes the native object. The flag is
 * cleared after deletion, so the delete happens at most once. Equality and hashing use the native
 * pointer, so separate wrappers around the same record are interchangeable as keys.
 * __ConvertToUnmanaged is the reverse path other wrappers use to get the pointer back from an
 * IIObjXRefRecord argument.
 */
namespace Autodesk.Max.Wrappers
{
public class IObjXRefRecord : global::Autodesk.Max.IImplementable, IUnmanagedContainerIObjXRefRecord, global::Autodesk.Max.IIObjXRefRecord
{
  /// <summary>
  /// Set once in the constructor and never changed; every member reads it through unmanaged().
  /// </summary>
  unsafe private global::IObjXRefRecord *unmanaged_;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native record; the wrappers the
  /// manager methods create pass false.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Skips both non-owning wrappers and null pointers, so disposing a wrapper around a null
    // record does nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag makes repeated Dispose calls skip the delete.
      this.owning_ = false;
    }
  }
  /// <summary>
  /// No null check: a null pointer gives a wrapper whose members pass null to native code and whose
  /// NativePointer is zero.
  /// </summary>
  unsafe public IObjXRefRecord(global::IObjXRefRecord *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Derived wrappers such as IObjXRefRecord16 hand a cast pointer to this constructor, so they
  /// share this stored pointer.
  /// </summary>
  unsafe public virtual global::IObjXRefRecord *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static IObjXRefRecord __Create(global::IObjXRefRecord *unmanaged, bool owning)
  {
    return new IObjXRefRecord(unmanaged, owning);
  }
  /// <summary>
  /// A null argument maps to a null pointer without touching Implementation.
  /// </summary>
  unsafe public static global::IObjXRefRecord *__ConvertToUnmanaged(global::Autodesk.Max.IIObjXRefRecord managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation rather than casting the argument itself, so a managed object
    // whose Implementation is a container of this type also works. Any other object makes the cast
    // throw InvalidCastException.
    return ((IUnmanagedContainerIObjXRefRecord)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIObjXRefRecord();
  }
  unsafe public virtual global::IObjXRefRecord *unmanagedIObjXRefRecord()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Exposes the raw address as an IntPtr; Equals compares this value between wrappers.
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
  /// Hash from the pointer, matching Equals, so two wrappers around the same native record land in
  /// the same bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Objects that are not IImplementable compare unequal. For the others, the comparison uses the
  /// pointer of their Implementation; if that is not an INativeObject, the null-conditional yields
  /// null and the result is false.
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
  /// The item type selects which kind of item is counted or fetched here and in GetItems and
  /// GetItem.
  /// </summary>
  public virtual unsafe uint ItemCount(global::Autodesk.Max.IXRefItem.XRefItemType itemType)
  {
    return NativeMethods.IObjXRefRecord_ItemCount(this.unmanaged(), itemType);
  }
  /// <summary>
  /// Fills the supplied ITab in native code and returns the uint that call gives back; the tab is
  /// passed unconverted.
  /// </summary>
  public virtual unsafe uint GetItems(global::Autodesk.Max.IXRefItem.XRefItemType itemType, global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> xrefItems)
  {
    return NativeMethods.IObjXRefRecord_GetItems(this.unmanaged(), itemType, xrefItems);
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetItem(uint i, global::Autodesk.Max.IXRefItem.XRefItemType itemType)
  {
    return NativeMethods.IObjXRefRecord_GetItem(this.unmanaged(), i, itemType);
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_IsEmpty(this.unmanaged());
    }
  }
  /// <summary>
  /// The child, parent and root queries share one shape: the caller supplies an ITab of records to
  /// fill and gets a uint back.
  /// </summary>
  public virtual unsafe uint GetChildRecords(global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> childRecords)
  {
    return NativeMethods.IObjXRefRecord_GetChildRecords(this.unmanaged(), childRecords);
  }
  public virtual unsafe uint GetParentRecords(global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> parentRecords)
  {
    return NativeMethods.IObjXRefRecord_GetParentRecords(this.unmanaged(), parentRecords);
  }
  public virtual unsafe uint GetRootRecords(global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> rootRecords)
  {
    return NativeMethods.IObjXRefRecord_GetRootRecords(this.unmanaged(), rootRecords);
  }
  public virtual unsafe bool IsNested
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_IsNested(this.unmanaged());
    }
  }
  public virtual unsafe uint XRefOptions
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_XRefOptions(this.unmanaged());
    }
  }
  public virtual unsafe bool IsIncludeAll
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_IsIncludeAll(this.unmanaged());
    }
  }
  public virtual unsafe void SetIncludeAll(bool bEnable)
  {
    NativeMethods.IObjXRefRecord_SetIncludeAll(this.unmanaged(), bEnable);
  }
  /// <summary>
  /// Property for the record's own enabled state, changed through SetEnable. It is separate from
  /// IsEnabled(short) further down, which takes an action ID.
  /// </summary>
  public virtual unsafe bool IsEnabled_
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_IsEnabled_(this.unmanaged());
    }
  }
  public virtual unsafe void SetEnable(bool bEnable)
  {
    NativeMethods.IObjXRefRecord_SetEnable(this.unmanaged(), bEnable);
  }
  public virtual unsafe bool IsAutoUpdate
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_IsAutoUpdate(this.unmanaged());
    }
  }
  public virtual unsafe void SetAutoUpdate(bool bEnable)
  {
    NativeMethods.IObjXRefRecord_SetAutoUpdate(this.unmanaged(), bEnable);
  }
  /// <summary>
  /// Unlike the other status flags, this one can also be set from managed code.
  /// </summary>
  public virtual unsafe bool UpToDate
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_UpToDate(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefRecord_set_UpToDate(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CheckSrcFileChanged
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_CheckSrcFileChanged(this.unmanaged());
    }
  }
  public virtual unsafe bool IsUnresolved
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_IsUnresolved(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser SrcFile
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_SrcFile(this.unmanaged());
    }
  }
  public virtual unsafe string ParentSrcFileName
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_ParentSrcFileName(this.unmanaged());
    }
  }
  public virtual unsafe bool Update()
  {
    return NativeMethods.IObjXRefRecord_Update(this.unmanaged());
  }
  /// <summary>
  /// The uint here has the type IObjXRefManager8.FindRecord accepts.
  /// </summary>
  public virtual unsafe uint Handle
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_Handle(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IObjXRefRecord_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// Converts the result holder and parameters through the FPValue and FPParams conversions, so
  /// either may be null at the native boundary.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IObjXRefRecord__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// Four overloads cover the mix of optional time and result; each converts the FPParams and
  /// FPValue arguments it has and passes fid and t unchanged.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjXRefRecord_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjXRefRecord_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjXRefRecord_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IObjXRefRecord_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short id, the same type the fid parameter of Invoke and _DispatchFn takes.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IObjXRefRecord_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IObjXRefRecord_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IObjXRefRecord_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IObjXRefRecord_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IObjXRefRecord_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IObjXRefRecord_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IObjXRefRecord_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IObjXRefRecord_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// A fresh non-owning Interface_ID wrapper is built on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IObjXRefRecord_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IObjXRefRecord_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IObjXRefRecord_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IObjXRefRecord_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// Each read calls native code again and wraps the result in a new non-owning BaseInterface, so
  /// reading it twice makes two native calls.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IObjXRefRecord_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IObjXRefRecord_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IObjXRefRecord_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IObjXRefRecord_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IObjXRefRecord_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Runs only if Dispose() was not called, and then deletes the native record only when owning.
  /// </summary>
  ~IObjXRefRecord()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored; the managed and finalizer paths do the same thing.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Suppressing finalization after the delete keeps the finalizer from running a second
    // disposal.
    System.GC.SuppressFinalize(this);
  }
}
}
