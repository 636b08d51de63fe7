/*
 * Forwards the IParamMap2 wrapper's members to NativeMethods, and each call passes the native
 * pointer from this.unmanaged() as its first argument. The members fall into three groups:
 * invalidation and refresh (Invalidate, Validate, UpdateUI, RedrawViews), binding the map to a
 * parameter block, owner, descriptor and dialog procedure, and edits to single controls addressed
 * by a short id plus a tabIndex. Properties that return native objects either wrap the result in a
 * new wrapper with owning set to false or return the NativeMethods value unchanged. These members
 * keep no managed state of their own.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParamMap2
{
  public virtual unsafe void Invalidate()
  {
    NativeMethods.IParamMap2_Invalidate(this.unmanaged());
  }
  public virtual unsafe void Validate()
  {
    NativeMethods.IParamMap2_Validate(this.unmanaged());
  }
  public virtual unsafe void Invalidate(short id, int tabIndex)
  {
    // This overload passes id and tabIndex to the native overload, unlike the parameterless
    // Invalidate.
    NativeMethods.IParamMap2_Invalidate(this.unmanaged(), id, tabIndex);
  }
  public virtual unsafe void UpdateUI(int t)
  {
    NativeMethods.IParamMap2_UpdateUI(this.unmanaged(), t);
  }
  public virtual unsafe void RedrawViews(int t, uint flag)
  {
    NativeMethods.IParamMap2_RedrawViews(this.unmanaged(), t, flag);
  }
  public virtual unsafe global::Autodesk.Max.IInterval Validity
  {
    get
    {
      // Each read creates a new Interval wrapper that is not owning.
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.IParamMap2_get_Validity(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetParamBlock(global::Autodesk.Max.IIParamBlock2 pb, global::Autodesk.Max.IReferenceMaker owner)
  {
    // pb and owner each go through their own converter, IParamBlock2 and ReferenceMaker. Each
    // argument must therefore be a value its converter accepts.
    NativeMethods.IParamMap2_SetParamBlock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(pb), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner));
  }
  public virtual unsafe short MapID
  {
    get
    {
      return NativeMethods.IParamMap2_get_MapID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamMap2UserDlgProc UserDlgProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc(NativeMethods.IParamMap2_get_UserDlgProc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IParamMap2_set_UserDlgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamMap2UserDlgProc.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void ReplaceParam(short curParam, short newParam)
  {
    NativeMethods.IParamMap2_ReplaceParam(this.unmanaged(), curParam, newParam);
  }
  public virtual unsafe global::System.IntPtr HWnd
  {
    get
    {
      return NativeMethods.IParamMap2_get_HWnd(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRollupWindow IRollup
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.IParamMap2_get_IRollup(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 ParamBlock
  {
    get
    {
      // The getter returns the NativeMethods result directly instead of wrapping it here, unlike
      // Desc and IRollup. The setter converts the value with IParamBlock2.__ConvertToUnmanaged.
      return NativeMethods.IParamMap2_get_ParamBlock(this.unmanaged());
    }
    set
    {
      NativeMethods.IParamMap2_set_ParamBlock(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool DlgActive
  {
    get
    {
      return NativeMethods.IParamMap2_get_DlgActive(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 Desc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.IParamMap2_get_Desc(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ActivateDlg(bool onOff)
  {
    NativeMethods.IParamMap2_ActivateDlg(this.unmanaged(), onOff);
  }
  public virtual unsafe int FindSubTexFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.IParamMap2_FindSubTexFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe int FindSubMtlFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.IParamMap2_FindSubMtlFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe void Enable(short id, bool onOff, int tabIndex)
  {
    // Enable, SetText, SetTooltip, SetRange and Show all take the control id first and tabIndex
    // last, and both pass to native code unchanged.
    NativeMethods.IParamMap2_Enable(this.unmanaged(), id, onOff, tabIndex);
  }
  public virtual unsafe void SetText(short id, string txt, int tabIndex)
  {
    NativeMethods.IParamMap2_SetText(this.unmanaged(), id, txt, tabIndex);
  }
  public virtual unsafe void SetTooltip(short id, bool bEnable, string txt, int tabIndex)
  {
    NativeMethods.IParamMap2_SetTooltip(this.unmanaged(), id, bEnable, txt, tabIndex);
  }
  public virtual unsafe void SetRange(short id, float low, float high, int tabIndex)
  {
    // low and high are forwarded as given. This wrapper does not check that low is at most high.
    NativeMethods.IParamMap2_SetRange(this.unmanaged(), id, low, high, tabIndex);
  }
  public virtual unsafe void Show(short id, bool showHide, int tabIndex)
  {
    NativeMethods.IParamMap2_Show(this.unmanaged(), id, showHide, tabIndex);
  }
  public virtual unsafe void SetThing(global::Autodesk.Max.IReferenceTarget m)
  {
    // m is converted with ReferenceTarget.__ConvertToUnmanaged, whereas the owner in SetParamBlock
    // goes through ReferenceMaker's converter.
    NativeMethods.IParamMap2_SetThing(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(m));
  }
}
}
