/*
 * Exposes an IIParamMap2 through a proxy whose members run inline when InvokeRequired is false,
 * and are otherwise marshalled through Invoke to the supplied ISynchronizeInvoke. Each public
 * member pairs with a private _Impl method that makes the real call. It also has a private
 * delegate type whose signature picks that method out of its overloads for Invoke. Arguments
 * travel as an object array in parameter order, and results come back as object, unboxed for value
 * types. Interface results are wrapped in new proxies carrying the same __Sync. Interface
 * arguments are replaced by their Implementation, with null passed through unchanged, before they
 * reach the wrapped map.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
public class RIParamMap2 : RInterfaceServer , IIParamMap2
{
      /// <summary>
      /// Casts the Implementation held by RInterfaceServer back to IIParamMap2; only the _Impl
      /// methods read it, so under Invoke the wrapped map is touched on the marshalled thread.
      /// </summary>
      internal IIParamMap2 Impl { get { return (IIParamMap2) Implementation; } }

  /// <summary>
  /// Hands the wrapped map and the synchronizer to the base class; Impl later reads the map back
  /// through the inherited Implementation.
  /// </summary>
  public RIParamMap2(IIParamMap2 impl,System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { return; }

  public void Invalidate()
  {
    // No argument array is passed because the delegate takes none, and the early return keeps the
    // call from running a second time inline.
    if (InvokeRequired) { this.Invoke(new RIParamMap2.InvalidateHandler(this.Invalidate_ImplIParamMap2)); return; }
    this.Invalidate_ImplIParamMap2();

  }

        private delegate void InvalidateHandler();
        private void Invalidate_ImplIParamMap2()
        {
          Impl.Invalidate();
        }

  public void Validate()
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap2.ValidateHandler(this.Validate_ImplIParamMap2)); return; }
    this.Validate_ImplIParamMap2();

  }

        private delegate void ValidateHandler();
        private void Validate_ImplIParamMap2()
        {
          Impl.Validate();
        }

  public void Invalidate(short id, int tabIndex)
  {
    // A separate delegate name, InvalidateHandler_, is needed because the parameterless overload
    // already owns InvalidateHandler and nested types cannot share a name. Its (short, int)
    // signature binds the two-argument Invalidate_ImplIParamMap2. For example, id 5 and tabIndex 0
    // travel as new object[] { (short)5, 0 }.
    if (InvokeRequired) { this.Invoke(new RIParamMap2.InvalidateHandler_(this.Invalidate_ImplIParamMap2), new object[] { id, tabIndex }); return; }
    this.Invalidate_ImplIParamMap2(id, tabIndex);

  }

        private delegate void InvalidateHandler_(short id, int tabIndex);
        private void Invalidate_ImplIParamMap2(short id, int tabIndex)
        {
          Impl.Invalidate(id, tabIndex);
        }

  public void UpdateUI(int t)
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap2.UpdateUIHandler(this.UpdateUI_ImplIParamMap2), new object[] { t }); return; }
    this.UpdateUI_ImplIParamMap2(t);

  }

        private delegate void UpdateUIHandler(int t);
        private void UpdateUI_ImplIParamMap2(int t)
        {
          Impl.UpdateUI(t);
        }

  public void RedrawViews(int t, uint flag)
  {
    // The array order t, flag must follow RedrawViewsHandler's parameters, since the marshalled
    // delegate receives them by position.
    if (InvokeRequired) { this.Invoke(new RIParamMap2.RedrawViewsHandler(this.RedrawViews_ImplIParamMap2), new object[] { t, flag }); return; }
    this.RedrawViews_ImplIParamMap2(t, flag);

  }

        private delegate void RedrawViewsHandler(int t, uint flag);
        private void RedrawViews_ImplIParamMap2(int t, uint flag)
        {
          Impl.RedrawViews(t, flag);
        }

  public  IInterval Validity
  {
    get
    {
      // Either path yields an IInterval. A null result is returned as null; anything else is
      // wrapped in a new RInterval bound to this proxy's __Sync.
      IInterval r = InvokeRequired ? (IInterval) this.Invoke(new RIParamMap2.ValidityHandler(this.Validity_ImplIParamMap2)) : this.Validity_ImplIParamMap2();
      if(r == null) return null;
      return new RInterval(r,__Sync);
    }
        }

        private IInterval Validity_ImplIParamMap2()
        {
          return Impl.Validity;
        }

        private delegate IInterval ValidityHandler();

  public void SetParamBlock(IIParamBlock2 pb, IReferenceMaker owner)
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap2.SetParamBlockHandler(this.SetParamBlock_ImplIParamMap2), new object[] { pb, owner }); return; }
    this.SetParamBlock_ImplIParamMap2(pb, owner);

  }

        private delegate void SetParamBlockHandler(IIParamBlock2 pb, IReferenceMaker owner);
        private void SetParamBlock_ImplIParamMap2(IIParamBlock2 pb, IReferenceMaker owner)
        {
          // The two arguments are unwrapped independently, so either may be null; each non-null
          // one is replaced by its Implementation before it reaches the wrapped map.
          Impl.SetParamBlock(pb != null ? (IIParamBlock2)pb.Implementation : null, owner != null ? (IReferenceMaker)owner.Implementation : null);
        }

  public  short MapID
  {
    get
    {
      // Unlike the interface getters, this short needs no null check or wrapping; the marshalled
      // path just unboxes what Invoke returns.
      if (!InvokeRequired) return this.MapID_ImplIParamMap2();
      else return (short) this.Invoke(new RIParamMap2.MapIDHandler(this.MapID_ImplIParamMap2));
    }
        }

        private short MapID_ImplIParamMap2()
        {
          return Impl.MapID;
        }

        private delegate short MapIDHandler();

        public  IParamMap2UserDlgProc UserDlgProc
        {
            get
            {
              IParamMap2UserDlgProc r = InvokeRequired ? (IParamMap2UserDlgProc) this.Invoke(new RIParamMap2.UserDlgProcHandler(this.UserDlgProc_ImplIParamMap2)) : this.UserDlgProc_ImplIParamMap2();
              if(r == null) return null;
              return new RParamMap2UserDlgProc(r,__Sync);
            }
    set
    {
      // UserDlgProcHandlerSetter's single parameter binds this method group to the setter overload
      // of UserDlgProc_ImplIParamMap2 rather than the getter of the same name.
      if(InvokeRequired) { this.Invoke(new RIParamMap2.UserDlgProcHandlerSetter(this.UserDlgProc_ImplIParamMap2), new object[] { value }); return; }
      this.UserDlgProc_ImplIParamMap2(value);
    }
        }

        private IParamMap2UserDlgProc UserDlgProc_ImplIParamMap2()
        {
          return Impl.UserDlgProc;
        }

        private void UserDlgProc_ImplIParamMap2(IParamMap2UserDlgProc proc)
        {
          // A null proc is assigned as null; otherwise the map gets proc.Implementation, not the
          // object passed in.
          Impl.UserDlgProc = proc != null ? (IParamMap2UserDlgProc)proc.Implementation : null;
        }

        private delegate IParamMap2UserDlgProc UserDlgProcHandler();
        private delegate void UserDlgProcHandlerSetter(IParamMap2UserDlgProc proc);

  public void ReplaceParam(short curParam, short newParam)
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap2.ReplaceParamHandler(this.ReplaceParam_ImplIParamMap2), new object[] { curParam, newParam }); return; }
    this.ReplaceParam_ImplIParamMap2(curParam, newParam);

  }

        private delegate void ReplaceParamHandler(short curParam, short newParam);
        private void ReplaceParam_ImplIParamMap2(short curParam, short newParam)
        {
          Impl.ReplaceParam(curParam, newParam);
        }

  public  IntPtr HWnd
  {
    get
    {
      if (!InvokeRequired) return this.HWnd_ImplIParamMap2();
      else return (IntPtr) this.Invoke(new RIParamMap2.HWndHandler(this.HWnd_ImplIParamMap2));
    }
        }

        private IntPtr HWnd_ImplIParamMap2()
        {
          return Impl.HWnd;
        }

        private delegate IntPtr HWndHandler();

        public  IIRollupWindow IRollup
        {
            get
            {
              // A non-null rollup window is wrapped in RIRollupWindow with the same __Sync; a null
              // one is returned as null.
              IIRollupWindow r = InvokeRequired ? (IIRollupWindow) this.Invoke(new RIParamMap2.IRollupHandler(this.IRollup_ImplIParamMap2)) : this.IRollup_ImplIParamMap2();
              if(r == null) return null;
              return new RIRollupWindow(r,__Sync);
            }
        }

        private IIRollupWindow IRollup_ImplIParamMap2()
        {
          return Impl.IRollup;
        }

        private delegate IIRollupWindow IRollupHandler();

        public  IIParamBlock2 ParamBlock
        {
            get
            {
              IIParamBlock2 r = InvokeRequired ? (IIParamBlock2) this.Invoke(new RIParamMap2.ParamBlockHandler(this.ParamBlock_ImplIParamMap2)) : this.ParamBlock_ImplIParamMap2();
              if(r == null) return null;
              return new RIParamBlock2(r,__Sync);
            }
    set
    {
      if(InvokeRequired) { this.Invoke(new RIParamMap2.ParamBlockHandlerSetter(this.ParamBlock_ImplIParamMap2), new object[] { value }); return; }
      this.ParamBlock_ImplIParamMap2(value);
    }
        }

        private IIParamBlock2 ParamBlock_ImplIParamMap2()
        {
          return Impl.ParamBlock;
        }

        private void ParamBlock_ImplIParamMap2(IIParamBlock2 pb)
        {
          // The setter reverses the getter's wrapping by assigning pb.Implementation, or null when
          // pb is null.
          Impl.ParamBlock = pb != null ? (IIParamBlock2)pb.Implementation : null;
        }

        private delegate IIParamBlock2 ParamBlockHandler();
        private delegate void ParamBlockHandlerSetter(IIParamBlock2 pb);

  public  bool DlgActive
  {
    get
    {
      if (!InvokeRequired) return this.DlgActive_ImplIParamMap2();
      else return (bool) this.Invoke(new RIParamMap2.DlgActiveHandler(this.DlgActive_ImplIParamMap2));
    }
        }

        private bool DlgActive_ImplIParamMap2()
        {
          return Impl.DlgActive;
        }

        private delegate bool DlgActiveHandler();

  public  IParamBlockDesc2 Desc
  {
    get
    {
      IParamBlockDesc2 r = InvokeRequired ? (IParamBlockDesc2) this.Invoke(new RIParamMap2.DescHandler(this.Desc_ImplIParamMap2)) : this.Desc_ImplIParamMap2();
      if(r == null) return null;
      return new RParamBlockDesc2(r,__Sync);
    }
        }

        private IParamBlockDesc2 Desc_ImplIParamMap2()
        {
          return Impl.Desc;
        }

        private delegate IParamBlockDesc2 DescHandler();

  public void ActivateDlg(bool onOff)
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap2.ActivateDlgHandler(this.ActivateDlg_ImplIParamMap2), new object[] { onOff }); return; }
    this.ActivateDlg_ImplIParamMap2(onOff);

  }

        private delegate void ActivateDlgHandler(bool onOff);
        private void ActivateDlg_ImplIParamMap2(bool onOff)
        {
          Impl.ActivateDlg(onOff);
        }

  public int FindSubTexFromHWND(IntPtr hw)
  {
    // Checks !InvokeRequired first and returns the int either directly or unboxed from Invoke; hw
    // travels boxed in a one-element array.
    if (!InvokeRequired) return this.FindSubTexFromHWND_ImplIParamMap2(hw);
    else return (int) this.Invoke(new RIParamMap2.FindSubTexFromHWNDHandler(this.FindSubTexFromHWND_ImplIParamMap2), new object[] { hw });

  }

        private delegate int FindSubTexFromHWNDHandler(IntPtr hw);
        private int FindSubTexFromHWND_ImplIParamMap2(IntPtr hw)
        {
          return Impl.FindSubTexFromHWND(hw);
        }

  public int FindSubMtlFromHWND(IntPtr hw)
  {
    if (!InvokeRequired) return this.FindSubMtlFromHWND_ImplIParamMap2(hw);
    else return (int) this.Invoke(new RIParamMap2.FindSubMtlFromHWNDHandler(this.FindSubMtlFromHWND_ImplIParamMap2), new object[] { hw });

  }

        private delegate int FindSubMtlFromHWNDHandler(IntPtr hw);
        private int FindSubMtlFromHWND_ImplIParamMap2(IntPtr hw)
        {
          return Impl.FindSubMtlFromHWND(hw);
        }

  public void Enable(short id, bool onOff, int tabIndex)
  {
    // The three values go into the array as id, onOff, tabIndex to match EnableHandler's parameter
    // order.
    if (InvokeRequired) { this.Invoke(new RIParamMap2.EnableHandler(this.Enable_ImplIParamMap2), new object[] { id, onOff, tabIndex }); return; }
    this.Enable_ImplIParamMap2(id, onOff, tabIndex);

  }

        private delegate void EnableHandler(short id, bool onOff, int tabIndex);
        private void Enable_ImplIParamMap2(short id, bool onOff, int tabIndex)
        {
          Impl.Enable(id, onOff, tabIndex);
        }

  public void SetText(short id, string txt, int tabIndex)
  {
    // txt is a reference and is placed in the array as is, so a null string reaches Impl.SetText
    // unchanged.
    if (InvokeRequired) { this.Invoke(new RIParamMap2.SetTextHandler(this.SetText_ImplIParamMap2), new object[] { id, txt, tabIndex }); return; }
    this.SetText_ImplIParamMap2(id, txt, tabIndex);

  }

        private delegate void SetTextHandler(short id, string txt, int tabIndex);
        private void SetText_ImplIParamMap2(short id, string txt, int tabIndex)
        {
          Impl.SetText(id, txt, tabIndex);
        }

  public void SetTooltip(short id, bool bEnable, string txt, int tabIndex)
  {
    // Four values, including the bEnable flag and a possibly null txt, are packed in
    // SetTooltipHandler's order.
    if (InvokeRequired) { this.Invoke(new RIParamMap2.SetTooltipHandler(this.SetTooltip_ImplIParamMap2), new object[] { id, bEnable, txt, tabIndex }); return; }
    this.SetTooltip_ImplIParamMap2(id, bEnable, txt, tabIndex);

  }

        private delegate void SetTooltipHandler(short id, bool bEnable, string txt, int tabIndex);
        private void SetTooltip_ImplIParamMap2(short id, bool bEnable, string txt, int tabIndex)
        {
          Impl.SetTooltip(id, bEnable, txt, tabIndex);
        }

  public void SetRange(short id, float low, float high, int tabIndex)
  {
    // low and high pass through unchanged; for example, low 10 and high 2 reach Impl.SetRange as
    // 10 and 2, with no reordering or check in this proxy.
    if (InvokeRequired) { this.Invoke(new RIParamMap2.SetRangeHandler(this.SetRange_ImplIParamMap2), new object[] { id, low, high, tabIndex }); return; }
    this.SetRange_ImplIParamMap2(id, low, high, tabIndex);

  }

        private delegate void SetRangeHandler(short id, float low, float high, int tabIndex);
        private void SetRange_ImplIParamMap2(short id, float low, float high, int tabIndex)
        {
          Impl.SetRange(id, low, high, tabIndex);
        }

  public void Show(short id, bool showHide, int tabIndex)
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap2.ShowHandler(this.Show_ImplIParamMap2), new object[] { id, showHide, tabIndex }); return; }
    this.Show_ImplIParamMap2(id, showHide, tabIndex);

  }

        private delegate void ShowHandler(short id, bool showHide, int tabIndex);
        private void Show_ImplIParamMap2(short id, bool showHide, int tabIndex)
        {
          Impl.Show(id, showHide, tabIndex);
        }

  public void SetThing(IReferenceTarget m)
  {
    if (InvokeRequired) { this.Invoke(new RIParamMap2.SetThingHandler(this.SetThing_ImplIParamMap2), new object[] { m }); return; }
    this.SetThing_ImplIParamMap2(m);

  }

        private delegate void SetThingHandler(IReferenceTarget m);
        private void SetThing_ImplIParamMap2(IReferenceTarget m)
        {
          // Follows the same unwrapping rule as the other setters: a null m is forwarded as null,
          // and anything else as m.Implementation.
          Impl.SetThing(m != null ? (IReferenceTarget)m.Implementation : null);
        }

      }
    }
