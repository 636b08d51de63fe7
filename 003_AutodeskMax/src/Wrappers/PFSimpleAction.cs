/*
 * Exposes a native particle-flow action to managed code without holding any state of its own. Each
 * member takes the native pointer from unmanaged() and passes it, with converted arguments, to the
 * matching NativeMethods entry point. Managed arguments become native pointers through the static
 * __ConvertToUnmanaged helpers, which turn null into a null pointer. Some results come back inside
 * new wrapper objects built with owning set to false, while others are returned exactly as
 * NativeMethods hands them. The pointer itself is stored by the HelperObject base, and this class
 * only casts it to its own native type.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implementing IUnmanagedContainerPFSimpleAction is what lets __ConvertToUnmanaged reach the
/// pointer through unmanagedPFSimpleAction, both for this class and for PFSimpleOperator, which
/// derives from it.
/// </summary>
public class PFSimpleAction : global::Autodesk.Max.Wrappers.HelperObject, IUnmanagedContainerPFSimpleAction, global::Autodesk.Max.IPFSimpleAction
{
  /// <summary>
  /// Nothing is stored here. The pointer, cast to the HelperObject type, and the owning flag go
  /// straight to the base constructor.
  /// </summary>
  unsafe public PFSimpleAction(global::PFSimpleAction *unmanaged, bool owning) : base((global::HelperObject*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with new so that callers get the pointer typed as PFSimpleAction. The
  /// cast reinterprets the address the base stores, and PFSimpleOperator hides this accessor again
  /// in the same way.
  /// </summary>
  unsafe public new virtual global::PFSimpleAction *unmanaged()
  {
    return (global::PFSimpleAction*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null. Otherwise the object is cast to IImplementable, its Implementation is cast to
  /// IUnmanagedContainerPFSimpleAction, and that object is asked for the pointer. If the
  /// Implementation lacks that interface, the cast throws InvalidCastException instead of returning
  /// null.
  /// </summary>
  unsafe public static global::PFSimpleAction *__ConvertToUnmanaged(global::Autodesk.Max.IPFSimpleAction managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPFSimpleAction)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFSimpleAction();
  }
  /// <summary>
  /// This is what __ConvertToUnmanaged reaches through the container interface. It returns
  /// unmanaged(), so a wrapper typed as a derived class still yields the same address.
  /// </summary>
  unsafe public virtual global::PFSimpleAction *unmanagedPFSimpleAction()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IClassDesc ClassDesc
  {
    get
    {
      // Every read builds a new ClassDesc wrapper with owning false. Two reads therefore never
      // give the same managed object, even though each wraps whatever pointer the native getter
      // returns.
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.PFSimpleAction_get_ClassDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe void UpdatePViewUI(short updateID)
  {
    NativeMethods.PFSimpleAction_UpdatePViewUI(this.unmanaged(), updateID);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Pblock
  {
    get
    {
      // Returned as NativeMethods gives it, with no wrapper built here, unlike RandLinker below.
      return NativeMethods.PFSimpleAction_get_Pblock(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRandObjLinker RandLinker
  {
    get
    {
      // A fresh RandObjLinker wrapper with owning false is made per read; _RandLinker follows the
      // same pattern but uses its own native getter.
      return new global::Autodesk.Max.Wrappers.RandObjLinker(NativeMethods.PFSimpleAction_get_RandLinker(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 _Pblock
  {
    get
    {
      return NativeMethods.PFSimpleAction_get__Pblock(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRandObjLinker _RandLinker
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RandObjLinker(NativeMethods.PFSimpleAction_get__RandLinker(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Init(global::Autodesk.Max.IIObject pCont, global::Autodesk.Max.IObject pSystem, global::Autodesk.Max.IINode node, global::Autodesk.Max.ITab<global::Autodesk.Max.IObject> actions, global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> actionNodes)
  {
    // Converts the container, system and node to native pointers, each null becoming a null
    // pointer, and passes the two ITab lists on unchanged. The bool comes straight from the native
    // call.
    return NativeMethods.PFSimpleAction_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pSystem), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), actions, actionNodes);
  }
  public virtual unsafe bool Release(global::Autodesk.Max.IIObject pCont)
  {
    // Takes the same kind of container object as Init and returns the native bool unchanged.
    return NativeMethods.PFSimpleAction_Release(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont));
  }
  public virtual unsafe global::Autodesk.Max.IParticleChannelMask ChannelsUsed(global::Autodesk.Max.IInterval time)
  {
    // This overload wraps the returned mask with owning false. The overload below returns nothing
    // and hands the caller's FPValue to the native call instead.
    return new global::Autodesk.Max.Wrappers.ParticleChannelMask(NativeMethods.PFSimpleAction_ChannelsUsed(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(time)), false);
  }
  public virtual unsafe void ChannelsUsed(global::Autodesk.Max.IInterval time, global::Autodesk.Max.IFPValue channels)
  {
    NativeMethods.PFSimpleAction_ChannelsUsed(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(time), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(channels));
  }
  public virtual unsafe global::Autodesk.Max.IInterval ActivityInterval
  {
    get
    {
      // Each read wraps the native interval in a new Interval with owning false.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PFSimpleAction_get_ActivityInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsFertile
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_IsFertile(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNonExecutable
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_IsNonExecutable(this.unmanaged());
    }
  }
  public virtual unsafe bool N3dIcon
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_N3dIcon(this.unmanaged());
    }
  }
  public virtual unsafe bool IsColorCoordinated
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_IsColorCoordinated(this.unmanaged());
    }
  }
  public virtual unsafe bool SupportRand
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_SupportRand(this.unmanaged());
    }
  }
  /// <summary>
  /// Neither accessor caches anything, so every read and write crosses into native code. NewRand
  /// uses a separate native getter, and the wrapper does not relate its value to Rand.
  /// </summary>
  public virtual unsafe int Rand
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_Rand(this.unmanaged());
    }
    set
    {
      NativeMethods.PFSimpleAction_set_Rand(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NewRand
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_NewRand(this.unmanaged());
    }
  }
  public virtual unsafe bool IsMaterialHolder
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_IsMaterialHolder(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl Material
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_Material(this.unmanaged());
    }
  }
  public virtual unsafe bool SetMaterial(global::Autodesk.Max.IMtl mtl)
  {
    // A null material reaches the native call as a null pointer; the returned bool is passed
    // through.
    return NativeMethods.PFSimpleAction_SetMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl));
  }
  public virtual unsafe bool SupportScriptWiring
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_SupportScriptWiring(this.unmanaged());
    }
  }
  /// <summary>
  /// The setter forwards the value directly and does not consult SupportScriptWiring here.
  /// </summary>
  public virtual unsafe bool UseScriptWiring
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_UseScriptWiring(this.unmanaged());
    }
    set
    {
      NativeMethods.PFSimpleAction_set_UseScriptWiring(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsEmitterTMDependent
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_IsEmitterTMDependent(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmitterPropDependent
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_IsEmitterPropDependent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObject GetCurrentState(global::Autodesk.Max.IIObject pContainer)
  {
    // Returns the native state object as given; SetCurrentState below takes an object of the same
    // IIObject type together with the same kind of container.
    return NativeMethods.PFSimpleAction_GetCurrentState(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pContainer));
  }
  public virtual unsafe void SetCurrentState(global::Autodesk.Max.IIObject actionState, global::Autodesk.Max.IIObject pContainer)
  {
    // Both the state and the container go through IObject.__ConvertToUnmanaged, so a null for
    // either arrives as a null pointer.
    NativeMethods.PFSimpleAction_SetCurrentState(this.unmanaged(), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(actionState), global::Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pContainer));
  }
  public virtual unsafe int NumPViewParamBlocks
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_NumPViewParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// The index goes to the native side without any bounds check here against NumPViewParamBlocks.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetPViewParamBlock(int i)
  {
    return NativeMethods.PFSimpleAction_GetPViewParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe int NumPViewParamMaps
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_NumPViewParamMaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetPViewParamMap(int i)
  {
    // The index is unchecked against NumPViewParamMaps, and the map returned is wrapped with
    // owning false.
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.PFSimpleAction_GetPViewParamMap(this.unmanaged(), i), false);
  }
  public virtual unsafe void AddPViewParamMap(global::Autodesk.Max.IIParamMap2 map)
  {
    // AddPViewParamMap and RemovePViewParamMap both convert the map through
    // IParamMap2.__ConvertToUnmanaged, so passing null forwards a null pointer.
    NativeMethods.PFSimpleAction_AddPViewParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(map));
  }
  public virtual unsafe void RemovePViewParamMap(global::Autodesk.Max.IIParamMap2 map)
  {
    NativeMethods.PFSimpleAction_RemovePViewParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(map));
  }
  public virtual unsafe bool CustomPViewIcons
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_CustomPViewIcons(this.unmanaged());
    }
  }
  public virtual unsafe bool TransparentPViewIcons
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_TransparentPViewIcons(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap ActivePViewIcon
  {
    get
    {
      // The four icon getters return the Bitmap exactly as NativeMethods produces it, with no
      // conversion in this class.
      return NativeMethods.PFSimpleAction_get_ActivePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap InactivePViewIcon
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_InactivePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap TruePViewIcon
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_TruePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe global::System.Drawing.Bitmap FalsePViewIcon
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_FalsePViewIcon(this.unmanaged());
    }
  }
  public virtual unsafe bool ShowColorSwatch
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_ShowColorSwatch(this.unmanaged());
    }
  }
  /// <summary>
  /// Get and set both go to native code. IncNumInstances below is a single native call, not a read
  /// followed by a write through this property.
  /// </summary>
  public virtual unsafe int NumInstances
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_NumInstances(this.unmanaged());
    }
    set
    {
      NativeMethods.PFSimpleAction_set_NumInstances(this.unmanaged(), value);
    }
  }
  public virtual unsafe void IncNumInstances()
  {
    NativeMethods.PFSimpleAction_IncNumInstances(this.unmanaged());
  }
  public virtual unsafe bool HasComments(global::Autodesk.Max.IINode itemNode)
  {
    return NativeMethods.PFSimpleAction_HasComments(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode));
  }
  public virtual unsafe string GetComments(global::Autodesk.Max.IINode itemNode)
  {
    // The comment text for a node comes back as a string from the native call; SetComments passes
    // the given string the other way.
    return NativeMethods.PFSimpleAction_GetComments(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode));
  }
  public virtual unsafe void SetComments(global::Autodesk.Max.IINode itemNode, string comments)
  {
    NativeMethods.PFSimpleAction_SetComments(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode), comments);
  }
  public virtual unsafe void EditComments(global::Autodesk.Max.IINode itemNode, global::System.IntPtr parentWnd, int x, int y)
  {
    // The window handle and the x and y values are passed through raw, without any checks.
    NativeMethods.PFSimpleAction_EditComments(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode), parentWnd, x, y);
  }
  public virtual unsafe bool HasDynamicName(ref string nameSuffix)
  {
    // Because nameSuffix is passed by ref, the native call can replace the caller's string, and
    // the caller sees the new value after return.
    return NativeMethods.PFSimpleAction_HasDynamicName(this.unmanaged(), ref nameSuffix);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.PFSimpleAction_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // fid and t are forwarded as given, and result and p are converted with their own
    // __ConvertToUnmanaged helpers.
    return NativeMethods.PFSimpleAction__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    // The four Invoke overloads differ only in whether a time t and a result FPValue are supplied.
    // Each one selects the NativeMethods overload with the same parameter shape.
    return NativeMethods.PFSimpleAction_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.PFSimpleAction_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.PFSimpleAction_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.PFSimpleAction_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // The returned value is a short, the same type that Invoke and _DispatchFn accept as fid.
    return NativeMethods.PFSimpleAction_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.PFSimpleAction_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.PFSimpleAction_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.PFSimpleAction_IsVisible(this.unmanaged(), actionID);
  }
  /// <summary>
  /// The GetIs variants return a short from their own native functions, separate from the
  /// bool-returning Is variants above.
  /// </summary>
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.PFSimpleAction_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.PFSimpleAction_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.PFSimpleAction_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.PFSimpleAction_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.PFSimpleAction_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.PFSimpleAction_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.PFSimpleAction_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.PFSimpleAction_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Every read makes a fresh native call and builds a new BaseInterface wrapper with owning
      // false, so this is not a cached lookup.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PFSimpleAction_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.PFSimpleAction_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.PFSimpleAction_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is passed through as a raw IntPtr, and the result is wrapped with owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PFSimpleAction_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe void SetDirection(global::Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction)
  {
    // One of two SetDirection overloads. They take different Direction enum types, and C# overload
    // resolution on NativeMethods picks the matching native entry for each.
    NativeMethods.PFSimpleAction_SetDirection(this.unmanaged(), direction);
  }
  public virtual unsafe void NotifyListenersDisplayColorChanged()
  {
    NativeMethods.PFSimpleAction_NotifyListenersDisplayColorChanged(this.unmanaged());
  }
  public virtual unsafe void DefineColorSwatchUI()
  {
    NativeMethods.PFSimpleAction_DefineColorSwatchUI(this.unmanaged());
  }
  public virtual unsafe void RefreshColorSwatchVisibility()
  {
    NativeMethods.PFSimpleAction_RefreshColorSwatchVisibility(this.unmanaged());
  }
  public virtual unsafe void RefMakerNotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    // message is forwarded as a plain int, and hMaker is converted through
    // ReferenceMaker.__ConvertToUnmanaged.
    NativeMethods.PFSimpleAction_RefMakerNotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  public virtual unsafe void SetDirection(global::Autodesk.Max.SlateModelWrapper.Direction direction)
  {
    NativeMethods.PFSimpleAction_SetDirection(this.unmanaged(), direction);
  }
  /// <summary>
  /// Null gives false. Otherwise the native pointers are compared. If other's Implementation is not
  /// an INativeObject, the as-cast and ?. yield a null IntPtr?, and the lifted comparison returns
  /// false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
