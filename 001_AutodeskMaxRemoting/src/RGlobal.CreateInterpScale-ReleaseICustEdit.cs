/*
 * Exposes part of the global 3ds Max API through this remoting wrapper so that each call reaches
 * the wrapped Impl object on the right thread. Each public member checks InvokeRequired. If it is
 * true, the member packs its arguments into an object array and hands Invoke a delegate bound to
 * the matching private _Impl method. Otherwise it calls that _Impl method directly, and the _Impl
 * method forwards to Impl. On the way in, wrapper arguments are unwrapped through
 * IImplementable.Implementation. On the way out, interface results are wrapped again in R-prefixed
 * types or passed through Utilities.UpCast, both sharing the __Sync object, while handles, numbers
 * and strings come back unchanged.
 */
namespace Autodesk.Max.Remoting {

  public partial class RGlobal : IGlobal, IImplementable {

    /// <summary>
    /// The result of Invoke is an object, so it is cast back to IControl before the ternary merges
    /// the two branches. Either branch's value then goes through Utilities.UpCast together with
    /// __Sync. No fixed wrapper class is constructed here, unlike the Get methods further down.
    /// </summary>
    public override Autodesk.Max.IControl CreateInterpScale() {
        return (Autodesk.Max.IControl)Utilities.UpCast((object)(InvokeRequired ? (Autodesk.Max.IControl)Invoke(new CreateInterpScaleHandler(CreateInterpScale_Impl), new object[]{}) : CreateInterpScale_Impl()), __Sync);
    }

    /// <summary>
    /// Runs on whichever thread the public member settled on. It returns Impl's raw control without
    /// wrapping, and the caller does the UpCast.
    /// </summary>
    private Autodesk.Max.IControl CreateInterpScale_Impl() {
        return Impl.CreateInterpScale();
    }

    /// <summary>
    /// Same marshal-then-UpCast path as CreateInterpScale, differing only in the Impl method
    /// reached.
    /// </summary>
    public override Autodesk.Max.IControl CreatePRSControl() {
        return (Autodesk.Max.IControl)Utilities.UpCast((object)(InvokeRequired ? (Autodesk.Max.IControl)Invoke(new CreatePRSControlHandler(CreatePRSControl_Impl), new object[]{}) : CreatePRSControl_Impl()), __Sync);
    }

    private Autodesk.Max.IControl CreatePRSControl_Impl() {
        return Impl.CreatePRSControl();
    }

    /// <summary>
    /// Follows the same shape as the two Create methods above it. The empty object array matches
    /// the parameterless _Impl method that the delegate is bound to.
    /// </summary>
    public override Autodesk.Max.IControl CreateLookatControl() {
        return (Autodesk.Max.IControl)Utilities.UpCast((object)(InvokeRequired ? (Autodesk.Max.IControl)Invoke(new CreateLookatControlHandler(CreateLookatControl_Impl), new object[]{}) : CreateLookatControl_Impl()), __Sync);
    }

    private Autodesk.Max.IControl CreateLookatControl_Impl() {
        return Impl.CreateLookatControl();
    }

    /// <summary>
    /// A void call, so the Invoke result is discarded and nothing is wrapped. sid and desc are
    /// packed in parameter order because Invoke hands the array to the delegate by position.
    /// </summary>
    public override void SetDefaultController(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClassDesc desc) {
        if (InvokeRequired) {
            Invoke(new SetDefaultControllerHandler(SetDefaultController_Impl), new object[]{sid,desc});
        } else {
            SetDefaultController_Impl(sid, desc);
        }
    }

    private void SetDefaultController_Impl(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClassDesc desc) {
        // A null desc passes straight through as null. Any other desc is read through
        // IImplementable.Implementation, so Impl receives the underlying class descriptor rather
        // than the wrapper. A non-null desc is therefore expected to be such a wrapper.
        Impl.SetDefaultController(sid, desc == null ? null : (Autodesk.Max.IClassDesc)(desc as IImplementable).Implementation);
    }

    public override Autodesk.Max.IClassDesc GetDefaultController(Autodesk.Max.SClass_ID sid) {
        // The ternary needs both branches to have the same type, which is why the boxed Invoke
        // result is cast to IClassDesc.
        var tempVar = InvokeRequired ? (Autodesk.Max.IClassDesc)Invoke(new GetDefaultControllerHandler(GetDefaultController_Impl), new object[]{sid}) : GetDefaultController_Impl(sid);
        // A null result stays null. Any other result gets a new RClassDesc sharing __Sync, so two
        // calls return two distinct wrapper objects even when Impl hands back the same descriptor.
        return tempVar == null ? null : new RClassDesc(tempVar, __Sync);
    }

    private Autodesk.Max.IClassDesc GetDefaultController_Impl(Autodesk.Max.SClass_ID sid) {
        return Impl.GetDefaultController(sid);
    }

    /// <summary>
    /// Same void marshal pattern as SetDefaultController, but with no SClass_ID argument.
    /// </summary>
    public override void SetDefaultColorController(Autodesk.Max.IClassDesc desc) {
        if (InvokeRequired) {
            Invoke(new SetDefaultColorControllerHandler(SetDefaultColorController_Impl), new object[]{desc});
        } else {
            SetDefaultColorController_Impl(desc);
        }
    }

    private void SetDefaultColorController_Impl(Autodesk.Max.IClassDesc desc) {
        // Unwraps desc in the same way as SetDefaultController_Impl, keeping null as null.
        Impl.SetDefaultColorController(desc == null ? null : (Autodesk.Max.IClassDesc)(desc as IImplementable).Implementation);
    }

    /// <summary>
    /// Identical in shape to SetDefaultColorController; only the target Impl method differs.
    /// </summary>
    public override void SetDefaultFRGBAController(Autodesk.Max.IClassDesc desc) {
        if (InvokeRequired) {
            Invoke(new SetDefaultFRGBAControllerHandler(SetDefaultFRGBAController_Impl), new object[]{desc});
        } else {
            SetDefaultFRGBAController_Impl(desc);
        }
    }

    private void SetDefaultFRGBAController_Impl(Autodesk.Max.IClassDesc desc) {
        Impl.SetDefaultFRGBAController(desc == null ? null : (Autodesk.Max.IClassDesc)(desc as IImplementable).Implementation);
    }

    /// <summary>
    /// Same one-argument marshal pattern, and the descriptor is unwrapped in
    /// SetDefaultBoolController_Impl.
    /// </summary>
    public override void SetDefaultBoolController(Autodesk.Max.IClassDesc desc) {
        if (InvokeRequired) {
            Invoke(new SetDefaultBoolControllerHandler(SetDefaultBoolController_Impl), new object[]{desc});
        } else {
            SetDefaultBoolController_Impl(desc);
        }
    }

    private void SetDefaultBoolController_Impl(Autodesk.Max.IClassDesc desc) {
        Impl.SetDefaultBoolController(desc == null ? null : (Autodesk.Max.IClassDesc)(desc as IImplementable).Implementation);
    }

    /// <summary>
    /// A read-write property whose getter and setter each marshal on their own. Reading it and then
    /// writing it from a background thread therefore costs two separate Invoke calls, not one
    /// atomic step.
    /// </summary>
    public override bool SetKeyMode {
        get {
            if (InvokeRequired) {
                // Invoke returns object, so the bool is unboxed here.
                return (bool)Invoke(new SetKeyModeHandler(SetKeyMode_Impl), new object[]{});
            } else {
                return SetKeyMode_Impl();
            }
        }

        set {
            if (InvokeRequired) {
                // The setter delegate type has a bool parameter. Its method-group conversion
                // therefore picks the one-argument SetKeyMode_Impl overload, not the getter
                // overload with the same name.
                Invoke(new SetKeyModeHandlerSetter(SetKeyMode_Impl), new object[]{value});
            } else {
                SetKeyMode_Impl(value);
            }
        }
    }

    /// <summary>
    /// This overload is the getter and the one below is the setter. Renaming either one means also
    /// changing the delegate it is bound to.
    /// </summary>
    private bool SetKeyMode_Impl() {
        return Impl.SetKeyMode;
    }

    private void SetKeyMode_Impl(bool onOff) {
        Impl.SetKeyMode = onOff;
    }

    /// <summary>
    /// Forwards a parameterless call. When called from a background thread it goes through Invoke
    /// just like the getters do.
    /// </summary>
    public override void SuspendSetKeyMode() {
        if (InvokeRequired) {
            Invoke(new SuspendSetKeyModeHandler(SuspendSetKeyMode_Impl), new object[]{});
        } else {
            SuspendSetKeyMode_Impl();
        }
    }

    private void SuspendSetKeyMode_Impl() {
        Impl.SuspendSetKeyMode();
    }

    /// <summary>
    /// Marshalled independently of SuspendSetKeyMode. A suspend and resume pair issued from another
    /// thread becomes two separate Invoke calls.
    /// </summary>
    public override void ResumeSetKeyMode() {
        if (InvokeRequired) {
            Invoke(new ResumeSetKeyModeHandler(ResumeSetKeyMode_Impl), new object[]{});
        } else {
            ResumeSetKeyMode_Impl();
        }
    }

    private void ResumeSetKeyMode_Impl() {
        Impl.ResumeSetKeyMode();
    }

    /// <summary>
    /// Read-only, so it has no setter delegate. The value read is Impl's state at the moment the
    /// marshalled call runs.
    /// </summary>
    public override bool SetKeySuspended {
        get {
            if (InvokeRequired) {
                return (bool)Invoke(new SetKeySuspendedHandler(SetKeySuspended_Impl), new object[]{});
            } else {
                return SetKeySuspended_Impl();
            }
        }
    }

    private bool SetKeySuspended_Impl() {
        return Impl.SetKeySuspended;
    }

    /// <summary>
    /// Same read-only bool pattern as SetKeySuspended.
    /// </summary>
    public override bool SetKeyModeStatus {
        get {
            if (InvokeRequired) {
                return (bool)Invoke(new SetKeyModeStatusHandler(SetKeyModeStatus_Impl), new object[]{});
            } else {
                return SetKeyModeStatus_Impl();
            }
        }
    }

    private bool SetKeyModeStatus_Impl() {
        return Impl.SetKeyModeStatus;
    }

    /// <summary>
    /// Same read-only bool pattern, reading the flag from Impl.
    /// </summary>
    public override bool IsSetKeyModeFeatureEnabled {
        get {
            if (InvokeRequired) {
                return (bool)Invoke(new IsSetKeyModeFeatureEnabledHandler(IsSetKeyModeFeatureEnabled_Impl), new object[]{});
            } else {
                return IsSetKeyModeFeatureEnabled_Impl();
            }
        }
    }

    private bool IsSetKeyModeFeatureEnabled_Impl() {
        return Impl.IsSetKeyModeFeatureEnabled;
    }

    /// <summary>
    /// Handles come back as IntPtr values unboxed from Invoke, with no wrapping and no null check,
    /// because IntPtr is a value type.
    /// </summary>
    public override System.IntPtr LTGrayBrush {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new LTGrayBrushHandler(LTGrayBrush_Impl), new object[]{});
            } else {
                return LTGrayBrush_Impl();
            }
        }
    }

    private System.IntPtr LTGrayBrush_Impl() {
        return Impl.LTGrayBrush;
    }

    /// <summary>
    /// Same unwrapped IntPtr path as LTGrayBrush.
    /// </summary>
    public override System.IntPtr DKGrayBrush {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new DKGrayBrushHandler(DKGrayBrush_Impl), new object[]{});
            } else {
                return DKGrayBrush_Impl();
            }
        }
    }

    private System.IntPtr DKGrayBrush_Impl() {
        return Impl.DKGrayBrush;
    }

    /// <summary>
    /// onOff is boxed into the argument array. Nothing is returned.
    /// </summary>
    public override void MakeBrushesSolid(bool onOff) {
        if (InvokeRequired) {
            Invoke(new MakeBrushesSolidHandler(MakeBrushesSolid_Impl), new object[]{onOff});
        } else {
            MakeBrushesSolid_Impl(onOff);
        }
    }

    private void MakeBrushesSolid_Impl(bool onOff) {
        Impl.MakeBrushesSolid(onOff);
    }

    /// <summary>
    /// Like the brushes, the font getters return raw IntPtr handles from Impl as they are.
    /// </summary>
    public override System.IntPtr FixedFont {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new FixedFontHandler(FixedFont_Impl), new object[]{});
            } else {
                return FixedFont_Impl();
            }
        }
    }

    private System.IntPtr FixedFont_Impl() {
        return Impl.FixedFont;
    }

    /// <summary>
    /// Same IntPtr path as FixedFont.
    /// </summary>
    public override System.IntPtr FixedFontLocalCharSet {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new FixedFontLocalCharSetHandler(FixedFontLocalCharSet_Impl), new object[]{});
            } else {
                return FixedFontLocalCharSet_Impl();
            }
        }
    }

    private System.IntPtr FixedFontLocalCharSet_Impl() {
        return Impl.FixedFontLocalCharSet;
    }

    /// <summary>
    /// Same IntPtr path as FixedFont.
    /// </summary>
    public override System.IntPtr FixedFontBold {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new FixedFontBoldHandler(FixedFontBold_Impl), new object[]{});
            } else {
                return FixedFontBold_Impl();
            }
        }
    }

    private System.IntPtr FixedFontBold_Impl() {
        return Impl.FixedFontBold;
    }

    /// <summary>
    /// Same IntPtr path as FixedFont.
    /// </summary>
    public override System.IntPtr FixedFontBoldLocalCharSet {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new FixedFontBoldLocalCharSetHandler(FixedFontBoldLocalCharSet_Impl), new object[]{});
            } else {
                return FixedFontBoldLocalCharSet_Impl();
            }
        }
    }

    private System.IntPtr FixedFontBoldLocalCharSet_Impl() {
        return Impl.FixedFontBoldLocalCharSet;
    }

    /// <summary>
    /// An int value, unboxed from the Invoke result when the call was marshalled.
    /// </summary>
    public override int FixedFontHeight {
        get {
            if (InvokeRequired) {
                return (int)Invoke(new FixedFontHeightHandler(FixedFontHeight_Impl), new object[]{});
            } else {
                return FixedFontHeight_Impl();
            }
        }
    }

    private int FixedFontHeight_Impl() {
        return Impl.FixedFontHeight;
    }

    /// <summary>
    /// Same int unboxing path as FixedFontHeight.
    /// </summary>
    public override int FixedFontHeightSmall {
        get {
            if (InvokeRequired) {
                return (int)Invoke(new FixedFontHeightSmallHandler(FixedFontHeightSmall_Impl), new object[]{});
            } else {
                return FixedFontHeightSmall_Impl();
            }
        }
    }

    private int FixedFontHeightSmall_Impl() {
        return Impl.FixedFontHeightSmall;
    }

    /// <summary>
    /// A uint, so the cast from Invoke's object has to name uint exactly when it unboxes.
    /// </summary>
    public override uint FixedFontCharset {
        get {
            if (InvokeRequired) {
                return (uint)Invoke(new FixedFontCharsetHandler(FixedFontCharset_Impl), new object[]{});
            } else {
                return FixedFontCharset_Impl();
            }
        }
    }

    private uint FixedFontCharset_Impl() {
        return Impl.FixedFontCharset;
    }

    /// <summary>
    /// Strings are reference types, so this cast is a plain reference conversion rather than an
    /// unboxing.
    /// </summary>
    public override string FixedFontFace {
        get {
            if (InvokeRequired) {
                return (string)Invoke(new FixedFontFaceHandler(FixedFontFace_Impl), new object[]{});
            } else {
                return FixedFontFace_Impl();
            }
        }
    }

    private string FixedFontFace_Impl() {
        return Impl.FixedFontFace;
    }

    /// <summary>
    /// The UI font group repeats the fixed-font pattern. The handles come back unchanged.
    /// </summary>
    public override System.IntPtr UIFont {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new UIFontHandler(UIFont_Impl), new object[]{});
            } else {
                return UIFont_Impl();
            }
        }
    }

    private System.IntPtr UIFont_Impl() {
        return Impl.UIFont;
    }

    /// <summary>
    /// Same IntPtr path as UIFont.
    /// </summary>
    public override System.IntPtr UIFontLocalCharSet {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new UIFontLocalCharSetHandler(UIFontLocalCharSet_Impl), new object[]{});
            } else {
                return UIFontLocalCharSet_Impl();
            }
        }
    }

    private System.IntPtr UIFontLocalCharSet_Impl() {
        return Impl.UIFontLocalCharSet;
    }

    /// <summary>
    /// Same IntPtr path as UIFont.
    /// </summary>
    public override System.IntPtr UIFontBold {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new UIFontBoldHandler(UIFontBold_Impl), new object[]{});
            } else {
                return UIFontBold_Impl();
            }
        }
    }

    private System.IntPtr UIFontBold_Impl() {
        return Impl.UIFontBold;
    }

    /// <summary>
    /// Same IntPtr path as UIFont.
    /// </summary>
    public override System.IntPtr UIFontBoldLocalCharSet {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new UIFontBoldLocalCharSetHandler(UIFontBoldLocalCharSet_Impl), new object[]{});
            } else {
                return UIFontBoldLocalCharSet_Impl();
            }
        }
    }

    private System.IntPtr UIFontBoldLocalCharSet_Impl() {
        return Impl.UIFontBoldLocalCharSet;
    }

    /// <summary>
    /// An int unboxed from Invoke, the same as FixedFontHeight.
    /// </summary>
    public override int UIFontHeight {
        get {
            if (InvokeRequired) {
                return (int)Invoke(new UIFontHeightHandler(UIFontHeight_Impl), new object[]{});
            } else {
                return UIFontHeight_Impl();
            }
        }
    }

    private int UIFontHeight_Impl() {
        return Impl.UIFontHeight;
    }

    /// <summary>
    /// Same int path as UIFontHeight.
    /// </summary>
    public override int UIFontHeightSmall {
        get {
            if (InvokeRequired) {
                return (int)Invoke(new UIFontHeightSmallHandler(UIFontHeightSmall_Impl), new object[]{});
            } else {
                return UIFontHeightSmall_Impl();
            }
        }
    }

    private int UIFontHeightSmall_Impl() {
        return Impl.UIFontHeightSmall;
    }

    /// <summary>
    /// uint unboxing, the same as FixedFontCharset.
    /// </summary>
    public override uint UIFontCharset {
        get {
            if (InvokeRequired) {
                return (uint)Invoke(new UIFontCharsetHandler(UIFontCharset_Impl), new object[]{});
            } else {
                return UIFontCharset_Impl();
            }
        }
    }

    private uint UIFontCharset_Impl() {
        return Impl.UIFontCharset;
    }

    /// <summary>
    /// String result returned without any conversion.
    /// </summary>
    public override string UIFontFace {
        get {
            if (InvokeRequired) {
                return (string)Invoke(new UIFontFaceHandler(UIFontFace_Impl), new object[]{});
            } else {
                return UIFontFace_Impl();
            }
        }
    }

    private string UIFontFace_Impl() {
        return Impl.UIFontFace;
    }

    /// <summary>
    /// Raw cursor handle, returned as an IntPtr.
    /// </summary>
    public override System.IntPtr PanCursor {
        get {
            if (InvokeRequired) {
                return (System.IntPtr)Invoke(new PanCursorHandler(PanCursor_Impl), new object[]{});
            } else {
                return PanCursor_Impl();
            }
        }
    }

    private System.IntPtr PanCursor_Impl() {
        return Impl.PanCursor;
    }

    /// <summary>
    /// Parameterless void call, marshalled the same way as MakeBrushesSolid.
    /// </summary>
    public override void UpdateButtonOutlines() {
        if (InvokeRequired) {
            Invoke(new UpdateButtonOutlinesHandler(UpdateButtonOutlines_Impl), new object[]{});
        } else {
            UpdateButtonOutlines_Impl();
        }
    }

    private void UpdateButtonOutlines_Impl() {
        Impl.UpdateButtonOutlines();
    }

    /// <summary>
    /// hCtrl is an IntPtr, so it is boxed into the argument array and unboxed by the delegate call.
    /// </summary>
    public override Autodesk.Max.IICUIFrame GetICUIFrame(System.IntPtr hCtrl) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IICUIFrame)Invoke(new GetICUIFrameHandler(GetICUIFrame_Impl), new object[]{hCtrl}) : GetICUIFrame_Impl(hCtrl);
        // Null stays null. Otherwise a new RICUIFrame sharing __Sync wraps the frame, matching the
        // way ReleaseICUIFrame later unwraps it.
        return tempVar == null ? null : new RICUIFrame(tempVar, __Sync);
    }

    private Autodesk.Max.IICUIFrame GetICUIFrame_Impl(System.IntPtr hCtrl) {
        return Impl.GetICUIFrame(hCtrl);
    }

    /// <summary>
    /// The caller passes the wrapper it holds, and the _Impl method removes the wrapper before Impl
    /// sees it.
    /// </summary>
    public override void ReleaseICUIFrame(Autodesk.Max.IICUIFrame icf) {
        if (InvokeRequired) {
            Invoke(new ReleaseICUIFrameHandler(ReleaseICUIFrame_Impl), new object[]{icf});
        } else {
            ReleaseICUIFrame_Impl(icf);
        }
    }

    private void ReleaseICUIFrame_Impl(Autodesk.Max.IICUIFrame icf) {
        // Null is passed through as null. A non-null icf is read through
        // IImplementable.Implementation, so Impl receives the underlying frame rather than the
        // wrapper.
        Impl.ReleaseICUIFrame(icf == null ? null : (Autodesk.Max.IICUIFrame)(icf as IImplementable).Implementation);
    }

    /// <summary>
    /// Six arguments are packed in declaration order. For example, a call with x = 10, y = 20, cx =
    /// 300 and cy = 200 yields the array {hParent, title, 10, 20, 300, 200}, which Invoke passes to
    /// the _Impl method by position.
    /// </summary>
    public override System.IntPtr CreateCUIFrameWindow(System.IntPtr hParent, string title, int x, int y, int cx, int cy) {
        if (InvokeRequired) {
            // The handle returned by Impl is unboxed back to an IntPtr.
            return (System.IntPtr)Invoke(new CreateCUIFrameWindowHandler(CreateCUIFrameWindow_Impl), new object[]{hParent,title,x,y,cx,cy});
        } else {
            return CreateCUIFrameWindow_Impl(hParent, title, x, y, cx, cy);
        }
    }

    private System.IntPtr CreateCUIFrameWindow_Impl(System.IntPtr hParent, string title, int x, int y, int cx, int cy) {
        return Impl.CreateCUIFrameWindow(hParent, title, x, y, cx, cy);
    }

    /// <summary>
    /// A getter-only property that wraps its result, unlike the other property getters in this
    /// class.
    /// </summary>
    public override Autodesk.Max.ICUIFrameMgr CUIFrameMgr {
        get {
            var tempVar = InvokeRequired ? (Autodesk.Max.ICUIFrameMgr)Invoke(new CUIFrameMgrHandler(CUIFrameMgr_Impl), new object[]{}) : CUIFrameMgr_Impl();
            // A new RCUIFrameMgr is built on every read, so repeated reads return different
            // wrapper objects.
            return tempVar == null ? null : new RCUIFrameMgr(tempVar, __Sync);
        }
    }

    private Autodesk.Max.ICUIFrameMgr CUIFrameMgr_Impl() {
        return Impl.CUIFrameMgr;
    }

    /// <summary>
    /// A parameterless void call; control returns once the forwarded call to Impl completes.
    /// </summary>
    public override void DoCUICustomizeDialog() {
        if (InvokeRequired) {
            Invoke(new DoCUICustomizeDialogHandler(DoCUICustomizeDialog_Impl), new object[]{});
        } else {
            DoCUICustomizeDialog_Impl();
        }
    }

    private void DoCUICustomizeDialog_Impl() {
        Impl.DoCUICustomizeDialog();
    }

    /// <summary>
    /// Read-only bool that follows the same pattern as SetKeySuspended.
    /// </summary>
    public override bool AllFloatersAreHidden {
        get {
            if (InvokeRequired) {
                return (bool)Invoke(new AllFloatersAreHiddenHandler(AllFloatersAreHidden_Impl), new object[]{});
            } else {
                return AllFloatersAreHidden_Impl();
            }
        }
    }

    private bool AllFloatersAreHidden_Impl() {
        return Impl.AllFloatersAreHidden;
    }

    /// <summary>
    /// The window handle is forwarded unchanged. Nothing is wrapped or unwrapped.
    /// </summary>
    public override void ResizeFloatingTB(System.IntPtr hWnd) {
        if (InvokeRequired) {
            Invoke(new ResizeFloatingTBHandler(ResizeFloatingTB_Impl), new object[]{hWnd});
        } else {
            ResizeFloatingTB_Impl(hWnd);
        }
    }

    private void ResizeFloatingTB_Impl(System.IntPtr hWnd) {
        Impl.ResizeFloatingTB(hWnd);
    }

    /// <summary>
    /// Same Get pattern as GetICUIFrame, but producing an RISpinnerControl.
    /// </summary>
    public override Autodesk.Max.IISpinnerControl GetISpinner(System.IntPtr hCtrl) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IISpinnerControl)Invoke(new GetISpinnerHandler(GetISpinner_Impl), new object[]{hCtrl}) : GetISpinner_Impl(hCtrl);
        // A null spinner remains null; any other spinner gets a fresh wrapper that shares __Sync.
        return tempVar == null ? null : new RISpinnerControl(tempVar, __Sync);
    }

    private Autodesk.Max.IISpinnerControl GetISpinner_Impl(System.IntPtr hCtrl) {
        return Impl.GetISpinner(hCtrl);
    }

    /// <summary>
    /// The counterpart of GetISpinner, which unwraps the spinner before releasing it.
    /// </summary>
    public override void ReleaseISpinner(Autodesk.Max.IISpinnerControl isc) {
        if (InvokeRequired) {
            Invoke(new ReleaseISpinnerHandler(ReleaseISpinner_Impl), new object[]{isc});
        } else {
            ReleaseISpinner_Impl(isc);
        }
    }

    private void ReleaseISpinner_Impl(Autodesk.Max.IISpinnerControl isc) {
        // Null stays null. Otherwise the underlying spinner is taken from
        // IImplementable.Implementation and handed to Impl.
        Impl.ReleaseISpinner(isc == null ? null : (Autodesk.Max.IISpinnerControl)(isc as IImplementable).Implementation);
    }

    /// <summary>
    /// A read-write bool whose getter and setter overloads share one name, told apart by their
    /// delegate types as with SetKeyMode.
    /// </summary>
    public override bool SnapSpinner_ {
        get {
            if (InvokeRequired) {
                return (bool)Invoke(new SnapSpinner_Handler(SnapSpinner__Impl), new object[]{});
            } else {
                return SnapSpinner__Impl();
            }
        }

        set {
            if (InvokeRequired) {
                // SnapSpinner_HandlerSetter selects the bool-parameter overload of
                // SnapSpinner__Impl.
                Invoke(new SnapSpinner_HandlerSetter(SnapSpinner__Impl), new object[]{value});
            } else {
                SnapSpinner__Impl(value);
            }
        }
    }

    private bool SnapSpinner__Impl() {
        return Impl.SnapSpinner_;
    }

    private void SnapSpinner__Impl(bool b) {
        Impl.SnapSpinner_ = b;
    }

    /// <summary>
    /// Read-write float. The getter unboxes the float and the setter boxes value into the argument
    /// array.
    /// </summary>
    public override float SnapSpinValue_ {
        get {
            if (InvokeRequired) {
                return (float)Invoke(new SnapSpinValue_Handler(SnapSpinValue__Impl), new object[]{});
            } else {
                return SnapSpinValue__Impl();
            }
        }

        set {
            // The setter delegate type picks the float-parameter overload of SnapSpinValue__Impl.
            if (InvokeRequired) {
                Invoke(new SnapSpinValue_HandlerSetter(SnapSpinValue__Impl), new object[]{value});
            } else {
                SnapSpinValue__Impl(value);
            }
        }
    }

    private float SnapSpinValue__Impl() {
        return Impl.SnapSpinValue_;
    }

    private void SnapSpinValue__Impl(float f) {
        Impl.SnapSpinValue_ = f;
    }

    /// <summary>
    /// Read-write int that follows the same getter and setter overload scheme.
    /// </summary>
    public override int SpinnerPrecision_ {
        get {
            if (InvokeRequired) {
                return (int)Invoke(new SpinnerPrecision_Handler(SpinnerPrecision__Impl), new object[]{});
            } else {
                return SpinnerPrecision__Impl();
            }
        }

        set {
            if (InvokeRequired) {
                Invoke(new SpinnerPrecision_HandlerSetter(SpinnerPrecision__Impl), new object[]{value});
            } else {
                SpinnerPrecision__Impl(value);
            }
        }
    }

    private int SpinnerPrecision__Impl() {
        return Impl.SpinnerPrecision_;
    }

    private void SpinnerPrecision__Impl(int p) {
        Impl.SpinnerPrecision_ = p;
    }

    /// <summary>
    /// Read-write int. The value is forwarded to Impl as it is, with no range check in this layer.
    /// </summary>
    public override int SpinnerWrap_ {
        get {
            if (InvokeRequired) {
                return (int)Invoke(new SpinnerWrap_Handler(SpinnerWrap__Impl), new object[]{});
            } else {
                return SpinnerWrap__Impl();
            }
        }

        set {
            if (InvokeRequired) {
                Invoke(new SpinnerWrap_HandlerSetter(SpinnerWrap__Impl), new object[]{value});
            } else {
                SpinnerWrap__Impl(value);
            }
        }
    }

    private int SpinnerWrap__Impl() {
        return Impl.SpinnerWrap_;
    }

    private void SpinnerWrap__Impl(int w) {
        Impl.SpinnerWrap_ = w;
    }

    /// <summary>
    /// Same Get pattern, returning a new RISliderControl for any non-null slider.
    /// </summary>
    public override Autodesk.Max.IISliderControl GetISlider(System.IntPtr hCtrl) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IISliderControl)Invoke(new GetISliderHandler(GetISlider_Impl), new object[]{hCtrl}) : GetISlider_Impl(hCtrl);
        return tempVar == null ? null : new RISliderControl(tempVar, __Sync);
    }

    private Autodesk.Max.IISliderControl GetISlider_Impl(System.IntPtr hCtrl) {
        return Impl.GetISlider(hCtrl);
    }

    /// <summary>
    /// Releases through the unwrapped slider, using the same code as ReleaseISpinner.
    /// </summary>
    public override void ReleaseISlider(Autodesk.Max.IISliderControl isc) {
        if (InvokeRequired) {
            Invoke(new ReleaseISliderHandler(ReleaseISlider_Impl), new object[]{isc});
        } else {
            ReleaseISlider_Impl(isc);
        }
    }

    private void ReleaseISlider_Impl(Autodesk.Max.IISliderControl isc) {
        // Null passes through as null. A non-null isc must expose Implementation, and that object
        // is what Impl receives.
        Impl.ReleaseISlider(isc == null ? null : (Autodesk.Max.IISliderControl)(isc as IImplementable).Implementation);
    }

    /// <summary>
    /// Seven arguments are packed in declaration order, so the array lines up with
    /// SetupIntSlider_Impl's parameters. The slider that comes back is wrapped just as in
    /// GetISlider.
    /// </summary>
    public override Autodesk.Max.IISliderControl SetupIntSlider(System.IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IISliderControl)Invoke(new SetupIntSliderHandler(SetupIntSlider_Impl), new object[]{hwnd,idSlider,idEdit,min,max,val,numSegs}) : SetupIntSlider_Impl(hwnd, idSlider, idEdit, min, max, val, numSegs);
        return tempVar == null ? null : new RISliderControl(tempVar, __Sync);
    }

    private Autodesk.Max.IISliderControl SetupIntSlider_Impl(System.IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs) {
        return Impl.SetupIntSlider(hwnd, idSlider, idEdit, min, max, val, numSegs);
    }

    /// <summary>
    /// Same as SetupIntSlider except that min, max and val are floats. They are boxed as floats and
    /// unboxed to match the _Impl signature.
    /// </summary>
    public override Autodesk.Max.IISliderControl SetupFloatSlider(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IISliderControl)Invoke(new SetupFloatSliderHandler(SetupFloatSlider_Impl), new object[]{hwnd,idSlider,idEdit,min,max,val,numSegs}) : SetupFloatSlider_Impl(hwnd, idSlider, idEdit, min, max, val, numSegs);
        return tempVar == null ? null : new RISliderControl(tempVar, __Sync);
    }

    private Autodesk.Max.IISliderControl SetupFloatSlider_Impl(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs) {
        return Impl.SetupFloatSlider(hwnd, idSlider, idEdit, min, max, val, numSegs);
    }

    /// <summary>
    /// Same float argument layout as SetupFloatSlider, differing only in the Impl method reached.
    /// </summary>
    public override Autodesk.Max.IISliderControl SetupUniverseSlider(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IISliderControl)Invoke(new SetupUniverseSliderHandler(SetupUniverseSlider_Impl), new object[]{hwnd,idSlider,idEdit,min,max,val,numSegs}) : SetupUniverseSlider_Impl(hwnd, idSlider, idEdit, min, max, val, numSegs);
        return tempVar == null ? null : new RISliderControl(tempVar, __Sync);
    }

    private Autodesk.Max.IISliderControl SetupUniverseSlider_Impl(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs) {
        return Impl.SetupUniverseSlider(hwnd, idSlider, idEdit, min, max, val, numSegs);
    }

    /// <summary>
    /// Read-write bool. The getter and setter are marshalled separately and resolved by delegate
    /// type.
    /// </summary>
    public override bool SliderDragNotify_ {
        get {
            if (InvokeRequired) {
                return (bool)Invoke(new SliderDragNotify_Handler(SliderDragNotify__Impl), new object[]{});
            } else {
                return SliderDragNotify__Impl();
            }
        }

        set {
            if (InvokeRequired) {
                Invoke(new SliderDragNotify_HandlerSetter(SliderDragNotify__Impl), new object[]{value});
            } else {
                SliderDragNotify__Impl(value);
            }
        }
    }

    private bool SliderDragNotify__Impl() {
        return Impl.SliderDragNotify_;
    }

    private void SliderDragNotify__Impl(bool onOff) {
        Impl.SliderDragNotify_ = onOff;
    }

    /// <summary>
    /// Returns a bool unboxed from Invoke. The dialog handle is passed through unchanged.
    /// </summary>
    public override bool IsRollupPanelOpen(System.IntPtr hDlg) {
        if (InvokeRequired) {
            return (bool)Invoke(new IsRollupPanelOpenHandler(IsRollupPanelOpen_Impl), new object[]{hDlg});
        } else {
            return IsRollupPanelOpen_Impl(hDlg);
        }
    }

    private bool IsRollupPanelOpen_Impl(System.IntPtr hDlg) {
        return Impl.IsRollupPanelOpen(hDlg);
    }

    /// <summary>
    /// Same Get pattern, producing a new RIRollupWindow for any non-null result.
    /// </summary>
    public override Autodesk.Max.IIRollupWindow GetIRollup(System.IntPtr hCtrl) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IIRollupWindow)Invoke(new GetIRollupHandler(GetIRollup_Impl), new object[]{hCtrl}) : GetIRollup_Impl(hCtrl);
        return tempVar == null ? null : new RIRollupWindow(tempVar, __Sync);
    }

    private Autodesk.Max.IIRollupWindow GetIRollup_Impl(System.IntPtr hCtrl) {
        return Impl.GetIRollup(hCtrl);
    }

    /// <summary>
    /// The counterpart of GetIRollup; the rollup window is unwrapped before Impl releases it.
    /// </summary>
    public override void ReleaseIRollup(Autodesk.Max.IIRollupWindow irw) {
        if (InvokeRequired) {
            Invoke(new ReleaseIRollupHandler(ReleaseIRollup_Impl), new object[]{irw});
        } else {
            ReleaseIRollup_Impl(irw);
        }
    }

    private void ReleaseIRollup_Impl(Autodesk.Max.IIRollupWindow irw) {
        // Null stays null. Otherwise the underlying rollup window is taken from
        // IImplementable.Implementation.
        Impl.ReleaseIRollup(irw == null ? null : (Autodesk.Max.IIRollupWindow)(irw as IImplementable).Implementation);
    }

    /// <summary>
    /// Same Get pattern, producing a new RICustEdit that shares __Sync.
    /// </summary>
    public override Autodesk.Max.IICustEdit GetICustEdit(System.IntPtr hCtrl) {
        var tempVar = InvokeRequired ? (Autodesk.Max.IICustEdit)Invoke(new GetICustEditHandler(GetICustEdit_Impl), new object[]{hCtrl}) : GetICustEdit_Impl(hCtrl);
        // A null edit control stays null, so callers need to check for null before using the
        // result.
        return tempVar == null ? null : new RICustEdit(tempVar, __Sync);
    }

    private Autodesk.Max.IICustEdit GetICustEdit_Impl(System.IntPtr hCtrl) {
        return Impl.GetICustEdit(hCtrl);
    }

    /// <summary>
    /// The counterpart of GetICustEdit, marshalled as a void call.
    /// </summary>
    public override void ReleaseICustEdit(Autodesk.Max.IICustEdit ice) {
        if (InvokeRequired) {
            Invoke(new ReleaseICustEditHandler(ReleaseICustEdit_Impl), new object[]{ice});
        } else {
            ReleaseICustEdit_Impl(ice);
        }
    }

    private void ReleaseICustEdit_Impl(Autodesk.Max.IICustEdit ice) {
        // Null passes through as null. A non-null ice is unwrapped through
        // IImplementable.Implementation before being passed to Impl.
        Impl.ReleaseICustEdit(ice == null ? null : (Autodesk.Max.IICustEdit)(ice as IImplementable).Implementation);
    }
  }
}
