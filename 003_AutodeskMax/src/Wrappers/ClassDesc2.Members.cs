/*
 * Extends the class descriptor wrapper with members that forward to ClassDesc2_ entry points in
 * NativeMethods, using the native pointer from unmanaged() as the first argument. Most members
 * either add a short map id or dialog id to operations that also exist in ClassDesc, such as
 * GetParamMap, SetUserDlgProc and InvalidateUI, or they create and release parameter dialogs.
 * Wrapped arguments are converted to native pointers through their types' __ConvertToUnmanaged
 * helpers. Descriptor, map and dialog procedure results come back as new non-owning wrappers.
 */
namespace Autodesk.Max.Wrappers
{
partial class ClassDesc2
{
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name)
  {
    return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.ClassDesc2_GetParamBlockDescByName(this.unmanaged(), name), false);
  }
  public virtual unsafe void ClearParamBlockDescs()
  {
    NativeMethods.ClassDesc2_ClearParamBlockDescs(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.ClassDesc2_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex)
  {
    // The parameterless InvalidateUI and this overload differ only in their arguments; this one
    // passes a descriptor, a parameter id and a tab index straight through without checking them.
    NativeMethods.ClassDesc2_InvalidateUI(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), id, tabIndex);
  }
  public virtual unsafe global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    // Adds map_id to the GetParamMap lookup by descriptor from ClassDesc. The result is a fresh
    // wrapper with owning set to false, so disposing it leaves the native map alone.
    return new global::Autodesk.Max.Wrappers.IParamMap2(NativeMethods.ClassDesc2_GetParamMap(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id), false);
  }
  public virtual unsafe bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id, global::Autodesk.Max.IParamMap2UserDlgProc proc)
  {
    // SetUserDlgProc and GetUserDlgProc take the same descriptor and map_id pair, and the setter
    // returns the native bool as-is.
    return NativeMethods.ClassDesc2_SetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id, global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(proc));
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id)
  {
    return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.ClassDesc2_GetUserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd), map_id), false);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj)
  {
    // CreateParamDlgs takes no id, while CreateParamDlg adds a dialog id and a map id. Both pass
    // the editor window handle through raw and return the native result directly.
    return NativeMethods.ClassDesc2_CreateParamDlgs(this.unmanaged(), hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj, short mapID)
  {
    return NativeMethods.ClassDesc2_CreateParamDlg(this.unmanaged(), id, hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj), mapID);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj)
  {
    // The two CreateParamDialogs overloads are picked at compile time by the static type of the
    // second argument, ISpecialFX or IRenderer, which also fixes the returned dialog type.
    return NativeMethods.ClassDesc2_CreateParamDialogs(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer)
  {
    return NativeMethods.ClassDesc2_CreateParamDialogs(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer));
  }
  public virtual unsafe global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer, short mapID)
  {
    return NativeMethods.ClassDesc2_CreateParamDialog(this.unmanaged(), id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer), mapID);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj, short mapID)
  {
    return NativeMethods.ClassDesc2_CreateParamDialog(this.unmanaged(), id, global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.SpecialFX.__ConvertToUnmanaged(obj), mapID);
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoMParamDlg dlg)
  {
    // There is one MasterDlgDeleted overload for each dialog kind returned by the create methods
    // above, and the static type of dlg picks the overload.
    NativeMethods.ClassDesc2_MasterDlgDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.IAutoMParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoEParamDlg dlg)
  {
    NativeMethods.ClassDesc2_MasterDlgDeleted(this.unmanaged(), global::Autodesk.Max.Wrappers.IAutoEParamDlg.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void MasterDlgDeleted(global::Autodesk.Max.IIAutoRendererParamDlg dlg)
  {
    NativeMethods.ClassDesc2_MasterDlgDeleted(this.unmanaged(), dlg);
  }
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg MParamDlg
  {
    get
    {
      // MParamDlg and EParamDlg return whatever the native getter gives, without wrapping it in a
      // new object.
      return NativeMethods.ClassDesc2_get_MParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIAutoEParamDlg EParamDlg
  {
    get
    {
      return NativeMethods.ClassDesc2_get_EParamDlg(this.unmanaged());
    }
  }
  public virtual unsafe void RestoreRolloutState()
  {
    NativeMethods.ClassDesc2_RestoreRolloutState(this.unmanaged());
  }
  public virtual unsafe short LastNotifyParamID(global::Autodesk.Max.IReferenceMaker owner, ref global::Autodesk.Max.IIParamBlock2 pb)
  {
    // pb is passed by reference, so the native call can replace the caller's variable as well as
    // return the short parameter id.
    return NativeMethods.ClassDesc2_LastNotifyParamID(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), ref pb);
  }
  public virtual unsafe void Reset(global::Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers)
  {
    // updateUI and callSetHandlers are independent flags, passed straight through alongside the
    // owner pointer.
    NativeMethods.ClassDesc2_Reset(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), updateUI, callSetHandlers);
  }
  public virtual unsafe void GetValidity(global::Autodesk.Max.IReferenceMaker owner, int t, global::Autodesk.Max.IInterval valid)
  {
    // The method returns nothing, so any validity result can come back only through the object
    // behind valid; t is passed as a plain int.
    NativeMethods.ClassDesc2_GetValidity(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void RemoveParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd)
  {
    // Counterpart of AddParamBlockDesc in ClassDesc, taking the same converted descriptor pointer.
    NativeMethods.ClassDesc2_RemoveParamBlockDesc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(pbd));
  }
}
}
