/*
 * Forwards the members of the partial classes IObjXRefManager, IObjXRefRecord16, IOffScreenBuf,
 * IOrientConstRotation, IXRefObject8, OsnapHit, kw and kx. Most members call NativeMethods entries
 * named after the class and member, on the pointer from this.unmanaged(). Nothing is cached or
 * checked on the managed side: indexes, counts and element pointers reach the native call as
 * given. Wrapper-typed results are either returned as NativeMethods gives them or wrapped on each
 * call in a new wrapper with owning false. IOrientConstRotation and IXRefObject8 also expose their
 * pointer as FPMixinInterface, FPInterface and BaseInterface pointers. kw and kx carry identical
 * method sets that differ only in the native prefix.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObjXRefManager
{
  /// <summary>
  /// Counts the xref objects of one asset, after AssetUser.__ConvertToUnmanaged turns the asset
  /// into a native pointer.
  /// </summary>
  public virtual unsafe int GetNumXRefObjects(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.IObjXRefManager_GetNumXRefObjects(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  /// <summary>
  /// Takes the same asset as GetNumXRefObjects plus an index i that is passed on with no range
  /// check here. The IIXRefObject comes back from NativeMethods without a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIXRefObject GetXRefObject(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, int i)
  {
    return NativeMethods.IObjXRefManager_GetXRefObject(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset), i);
  }
  /// <summary>
  /// obname and xFlags go to the native call unchanged; the result is the IIXRefObject that
  /// NativeMethods returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIXRefObject AddXRefObject(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, string obname, int xFlags)
  {
    return NativeMethods.IObjXRefManager_AddXRefObject(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset), obname, xFlags);
  }
  /// <summary>
  /// NumFiles is not cached, so every access is a native call. It pairs with GetFile, whose fidx is
  /// not range-checked here.
  /// </summary>
  public virtual unsafe int NumFiles
  {
    get
    {
      return NativeMethods.IObjXRefManager_get_NumFiles(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the IAssetUser from NativeMethods directly, so it can be passed back to ReloadFile,
  /// IsFileUnresolved or IsFileDisabled, which convert it again.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile(int fidx)
  {
    return NativeMethods.IObjXRefManager_GetFile(this.unmanaged(), fidx);
  }
  public virtual unsafe bool ReloadFile(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.IObjXRefManager_ReloadFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  public virtual unsafe bool IsFileUnresolved(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.IObjXRefManager_IsFileUnresolved(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  public virtual unsafe bool IsFileDisabled(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.IObjXRefManager_IsFileDisabled(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  /// <summary>
  /// The caller's ITab is handed to the native call as the objs argument; no conversion or copy
  /// happens here.
  /// </summary>
  public virtual unsafe void GetAllXRefObjects(global::Autodesk.Max.ITab<global::Autodesk.Max.IIXRefObject> objs)
  {
    NativeMethods.IObjXRefManager_GetAllXRefObjects(this.unmanaged(), objs);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IObjXRefRecord16
{
  /// <summary>
  /// DuplicateMatchingLayers is both readable and writable, while RecordID below has only a getter.
  /// </summary>
  public virtual unsafe bool DuplicateMatchingLayers
  {
    get
    {
      return NativeMethods.IObjXRefRecord16_get_DuplicateMatchingLayers(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefRecord16_set_DuplicateMatchingLayers(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint RecordID
  {
    get
    {
      return NativeMethods.IObjXRefRecord16_get_RecordID(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IOffScreenBuf
{
  /// <summary>
  /// Dc is read-only and returned as a raw IntPtr from the native getter.
  /// </summary>
  public virtual unsafe global::System.IntPtr Dc
  {
    get
    {
      return NativeMethods.IOffScreenBuf_get_Dc(this.unmanaged());
    }
  }
  /// <summary>
  /// Erase and Blit share one pattern: the managed IBox2 is converted with
  /// Box2.__ConvertToUnmanaged, and the native call gets that pointer.
  /// </summary>
  public virtual unsafe void Erase(global::Autodesk.Max.IBox2 rct)
  {
    NativeMethods.IOffScreenBuf_Erase(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rct));
  }
  public virtual unsafe void Blit(global::Autodesk.Max.IBox2 rct)
  {
    NativeMethods.IOffScreenBuf_Blit(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rct));
  }
  /// <summary>
  /// Takes no size argument; it only forwards the call.
  /// </summary>
  public virtual unsafe void Resize()
  {
    NativeMethods.IOffScreenBuf_Resize(this.unmanaged());
  }
  /// <summary>
  /// BkColor crosses as a System.Drawing.Color in both directions, with any conversion left to
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color BkColor
  {
    get
    {
      return NativeMethods.IOffScreenBuf_get_BkColor(this.unmanaged());
    }
    set
    {
      NativeMethods.IOffScreenBuf_set_BkColor(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IOrientConstRotation
{
  /// <summary>
  /// These three casts return the object's pointer retyped as each base interface. A C# pointer
  /// cast does not adjust the address, so all three equal this.unmanaged().
  /// </summary>
  public virtual unsafe global::FPMixinInterface* unmanagedFPMixinInterface()
  {
    return (global::FPMixinInterface*)(this.unmanaged());
  }
  public virtual unsafe global::FPInterface* unmanagedFPInterface()
  {
    return (global::FPInterface*)(this.unmanaged());
  }
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// NumTargets is read on each access. GetNode, GetTargetWeight, SetTargetWeight and DeleteTarget
  /// take an index that is passed on unchecked.
  /// </summary>
  public virtual unsafe int NumTargets
  {
    get
    {
      return NativeMethods.IOrientConstRotation_get_NumTargets(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode GetNode(int targetNumber)
  {
    return NativeMethods.IOrientConstRotation_GetNode(this.unmanaged(), targetNumber);
  }
  public virtual unsafe float GetTargetWeight(int targetNumber)
  {
    return NativeMethods.IOrientConstRotation_GetTargetWeight(this.unmanaged(), targetNumber);
  }
  /// <summary>
  /// Returns the bool from the native call; the weight goes through with no range check here.
  /// </summary>
  public virtual unsafe bool SetTargetWeight(int targetNumber, float weight)
  {
    return NativeMethods.IOrientConstRotation_SetTargetWeight(this.unmanaged(), targetNumber, weight);
  }
  /// <summary>
  /// target is converted with INode.__ConvertToUnmanaged and the weight is passed as given; the
  /// bool result comes straight from the native call.
  /// </summary>
  public virtual unsafe bool AppendTarget(global::Autodesk.Max.IINode target, float weight)
  {
    return NativeMethods.IOrientConstRotation_AppendTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(target), weight);
  }
  public virtual unsafe bool DeleteTarget(int selection)
  {
    return NativeMethods.IOrientConstRotation_DeleteTarget(this.unmanaged(), selection);
  }
  /// <summary>
  /// Converts id before the call and returns the IFPInterfaceDesc from NativeMethods directly, as
  /// the Desc getter does.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IOrientConstRotation_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IOrientConstRotation_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads map one-to-one onto IOrientConstRotation_Invoke overloads, differing
  /// only in whether t and result are supplied.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IOrientConstRotation_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IOrientConstRotation_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IOrientConstRotation_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IOrientConstRotation_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short of the type that Invoke accepts as fid.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IOrientConstRotation_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// The bool queries and their short-returning GetIs counterparts below each use separate native
  /// calls for the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IOrientConstRotation_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IOrientConstRotation_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IOrientConstRotation_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IOrientConstRotation_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IOrientConstRotation_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IOrientConstRotation_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IOrientConstRotation_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IOrientConstRotation_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Each read wraps the native result in a new Interface_ID with owning false, so two reads are
  /// distinct objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IOrientConstRotation_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IOrientConstRotation_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IOrientConstRotation_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IOrientConstRotation_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// AcquireInterface is a property, so every access is a native call whose result is wrapped anew.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IOrientConstRotation_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ReleaseInterface and DeleteInterface forward only; the wrapper's pointer and owning flag stay
  /// as they were.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IOrientConstRotation_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IOrientConstRotation_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// remapDir crosses as a raw IntPtr, and the result is wrapped in a new BaseInterface with owning
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IOrientConstRotation_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IXRefObject8
{
  /// <summary>
  /// Same retyping as in IOrientConstRotation: each cast keeps the address of this.unmanaged().
  /// </summary>
  public virtual unsafe global::FPMixinInterface* unmanagedFPMixinInterface()
  {
    return (global::FPMixinInterface*)(this.unmanaged());
  }
  public virtual unsafe global::FPInterface* unmanagedFPInterface()
  {
    return (global::FPInterface*)(this.unmanaged());
  }
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    return (global::BaseInterface*)(this.unmanaged());
  }
  /// <summary>
  /// ActiveFile and ActiveObjName are read-only and fetched from the native side on every access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ActiveFile
  {
    get
    {
      return NativeMethods.IXRefObject8_get_ActiveFile(this.unmanaged());
    }
  }
  public virtual unsafe string ActiveObjName
  {
    get
    {
      return NativeMethods.IXRefObject8_get_ActiveObjName(this.unmanaged());
    }
  }
  /// <summary>
  /// resolveNested and the caller's modifiers ITab are passed through unchanged; the IObject comes
  /// back as NativeMethods returns it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject GetSourceObject(bool resolveNested, global::Autodesk.Max.ITab<global::Autodesk.Max.IModifier> modifiers)
  {
    return NativeMethods.IXRefObject8_GetSourceObject(this.unmanaged(), resolveNested, modifiers);
  }
  /// <summary>
  /// Wraps the native record in a new IObjXRefRecord with owning false on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjXRefRecord ActiveRecord
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjXRefRecord(NativeMethods.IXRefObject8_get_ActiveRecord(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IXRefObject8_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IXRefObject8_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The Invoke overloads forward to IXRefObject8_Invoke, with params_ and, where given, result
  /// converted to native pointers.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefObject8_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefObject8_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefObject8_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IXRefObject8_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IXRefObject8_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IXRefObject8_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IXRefObject8_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IXRefObject8_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IXRefObject8_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IXRefObject8_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IXRefObject8_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IXRefObject8_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IXRefObject8_EnableActions(this.unmanaged(), onOff);
  }
  /// <summary>
  /// Id, like AcquireInterface below, builds a new wrapper with owning false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IXRefObject8_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IXRefObject8_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IXRefObject8_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IXRefObject8_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IXRefObject8_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Forwards only; the wrapper keeps its pointer and owning flag after the call.
  /// </summary>
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IXRefObject8_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IXRefObject8_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IXRefObject8_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class OsnapHit
{
  /// <summary>
  /// Converts h with OsnapHit.__ConvertToUnmanaged and returns the IOsnapHit from NativeMethods
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOsnapHit Assign(global::Autodesk.Max.IOsnapHit h)
  {
    return NativeMethods.OsnapHit_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.OsnapHit.__ConvertToUnmanaged(h));
  }
  /// <summary>
  /// Clone is a property, so each access makes a native call and returns what NativeMethods gives.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOsnapHit Clone
  {
    get
    {
      return NativeMethods.OsnapHit_get_Clone(this.unmanaged());
    }
  }
  /// <summary>
  /// Hitpoint and WorldHitpoint each build a new Point3 wrapper with owning false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Hitpoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.OsnapHit_get_Hitpoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 WorldHitpoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.OsnapHit_get_WorldHitpoint(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Wraps its result in Wrappers.IPoint3, a different wrapper type from the Point3 used for the
  /// two hit points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint3 Hitscreen
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint3(NativeMethods.OsnapHit_get_Hitscreen(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Cursor comes back as a System.Drawing.Point value straight from the native getter.
  /// </summary>
  public virtual unsafe global::System.Drawing.Point Cursor
  {
    get
    {
      return NativeMethods.OsnapHit_get_Cursor(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Node
  {
    get
    {
      return NativeMethods.OsnapHit_get_Node(this.unmanaged());
    }
  }
  /// <summary>
  /// Passes t unchanged and wraps the returned point in a new Point3 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ReEvaluate(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.OsnapHit_ReEvaluate(this.unmanaged(), t), false);
  }
  public virtual unsafe bool IsWorldSpaceHit
  {
    get
    {
      return NativeMethods.OsnapHit_get_IsWorldSpaceHit(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class kw
{
  /// <summary>
  /// Each kw method forwards to the kw_ native call of the same name on this.unmanaged(), returning
  /// its int result where there is one.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.kw_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.kw_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.kw_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// at, num and el reach the native call as given; el is a raw IntPtr that the caller provides.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.kw_Insert(this.unmanaged(), at, num, el);
  }
  /// <summary>
  /// allocExtra is forwarded with num and el; the int returned is the native call's result
  /// unchanged.
  /// </summary>
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.kw_Append(this.unmanaged(), num, el, allocExtra);
  }
  /// <summary>
  /// start and num are not range-checked here before the native call.
  /// </summary>
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.kw_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.kw_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.kw_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp, a GlobalDelegates.Delegate21, is handed directly to the native sort call.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.kw_Sort(this.unmanaged(), cmp);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class kx
{
  /// <summary>
  /// Same forwarding as kw, through the kx_ native calls.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.kx_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.kx_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize go to kx_SetCount as given.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.kx_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// As in kw, el is a raw IntPtr passed through with at and num.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.kx_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.kx_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.kx_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.kx_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.kx_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is passed to kx_Sort unchanged.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.kx_Sort(this.unmanaged(), cmp);
  }
}
}
