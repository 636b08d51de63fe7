namespace Autodesk.Max.Wrappers
{
public class PFActionStateDesc : global::Autodesk.Max.Wrappers.ClassDesc2, IUnmanagedContainerPFActionStateDesc, global::Autodesk.Max.IPFActionStateDesc
{
  unsafe public PFActionStateDesc(global::PFActionStateDesc *unmanaged, bool owning) : base((global::ClassDesc2*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PFActionStateDesc *unmanaged()
  {
    return (global::PFActionStateDesc*)base.unmanaged();
  }
  unsafe public static global::PFActionStateDesc *__ConvertToUnmanaged(global::Autodesk.Max.IPFActionStateDesc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPFActionStateDesc)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFActionStateDesc();
  }
  unsafe public virtual global::PFActionStateDesc *unmanagedPFActionStateDesc()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.PFActionStateDesc_GetParamBlockDescByName(this.unmanaged(), name), false);
  }
  public virtual unsafe void ClearParamBlockDescs()
  {
    NativeMethods.PFActionStateDesc_ClearParamBlockDescs(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.PFActionStateDesc_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex)
  {
    NativeMethods.PFActionStateDesc_InvalidateUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), id, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.PFActionStateDesc_GetParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id), false);
  }
  public virtual unsafe bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    return NativeMethods.PFActionStateDesc_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.PFActionStateDesc_GetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id), false);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj)
  {
    return NativeMethods.PFActionStateDesc_CreateParamDlgs(this.unmanaged(), hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj, short mapID)
  {
    return NativeMethods.PFActionStateDesc_CreateParamDlg(this.unmanaged(), id, hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj), mapID);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj)
  {
    return NativeMethods.PFActionStateDesc_CreateParamDialogs(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer)
  {
    return NativeMethods.PFActionStateDesc_CreateParamDialogs(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer, short mapID)
  {
    return NativeMethods.PFActionStateDesc_CreateParamDialog(this.unmanaged(), id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer), mapID);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj, short mapID)
  {
    return NativeMethods.PFActionStateDesc_CreateParamDialog(this.unmanaged(), id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj), mapID);
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoMParamDlg dlg)
  {
    NativeMethods.PFActionStateDesc_MasterDlgDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.IAutoMParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoEParamDlg dlg)
  {
    NativeMethods.PFActionStateDesc_MasterDlgDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.IAutoEParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoRendererParamDlg dlg)
  {
    NativeMethods.PFActionStateDesc_MasterDlgDeleted(this.unmanaged(), dlg);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg MParamDlg
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_MParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg EParamDlg
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_EParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe void RestoreRolloutState()
  {
    NativeMethods.PFActionStateDesc_RestoreRolloutState(this.unmanaged());
  }
  public virtual unsafe short LastNotifyParamID(global::Autodesk.Max.IReferenceMaker owner, ref global::Autodesk.Max.IIParamBlock2 pb)
  {
    return NativeMethods.PFActionStateDesc_LastNotifyParamID(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), ref pb);
  }
  public virtual unsafe void Reset(global::Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers)
  {
    NativeMethods.PFActionStateDesc_Reset(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), updateUI, callSetHandlers);
  }
  public virtual unsafe void GetValidity(global::Autodesk.Max.IReferenceMaker owner, int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.PFActionStateDesc_GetValidity(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void RemoveParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.PFActionStateDesc_RemoveParamBlockDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe object Create(bool loading)
  {
    return NativeMethods.PFActionStateDesc_Create(this.unmanaged(), loading);
  }
  public virtual unsafe bool BeginCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.PFActionStateDesc_BeginCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool EndCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.PFActionStateDesc_EndCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool OkToCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.PFActionStateDesc_OkToCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool ClassParams
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_ClassParams(this.unmanaged());
    }
  }
  public virtual unsafe void EditClassParams(global::System.IntPtr hParent)
  {
    NativeMethods.PFActionStateDesc_EditClassParams(this.unmanaged(), hParent);
  }
  public virtual unsafe void ResetClassParams(bool fileReset)
  {
    NativeMethods.PFActionStateDesc_ResetClassParams(this.unmanaged(), fileReset);
  }
  public virtual unsafe int NumActionTables
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_NumActionTables(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionTable GetActionTable(int i)
  {
    return NativeMethods.PFActionStateDesc_GetActionTable(this.unmanaged(), i);
  }
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_IsManipulator(this.unmanaged());
    }
  }
  public virtual unsafe bool CanManipulate(global::Autodesk.Max.IReferenceTarget hTarget)
  {
    return NativeMethods.PFActionStateDesc_CanManipulate(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget));
  }
  public virtual unsafe bool CanManipulateNode(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.PFActionStateDesc_CanManipulateNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IReferenceTarget hTarget, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.PFActionStateDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.PFActionStateDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool NeedsToSave
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_NeedsToSave(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.PFActionStateDesc_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PFActionStateDesc_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int NumParamBlockDescs
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_NumParamBlockDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDesc(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.PFActionStateDesc_GetParamBlockDesc(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByID(short id)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.PFActionStateDesc_GetParamBlockDescByID(this.unmanaged(), id), false);
  }
  public virtual unsafe void AddParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.PFActionStateDesc_AddParamBlockDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.PFActionStateDesc_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.PFActionStateDesc_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.PFActionStateDesc_InvalidateUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe int NumParamMaps
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_NumParamMaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(int i)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.PFActionStateDesc_GetParamMap(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.PFActionStateDesc_GetParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  public virtual unsafe bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    return NativeMethods.PFActionStateDesc_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.PFActionStateDesc_GetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  public virtual unsafe bool DrawRepresentation(global::System.Drawing.Color bkColor, global::System.IntPtr hDC, global::Autodesk.Max.IBox2 rect)
  {
    return NativeMethods.PFActionStateDesc_DrawRepresentation(this.unmanaged(), bkColor, hDC, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterfaceAt(int i)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.PFActionStateDesc_GetInterfaceAt(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.PFActionStateDesc_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterface(string name)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.PFActionStateDesc_GetInterface(this.unmanaged(), name), false);
  }
  public virtual unsafe void AddInterface(global::Autodesk.Max.IFPInterface fpi)
  {
    NativeMethods.PFActionStateDesc_AddInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi));
  }
  public virtual unsafe void ClearInterfaces()
  {
    NativeMethods.PFActionStateDesc_ClearInterfaces(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return (global::System.IntPtr)NativeMethods.PFActionStateDesc_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe bool IsPublic
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_IsPublic(this.unmanaged());
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.PFActionStateDesc_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_Category(this.unmanaged());
    }
  }
  public virtual unsafe uint InitialRollupPageState
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_InitialRollupPageState(this.unmanaged());
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_InternalName(this.unmanaged());
    }
  }
  public virtual unsafe bool UseOnlyInternalNameForMAXScriptExposure
  {
    get
    {
      return NativeMethods.PFActionStateDesc_get_UseOnlyInternalNameForMAXScriptExposure(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.PFActionStateDesc_get_HInstance(this.unmanaged());
    }
  }
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    return NativeMethods.PFActionStateDesc_GetRsrcString(this.unmanaged(), id);
  }
  public virtual unsafe void MakeAutoParamBlocks(global::Autodesk.Max.IReferenceMaker owner)
  {
    NativeMethods.PFActionStateDesc_MakeAutoParamBlocks(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID SubClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.PFActionStateDesc_get_SubClassID(this.unmanaged()), false);
    }
  }
}
}
