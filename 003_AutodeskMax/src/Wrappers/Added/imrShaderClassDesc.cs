namespace Autodesk.Max.Wrappers
{
public class imrShaderClassDesc : global::Autodesk.Max.Wrappers.ClassDesc2, IUnmanagedContainerimrShaderClassDesc, global::Autodesk.Max.IimrShaderClassDesc
{
  unsafe public imrShaderClassDesc(global::imrShaderClassDesc *unmanaged, bool owning) : base((global::ClassDesc2*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::imrShaderClassDesc *unmanaged()
  {
    return (global::imrShaderClassDesc*)base.unmanaged();
  }
  unsafe public static global::imrShaderClassDesc *__ConvertToUnmanaged(global::Autodesk.Max.IimrShaderClassDesc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrShaderClassDesc)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrShaderClassDesc();
  }
  unsafe public virtual global::imrShaderClassDesc *unmanagedimrShaderClassDesc()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IimrShader CreateShader(bool loading)
  {
    return new global::Autodesk.Max.Wrappers.imrShader(NativeMethods.imrShaderClassDesc_CreateShader(this.unmanaged(), loading), false);
  }
  public virtual unsafe uint ApplyTypes
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ApplyTypes(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ImrShaderDesc ShaderDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.mrShaderDesc(NativeMethods.imrShaderClassDesc_get_ShaderDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 ParamPBDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_get_ParamPBDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> ParamSubPBDescs
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ParamSubPBDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 ResultPBDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_get_ResultPBDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> ResultPBDescs
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ResultPBDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 ConnectionPBDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_get_ConnectionPBDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> ConnectionSubPBDescs
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ConnectionSubPBDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateShaderParamDlgs(global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj)
  {
    return NativeMethods.imrShaderClassDesc_CreateShaderParamDlgs(this.unmanaged(), hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.imrShaderClassDesc_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_GetParamBlockDescByName(this.unmanaged(), name), false);
  }
  public virtual unsafe void ClearParamBlockDescs()
  {
    NativeMethods.imrShaderClassDesc_ClearParamBlockDescs(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.imrShaderClassDesc_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex)
  {
    NativeMethods.imrShaderClassDesc_InvalidateUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), id, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.imrShaderClassDesc_GetParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id), false);
  }
  public virtual unsafe bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    return NativeMethods.imrShaderClassDesc_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.imrShaderClassDesc_GetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id), false);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj)
  {
    return NativeMethods.imrShaderClassDesc_CreateParamDlgs(this.unmanaged(), hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj, short mapID)
  {
    return NativeMethods.imrShaderClassDesc_CreateParamDlg(this.unmanaged(), id, hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj), mapID);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj)
  {
    return NativeMethods.imrShaderClassDesc_CreateParamDialogs(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer)
  {
    return NativeMethods.imrShaderClassDesc_CreateParamDialogs(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer, short mapID)
  {
    return NativeMethods.imrShaderClassDesc_CreateParamDialog(this.unmanaged(), id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer), mapID);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj, short mapID)
  {
    return NativeMethods.imrShaderClassDesc_CreateParamDialog(this.unmanaged(), id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj), mapID);
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoMParamDlg dlg)
  {
    NativeMethods.imrShaderClassDesc_MasterDlgDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.IAutoMParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoEParamDlg dlg)
  {
    NativeMethods.imrShaderClassDesc_MasterDlgDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.IAutoEParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoRendererParamDlg dlg)
  {
    NativeMethods.imrShaderClassDesc_MasterDlgDeleted(this.unmanaged(), dlg);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg MParamDlg
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_MParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg EParamDlg
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_EParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe void RestoreRolloutState()
  {
    NativeMethods.imrShaderClassDesc_RestoreRolloutState(this.unmanaged());
  }
  public virtual unsafe short LastNotifyParamID(global::Autodesk.Max.IReferenceMaker owner, ref global::Autodesk.Max.IIParamBlock2 pb)
  {
    return NativeMethods.imrShaderClassDesc_LastNotifyParamID(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), ref pb);
  }
  public virtual unsafe void Reset(global::Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers)
  {
    NativeMethods.imrShaderClassDesc_Reset(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), updateUI, callSetHandlers);
  }
  public virtual unsafe void GetValidity(global::Autodesk.Max.IReferenceMaker owner, int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.imrShaderClassDesc_GetValidity(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void RemoveParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.imrShaderClassDesc_RemoveParamBlockDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe object Create(bool loading)
  {
    return NativeMethods.imrShaderClassDesc_Create(this.unmanaged(), loading);
  }
  public virtual unsafe bool BeginCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.imrShaderClassDesc_BeginCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool EndCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.imrShaderClassDesc_EndCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool OkToCreate(global::Autodesk.Max.IInterface i)
  {
    return NativeMethods.imrShaderClassDesc_OkToCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(i));
  }
  public virtual unsafe bool ClassParams
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ClassParams(this.unmanaged());
    }
  }
  public virtual unsafe void EditClassParams(global::System.IntPtr hParent)
  {
    NativeMethods.imrShaderClassDesc_EditClassParams(this.unmanaged(), hParent);
  }
  public virtual unsafe void ResetClassParams(bool fileReset)
  {
    NativeMethods.imrShaderClassDesc_ResetClassParams(this.unmanaged(), fileReset);
  }
  public virtual unsafe int NumActionTables
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_NumActionTables(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionTable GetActionTable(int i)
  {
    return NativeMethods.imrShaderClassDesc_GetActionTable(this.unmanaged(), i);
  }
  public virtual unsafe bool IsManipulator
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_IsManipulator(this.unmanaged());
    }
  }
  public virtual unsafe bool CanManipulate(global::Autodesk.Max.IReferenceTarget hTarget)
  {
    return NativeMethods.imrShaderClassDesc_CanManipulate(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget));
  }
  public virtual unsafe bool CanManipulateNode(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.imrShaderClassDesc_CanManipulateNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IReferenceTarget hTarget, global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.imrShaderClassDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe global::Autodesk.Max.IManipulator CreateManipulator(global::Autodesk.Max.IINode pNode)
  {
    return NativeMethods.imrShaderClassDesc_CreateManipulator(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode));
  }
  public virtual unsafe bool NeedsToSave
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_NeedsToSave(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.imrShaderClassDesc_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.imrShaderClassDesc_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int NumParamBlockDescs
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_NumParamBlockDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDesc(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_GetParamBlockDesc(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByID(short id)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_GetParamBlockDescByID(this.unmanaged(), id), false);
  }
  public virtual unsafe void AddParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.imrShaderClassDesc_AddParamBlockDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.imrShaderClassDesc_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.IReferenceMaker obj, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.imrShaderClassDesc_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(obj), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    NativeMethods.imrShaderClassDesc_InvalidateUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
  public virtual unsafe int NumParamMaps
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_NumParamMaps(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(int i)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.imrShaderClassDesc_GetParamMap(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.imrShaderClassDesc_GetParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  public virtual unsafe bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    return NativeMethods.imrShaderClassDesc_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.imrShaderClassDesc_GetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd)), false);
  }
  public virtual unsafe bool DrawRepresentation(global::System.Drawing.Color bkColor, global::System.IntPtr hDC, global::Autodesk.Max.IBox2 rect)
  {
    return NativeMethods.imrShaderClassDesc_DrawRepresentation(this.unmanaged(), bkColor, hDC, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterfaceAt(int i)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.imrShaderClassDesc_GetInterfaceAt(this.unmanaged(), i), false);
  }
  unsafe global::Autodesk.Max.IFPInterface global::Autodesk.Max.IClassDesc.GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.imrShaderClassDesc_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IFPInterface GetInterface(string name)
  {
    return new global::Autodesk.Max.Wrappers.FPInterface(NativeMethods.imrShaderClassDesc_GetInterface(this.unmanaged(), name), false);
  }
  public virtual unsafe void AddInterface(global::Autodesk.Max.IFPInterface fpi)
  {
    NativeMethods.imrShaderClassDesc_AddInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.FPInterface.__ConvertToUnmanaged(fpi));
  }
  public virtual unsafe void ClearInterfaces()
  {
    NativeMethods.imrShaderClassDesc_ClearInterfaces(this.unmanaged());
  }
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return (global::System.IntPtr)NativeMethods.imrShaderClassDesc_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe bool IsPublic
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_IsPublic(this.unmanaged());
    }
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.imrShaderClassDesc_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_Category(this.unmanaged());
    }
  }
  public virtual unsafe uint InitialRollupPageState
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_InitialRollupPageState(this.unmanaged());
    }
  }
  public virtual unsafe string InternalName
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_InternalName(this.unmanaged());
    }
  }
  public virtual unsafe bool UseOnlyInternalNameForMAXScriptExposure
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_UseOnlyInternalNameForMAXScriptExposure(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr HInstance
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.imrShaderClassDesc_get_HInstance(this.unmanaged());
    }
  }
  public virtual unsafe string GetRsrcString(global::System.IntPtr id)
  {
    return NativeMethods.imrShaderClassDesc_GetRsrcString(this.unmanaged(), id);
  }
  public virtual unsafe void MakeAutoParamBlocks(global::Autodesk.Max.IReferenceMaker owner)
  {
    NativeMethods.imrShaderClassDesc_MakeAutoParamBlocks(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID SubClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.imrShaderClassDesc_get_SubClassID(this.unmanaged()), false);
    }
  }
}
}
