using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max;

#nullable disable
public partial class __Global : IGlobal
{
    /// <summary>Returns a IControl in 3ds Max that is associated with the default
    /// LookAt controller.</summary>
    public override unsafe IControl CreateLookatControl()
    {
        // No null check on the native pointer is made here. The result of WrapAnimatable is cast
        // directly, so a wrapper that is not an IControl throws InvalidCastException.
        return (IControl)global::Module1.WrapAnimatable((global::Animatable*)global::Module1.CreateLookatControl());
    }

    /// <summary>This method is used to provide control over setting default controllers.
    /// This allows 3ds Max or a plug-in to receive notification and specify alternate
    /// assignment of default controllers.</summary>
    /// <param name="sid">Class ID of plug-in that is responsible for creating the default
    /// track.</param>
    /// <param name="desc">The class descriptor of the controller to be created. Use
    /// NULL to clear controller.</param>
    public override unsafe void SetDefaultController(SClass_ID sid, IClassDesc desc)
    {
        // The SClass_ID is forwarded as its uint value; desc is converted to its native ClassDesc
        // pointer before the call.
        global::Module1.SetDefaultController((uint)sid, Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc));
    }

    /// <summary>This method returns the default controller class descriptor to be
    /// used for the specified SClass_ID.</summary>
    /// <param name="sid">SCID of interest.</param>
    public override unsafe IClassDesc GetDefaultController(SClass_ID sid)
    {
        global::ClassDesc* _result = global::Module1.GetDefaultController((uint)sid);
        // A null native descriptor maps to null instead of a wrapper around a null pointer.
        return _result != null ? new Autodesk.Max.Wrappers.ClassDesc(_result, false) : null;
    }

    /// <summary>Sets the default controller to use when creating a color controller.</summary>
    /// <param name="desc">the classdesc to set.</param>
    public override unsafe void SetDefaultColorController(IClassDesc desc)
    {
        global::Module1.SetDefaultColorController(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc));
    }

    /// <summary>Sets the default to use when creating a FRGBA controller.</summary>
    /// <param name="desc">the classdesc to set.</param>
    public override unsafe void SetDefaultFRGBAController(IClassDesc desc)
    {
        global::Module1.SetDefaultFRGBAController(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc));
    }

    /// <summary> Sets the default controller to use when creating a bool controller.</summary>
    /// <param name="desc">the classdesc to set.</param>
    public override unsafe void SetDefaultBoolController(IClassDesc desc)
    {
        global::Module1.SetDefaultBoolController(Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc));
    }

    /// <returns>True if in animate mode, otherwise false.</returns>
    public override int Animating => global::Module1.Animating();

    /// <summary>
    /// Turns the animate mode on.  
    /// If animating is turned on after an animation range change, the time slider range will be reset to fit the new range.  
    /// If animating already on, this method has no effect.
    /// </summary>
    public override void AnimateOn() => global::Module1.AnimateOn();

    /// <summary>
    /// Turns animate off. All control that are not set into TCB*, BEZIER* etc mode are reset. All controls set into Simple Range will write back a range to their world. 
    /// Animate On and Animate Off are the same as turning on and off the AnimBtn, and are used by the script controller to turn the Animate button on and off.
    /// If animating not on, this method has no effect.
    /// </summary>
    public override void AnimateOff() => global::Module1.AnimateOff();

    /// <summary>
    /// Temporarily turns off Animate (if it is on) preparing Max to do an operation.  
    /// Call <see cref="ResumeAnimate"/> to restore the previous setting.
    /// </summary>
    public override void SuspendAnimate() => global::Module1.SuspendAnimate();

    /// <summary>Restores the animate mode to the state it was before a call to SuspendAnimate.</summary>
    public override void ResumeAnimate() => global::Module1.ResumeAnimate();

    /// <summary>
    /// Gets/Sets the start of the global animation range.
    /// </summary>
    public override int AnimStart
    {
        get => global::Module1.GetAnimStart();
        set => global::Module1.SetAnimStart(value);
    }
    /// <summary>
    /// Gets/Sets the end of the global animation range.
    /// </summary>
    public override int AnimEnd
    {
        get => global::Module1.GetAnimEnd();
        set => global::Module1.SetAnimEnd(value);
    }

    /// <summary>
    /// Gets/Sets the keyframing mode on or off.
    /// </summary>
    public override bool SetKeyMode
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetSetKeyMode() != 0;
        // true is sent as 1 and false as 0.
        [param: MarshalAs(UnmanagedType.U1)]
        set => global::Module1.SetSetKeyMode(value ? 1 : 0);
    }

    /// <summary>
    /// Temporarily suspend set key mode.
    /// Users of SuspendSetKeyMode will need to call ResumeSetKeyMode.
    /// </summary>
    public override void SuspendSetKeyMode() => global::Module1.SuspendSetKeyMode();

    /// <summary>Restores the state of set key mode to the state it was before the call to SuspendSetKeyMode.</summary>
    public override void ResumeSetKeyMode() => global::Module1.ResumeSetKeyMode();

    /// <summary>
    /// Get the status of set key suspend within max.
    /// Users of SuspendSetKeyMode will need to call ResumeSetKeyMode.
    /// </summary>
    public override bool SetKeySuspended
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetSetKeySuspended() != 0;
    }

    /// <summary>
    /// Returns whether the true state of set key, that is, if set keyframing mode is on (by calling setKeyMode) and it is not suspended (by calling SuspendSetKeyMode), 
    /// this method returns true,otherwise false.
    /// </summary>
    public override bool SetKeyModeStatus
    {
        // Any nonzero native value reads as true; this is the combined state, not SetKeyMode
        // alone.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetSetKeyModeStatus() != 0;
    }

    /// <summary>
    /// This method can be used to determine if SetKeyMode is featured in Max.
    /// </summary>
    public override bool IsSetKeyModeFeatureEnabled
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.IsSetKeyModeFeatureEnabled() != 0;
    }

    /// <summary>This method converts the view-independent ScaleValue into an 
    /// appropriate view-dependant Matrix3 transform</summary>
    /// <param name="m">The method altere the Matrix3 so that when it is applied to
    /// the Matrix it will get the appropriate result</param>
    /// <param name="v">The scale value</param>
    public override unsafe void ApplyScaling(IMatrix3 m, IScaleValue v)
    {
        // m and v are converted to native pointers, so m is modified in place rather than a copy
        // being returned.
        global::Module1.ApplyScaling(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(m), Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(v));
    }

    /// <summary>Returns the number of times the interval i has been occupied (1,2,3,
    /// etc.) given the time t.</summary>
    public override unsafe int NumCycles(IInterval i, int t)
    {
        // The interval must be a wrapper that implements IImplementable and whose Implementation
        // is an Interval; a null or foreign IInterval throws before the native call. The native
        // interval is dereferenced, so it is passed by value and the caller's interval is never
        // modified.
        return global::Module1.NumCycles(*((Autodesk.Max.Wrappers.Interval)i.Implementation).@unmanaged(), t);
    }

    /// <returns>Light Gray Windows Brush.</returns>
    public override unsafe nint LTGrayBrush => global::Module1.GetLTGrayBrush();

    /// <returns>Dark Gray Windows Brush.</returns>
    public override unsafe nint DKGrayBrush => global::Module1.GetDKGrayBrush();

    /// <summary>Sets MAX's solid brushes on or off.</summary>
    public override void MakeBrushesSolid([MarshalAs(UnmanagedType.U1)] bool onOff)
    {
        // The bool is sent to the native side as 1 or 0.
        global::Module1.MakeBrushesSolid((onOff ? 1 : 0));
    }

    /// <returns>Returns the fixed font used in MAX (HFONT). Default is Courier.
    /// This font has a height of FixedFontHeight.</returns>
    public override unsafe nint FixedFont => global::Module1.GetFixedFont();

    /// <returns>Returns the fixed local character set font used in MAX (HFONT).</returns>
    public override unsafe nint FixedFontLocalCharSet => global::Module1.GetFixedFont_LocalCharSet();

    /// <returns>Returns the fixed font used in MAX in bold (HFONT). Default is Courier.
    /// This font has a height of FixedFontHeight.</returns>
    public override unsafe nint FixedFontBold => global::Module1.GetFixedFontBold();

    /// <returns>Returns the fixed local character set font bold used in MAX(HFONT).</returns>
    public override unsafe nint FixedFontBoldLocalCharSet => global::Module1.GetFixedFontBold_LocalCharSet();

    /// <returns>Returns the fixed font height in pixels.</returns>
    public override int FixedFontHeight => global::Module1.GetFixedFontHeight();

    /// <returns>Returns the fixed font small height in pixels.</returns>
    public override int FixedFontHeightSmall => global::Module1.GetFixedFontHeightSmall();

    /// <returns>Returns the fixed font charset (e.g. ANSI_CHARSET)</returns>
    public override uint FixedFontCharset => global::Module1.GetFixedFontCharset();

    /// <returns>Returns the fixed font face (Courier for now).</returns>
    public override unsafe string FixedFontFace => new string(global::Module1.GetFixedFontFace());

    /// <returns>Returns the UI font used in MAX (HFONT). Default is MS-Sans Serif.
    /// This font has a height of UIFontHeight.</returns>
    public override unsafe IntPtr UIFont
    {
        // The native HFONT is returned as a raw handle with no null check, so a zero handle is
        // passed through to the caller as is.
        get => global::Module1.GetUIFont();
    }

    /// <returns>Returns the UI local character set font used in MAX (HFONT). </returns>
    public override unsafe nint UIFontLocalCharSet => global::Module1.GetUIFont_LocalCharSet();

    /// <returns>Returns the UI font used in MAX in bold (HFONT). Default is
    /// MS-Sans Serif. This font has a height of UIFontHeight.</returns>
    public override unsafe IntPtr UIFontBold
    {
        get => global::Module1.GetUIFontBold();
    }

    /// <returns>Returns the UI local character set font bold used in MAX (HFONT).</returns>
    public override unsafe nint UIFontBoldLocalCharSet => global::Module1.GetUIFontBold_LocalCharSet();

    /// <returns>Returns the UI font height in pixels.</returns>
    public override int UIFontHeight => global::Module1.GetUIFontHeight();

    /// <returns>Returns the UI font small height in pixels.</returns>
    public override int UIFontHeightSmall => global::Module1.GetUIFontHeightSmall();

    /// <returns>Returns the UI font charset (e.g. ANSI_CHARSET).</returns>
    public override uint UIFontCharset => global::Module1.GetUIFontCharset();

    /// <returns>Returns the UI font face (MS-Sans Serif for now).</returns>
    public override unsafe string UIFontFace
    {
        // The native string is copied up to its terminating null character; a null native pointer
        // yields an empty string rather than throwing.
        get => new string(global::Module1.GetUIFontFace());
    }

    /// <returns>Returns the UI font used in MAX (HFONT). Default is MS-Sans Serif.
    /// This font has a height of UIFontSmallHeight.</returns>
    public override unsafe IntPtr UIFontSmall
    {
        get => global::Module1.GetUIFontSmall();
    }

    /// <returns>Returns the Tool Tip font.</returns>
    public override unsafe nint UIFontLight => global::Module1.GetUIFontLight();

    /// <returns>Returns the Tool Tip Italic font.</returns>
    public override unsafe nint UIFontItalic => global::Module1.GetUIFontItalic();

    /// <returns>Returns the pan cursor in MAX (HCURSOR).</returns>
    public override unsafe nint PanCursor => global::Module1.GetPanCursor();

    /// <summary>Method deprecated for 3dsmax7 or higher, as it has been superseded
    /// by the new multi-threaded viewport manager. This method is still implemented
    /// and usable, but it has no effect in the new manager.</summary>
    public override void UpdateButtonOutlines()
    {
        global::Module1.UpdateButtonOutlines();
    }

    /// <returns>A pointer to MAX's CUIFrameMgr instance.</returns>
    public override unsafe ICUIFrameMgr CUIFrameMgr
    {
        get
        {
            // A null native manager maps to null instead of a wrapper around a null pointer.
            global::CUIFrameMgr* _result = global::Module1.GetCUIFrameMgr();
            return _result != null ? new Autodesk.Max.Wrappers.CUIFrameMgr(_result, false) : null;
        }
    }

    /// <summary>Brings up 3ds Max's customization dialog, the CUI (Customization User
    /// Interface).
    /// After calling this method, SDK applications can open and display UI based on
    /// the 3ds Max customization system. For example, you can open a toolbar floater.
    /// This makes it possible for dockable toolbars and the 3ds Max 8 UI profile wizard
    /// to work independent of the customize UI dialog.</summary>
    public override void DoCUICustomizeDialog()
    {
        global::Module1.DoCUICustomizeDialog();
    }

    /// <summary>Resizes the floating toolbar in response to a WM_SIZE message.</summary>
    /// <param name="hWnd">The passed HWND will typically be the hwnd parameter passed
    /// to the window procedure of an HWND of type TOOLBARCLASSNAME, so that the floating
    /// toolbar procedure can handle the WM_SIZE message.</param>
    public override unsafe void ResizeFloatingTB(IntPtr hWnd)
    {
        // The IntPtr is reinterpreted as a native HWND; IntPtr.Zero becomes a null handle and is
        // not checked here.
        global::Module1.ResizeFloatingTB((global::HWND__*)hWnd.ToPointer());
    }

    /// <summary>Gets the ISpinnerControl interface to manipulate spinners.</summary>
    public override unsafe IISpinnerControl GetISpinner(IntPtr hCtrl)
    {
        // A null native spinner maps to null, so callers must check the result before use.
        global::ISpinnerControl* _result = global::Module1.GetISpinner((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ISpinnerControl(_result, false) : null;
    }

    /// <summary>Gets/Sets whether snap is on for the next spinner that is created.</summary>
    public override bool SnapSpinner_
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetSnapSpinner() != 0;
        // Affects only spinners created after the value is set.
        [param: MarshalAs(UnmanagedType.U1)]
        set => global::Module1.SetSnapSpinner(value ? 1 : 0);
    }

    /// <summary>Gets/Sets the distance the spinner can move before snapping again.</summary>
    public override float SnapSpinValue_
    {
        // Forwarded unchanged; no range check is made on the snap distance.
        get => global::Module1.GetSnapSpinValue();
        set => global::Module1.SetSnapSpinValue(value);
    }

    /// <summary>Gets/Sets the spinner's edit control precision for the next spinner
    /// that is created.</summary>
    public override int SpinnerPrecision_
    {
        // Forwarded unchanged; applies to spinners created after it is set.
        get => global::Module1.GetSpinnerPrecision();
        set => global::Module1.SetSpinnerPrecision(value);
    }

    /// <summary>Gets/Sets whether the spinner wraps (switching between max and
    /// min).</summary>
    public override int SpinnerWrap_
    {
        // Kept as an int, not mapped to bool, so the native value passes through as is.
        get => global::Module1.GetSpinnerWrap();
        set => global::Module1.SetSpinnerWrap(value);
    }

    /// <summary>Gets the ISliderControl interface to manipulate sliders.</summary>
    public override unsafe IISliderControl GetISlider(IntPtr hCtrl)
    {
        // A null native slider maps to null, so callers must check the result before use.
        global::ISliderControl* _result = global::Module1.GetISlider((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ISliderControl(_result, false) : null;
    }

    /// <summary>Sets up an integer UI slider.</summary>
    public override unsafe IISliderControl SetupIntSlider(IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs)
    {
        // min, max, val and numSegs are forwarded without validation, so any range checking
        // belongs to the native side.
        global::ISliderControl* _result = global::Module1.SetupIntSlider((global::HWND__*)hwnd.ToPointer(), idSlider, idEdit, min, max, val, numSegs);
        return _result != null ? new Autodesk.Max.Wrappers.ISliderControl(_result, false) : null;
    }

    /// <summary>This method sets the slider range type to be float and sets up a normal
    /// float UI slider.</summary>
    public override unsafe IISliderControl SetupFloatSlider(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs)
    {
        // min, max, val and numSegs are forwarded without validation.
        global::ISliderControl* _result = global::Module1.SetupFloatSlider((global::HWND__*)hwnd.ToPointer(), idSlider, idEdit, min, max, val, numSegs);
        return _result != null ? new Autodesk.Max.Wrappers.ISliderControl(_result, false) : null;
    }

    /// <summary>
    /// Sets up a slider that takes float min, max and val like SetupFloatSlider but calls the
    /// universe variant; returns null when the native call returns null.
    /// </summary>
    public override unsafe IISliderControl SetupUniverseSlider(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs)
    {
        // The float arguments are forwarded without validation.
        global::ISliderControl* _result = global::Module1.SetupUniverseSlider((global::HWND__*)hwnd.ToPointer(), idSlider, idEdit, min, max, val, numSegs);
        return _result != null ? new Autodesk.Max.Wrappers.ISliderControl(_result, false) : null;
    }

    /// <summary>Controls whether dragging sliders sends messages during dragging.</summary>
    public override bool SliderDragNotify_
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetSliderDragNotify() != 0;
        // true is sent as 1 and false as 0.
        [param: MarshalAs(UnmanagedType.U1)]
        set => global::Module1.SetSliderDragNotify(value ? 1 : 0);
    }

    /// <returns>TRUE if the rollup panel is open (the flag is set), FALSE otherwise.</returns>
    [return: MarshalAs(UnmanagedType.U1)]
    public override unsafe bool IsRollupPanelOpen(IntPtr hDlg)
    {
        // The native result is reduced to a bool: any nonzero value counts as open.
        return global::Module1.IsRollupPanelOpen((global::HWND__*)hDlg.ToPointer()) != 0;
    }

    /// <summary>This function allow you to interact with IRollupWindow.</summary>
    public override unsafe IIRollupWindow GetIRollup(IntPtr hCtrl)
    {
        // A null native rollup maps to null, so callers must check the result before use.
        global::IRollupWindow* _result = global::Module1.GetIRollup((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.IRollupWindow(_result, false) : null;
    }

    /// <summary>Gets the ICustEdit interface to manipulate edit controls. Learn about
    /// ICustEdit.</summary>
    public override unsafe IICustEdit GetICustEdit(IntPtr hCtrl)
    {
        // Each custom control getter below maps a null native interface to null.
        global::ICustEdit* _result = global::Module1.GetICustEdit((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ICustEdit(_result, false) : null;
    }

    /// <summary>Gets the ICustStatusEdit interface to manipulate ICustStatusEdit
    /// controls.
    /// Learn about ICustStatusEdit.</summary>
    public override unsafe IICustStatusEdit GetICustStatusEdit(IntPtr hCtrl)
    {
        global::ICustStatusEdit* _result = global::Module1.GetICustStatusEdit((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ICustStatusEdit(_result, false) : null;
    }

    /// <summary>Gets the ICustButton interface to manipulate button controls.</summary>
    public override unsafe IICustButton GetICustButton(IntPtr hCtrl)
    {
        global::ICustButton* _result = global::Module1.GetICustButton((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ICustButton(_result, false) : null;
    }

    /// <summary>Gets the ICustStatus interface to manipulate ICustStatus controls.</summary>
    public override unsafe IICustStatus GetICustStatus(IntPtr hCtrl)
    {
        global::ICustStatus* _result = global::Module1.GetICustStatus((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ICustStatus(_result, false) : null;
    }

    /// <summary>Gets the ICustSeparator interface to manipulate ICustSeparator controls.</summary>
    public override unsafe IICustSeparator GetICustSeparator(IntPtr hCtrl)
    {
        global::ICustSeparator* _result = global::Module1.GetICustSeparator((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ICustSeparator(_result, false) : null;
    }

    /// <summary>Gets the ICustToolbar interface to manipulate custom toolbar controls.</summary>
    public override unsafe IICustToolbar GetICustToolbar(IntPtr hCtrl)
    {
        global::ICustToolbar* _result = global::Module1.GetICustToolbar((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ICustToolbar(_result, false) : null;
    }

    /// <summary>Gets the IVertToolbar interface to manipulate the cutomized vertical
    /// toolbar.
    /// This interface is used to dock or float the vertical toolbar as well as hiding
    /// or showing it.
    /// In addition to these methods, the SetXMLFilename method needs to be called
    /// to specify additional layout information, such as the number of columns or
    /// the width of the individual buttons. If no XML file is specified the default
    /// Max vertical toolbar will be used.
    /// Please notice: this method must be called when the vertical toolbar window
    /// is available; it cannot for example be called from ILoadSave::Load. You can
    /// post a message to your window instead and do the floating in the message handler.</summary>
    public override unsafe IIVertToolbar GetIVertToolbar(IntPtr hCtrl)
    {
        global::IVertToolbar* _result = global::Module1.GetIVertToolbar((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.IVertToolbar(_result, false) : null;
    }

    /// <summary>Gets the ICustImage interface to manipulate image controls to display
    /// a customized image.</summary>
    public override unsafe IICustImage GetICustImage(IntPtr hCtrl)
    {
        global::ICustImage* _result = global::Module1.GetICustImage((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.ICustImage(_result, false) : null;
    }

    /// <summary>Off screen buffers are used to render everything first to the off
    /// screen buffer and then copy the updated portion to the screen.</summary>
    public override unsafe IIOffScreenBuf CreateIOffScreenBuf(IntPtr hWnd)
    {
        // A null native buffer maps to null, so callers must check the result before use.
        global::IOffScreenBuf* _result = global::Module1.CreateIOffScreenBuf((global::HWND__*)hWnd.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.IOffScreenBuf(_result, false) : null;
    }

    /// <summary>Gets the IColorSwatch interface to manipulate color swatch controls.</summary>
    public override unsafe IIColorSwatch GetIColorSwatch(IntPtr hCtrl)
    {
        global::IColorSwatch* _result = global::Module1.GetIColorSwatch((global::HWND__*)hCtrl.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.IColorSwatch(_result, false) : null;
    }

    /// <summary>Refreshes all displayed color swatches.</summary>
    public override void RefreshAllColorSwatches()
    {
        global::Module1.RefreshAllColorSwatches();
    }

    /// <summary>Get the IDADWindow interface to manipulate DAD (drag and drop) windows.</summary>
    public override unsafe IIDADWindow GetIDADWindow(IntPtr hWnd)
    {
        global::IDADWindow* _result = global::Module1.GetIDADWindow((global::HWND__*)hWnd.ToPointer());
        return _result != null ? new Autodesk.Max.Wrappers.IDADWindow(_result, false) : null;
    }

    /// <summary>This method sets the spinner range type to be an integer, sets up a
    /// normal UI spinner and initial value on the input buildings.
    /// This interface can also be used to get information about the spinner for future
    /// manipulation through the ISpinnerControl API.</summary>
    public override unsafe IISpinnerControl SetupIntSpinner(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val)
    {
        // min, max and val are forwarded unchecked; returns null when the native call returns
        // null.
        global::ISpinnerControl* _result = global::Module1.SetupIntSpinner((global::HWND__*)hwnd.ToPointer(), idSpin, idEdit, min, max, val);
        return _result != null ? new Autodesk.Max.Wrappers.ISpinnerControl(_result, false) : null;
    }

    /// <summary>This method sets the spinner range type to be a float, sets up a normal
    /// UI spinner and initial value on the input buildings.
    /// This interface can also be used to get information about the spinner for future
    /// manipulation through the ISpinnerControl API.</summary>
    public override unsafe IISpinnerControl SetupFloatSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale)
    {
        // scale is forwarded with the range values and none of them are validated here.
        global::ISpinnerControl* _result = global::Module1.SetupFloatSpinner((global::HWND__*)hwnd.ToPointer(), idSpin, idEdit, min, max, val, scale);
        return _result != null ? new Autodesk.Max.Wrappers.ISpinnerControl(_result, false) : null;
    }

    /// <summary>
    /// Sets up a spinner that takes float min, max, val and scale like SetupFloatSpinner but calls
    /// the universe variant; returns null when the native call returns null.
    /// </summary>
    public override unsafe IISpinnerControl SetupUniverseSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale)
    {
        // The float arguments are forwarded without validation.
        global::ISpinnerControl* _result = global::Module1.SetupUniverseSpinner((global::HWND__*)hwnd.ToPointer(), idSpin, idEdit, min, max, val, scale);
        return _result != null ? new Autodesk.Max.Wrappers.ISpinnerControl(_result, false) : null;
    }

    /// <summary>Gets/Sets whether the spinner sends notifications while dragging.</summary>
    public override bool SpinDragNotify_
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetSpinDragNotify() != 0;
        // true is sent as 1 and false as 0.
        [param: MarshalAs(UnmanagedType.U1)]
        set => global::Module1.SetSpinDragNotify(value ? 1 : 0);
    }

    /// <summary>This method disables all text window accelerators.</summary>
    public override void DisableAccelerators()
    {
        global::Module1.DisableAccelerators();
    }

    /// <summary>This method enables all text window accelerators.</summary>
    public override void EnableAccelerators()
    {
        global::Module1.EnableAccelerators();
    }

    /// <summary>This methods returns the state of accelerator keys.</summary>
    public override bool AcceleratorsEnabled
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.AcceleratorsEnabled() != 0;
    }

    /// <summary>
    /// Sets both the save required flag and the auto backup save required flag in one call. Each
    /// bool is forwarded as 1 or 0; SaveRequiredFlag and AutoBackupSaveRequiredFlag read them back.
    /// </summary>
    public override void SetSaveRequiredFlag([MarshalAs(UnmanagedType.U1)] bool requireSave, [MarshalAs(UnmanagedType.U1)] bool requireAutoBackupSave)
    {
        var autoBackupFlag = (requireAutoBackupSave ? 1 : 0);
        var saveFlag = (requireSave ? 1 : 0);
        // The native call takes the save flag first and the auto backup flag second, which is the
        // reverse of the order the locals are computed in. Swapping these arguments would set each
        // flag from the other parameter.
        global::Module1.SetSaveRequiredFlag(saveFlag, autoBackupFlag);
    }

    /// <summary>Returns the setting of the save required flag.</summary>
    public override bool SaveRequiredFlag
    {
        // Reports the flag as stored, which can differ from IsSaveRequired.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetSaveRequiredFlag() != 0;
    }

    /// <summary>Returns the setting of the save required from auto backup flag.</summary>
    public override bool AutoBackupSaveRequiredFlag
    {
        // Reports the auto backup flag as stored, which can differ from IsAutoSaveRequired.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.GetAutoBackupSaveRequiredFlag() != 0;
    }

    /// <summary>Returns the setting of whether a save is required.</summary>
    public override bool IsSaveRequired
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.IsSaveRequired() != 0;
    }

    /// <summary>Returns the setting of whether a save from auto backup is required.</summary>
    public override bool IsAutoSaveRequired
    {
        // Any nonzero native value reads as true.
        [return: MarshalAs(UnmanagedType.U1)]
        get => global::Module1.IsAutoSaveRequired() != 0;
    }

    /// <summary>This methods performs a spectral decomposition of the Matrix3.</summary>
    /// <param name="m">The Matrix3 to decompose.</param>
    /// <param name="s">The scale output</param>
    /// <param name="q">The quaternion is the rotation component of the returned affine
    /// parts. For example, this method could be used to use slerp interpolation between
    /// two orientations.</param>
    public override unsafe void SpectralDecomp(IMatrix3 m, IPoint3 s, IQuat q)
    {
        // Only m is dereferenced and passed by value; s and q are converted to pointers and
        // receive the scale and rotation outputs, so they must be live wrappers whose native
        // storage is written in place.
        global::Module1.SpectralDecomp(*((Autodesk.Max.Wrappers.Matrix3)m.Implementation).@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(s), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
    }

    /// <summary>This method performs an affine decomposition. The affine portion of
    /// the matrix will remain and the SQ (scale/rotation) portion will be stripped.</summary>
    /// <param name="A">The affine Matrix3</param>
    /// <param name="parts">The returned affine parts.</param>
    public override unsafe void DecompAffine(IMatrix3 A, IAffineParts parts)
    {
        // A null parts turns into a null native pointer here instead of going through
        // __ConvertToUnmanaged, so the native routine receives null for the output.
        global::AffineParts* _parts = (parts != null ? Autodesk.Max.Wrappers.AffineParts.__ConvertToUnmanaged(parts) : default(global::AffineParts*));
        // The matrix is dereferenced and passed by value, so A must be a non-null Matrix3 wrapper,
        // while parts may be null.
        global::Module1.decomp_affine(*((Autodesk.Max.Wrappers.Matrix3)A.Implementation).@unmanaged(), _parts);
    }

    /// <summary>Calculate outMatrix to be the inverse of M.</summary>
    public override unsafe void Inverse(IMatrix3 outMatrix, IMatrix3 M)
    {
        // The output matrix is the first argument and M the second; swapping them would overwrite
        // the source matrix.
        global::Module1.Inverse(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(outMatrix), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(M));
    }

    /// <summary>Inverts the transform in tm. tm can be non-orthogonal.</summary>
    public override unsafe void Inverse(IDMatrix3 outMatrix, IDMatrix3 m)
    {
        // Double precision overload; the same argument order applies, with the output first.
        global::Module1.Inverse(Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(outMatrix), Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(m));
    }

    /// <summary>Calculates the mirror transformation about the input axis.</summary>
    public override unsafe void MirrorMatrix(IMatrix3 tm, Autodesk.Max.Axis axis, [MarshalAs(UnmanagedType.U1)] bool scaleMatrix)
    {
        // axis and scaleMatrix are passed straight to native code, and tm is modified in place.
        global::Module1.MirrorMatrix(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), axis, scaleMatrix);
    }

    /// <summary>Calculates the mirror transformation about the input axis.</summary>
    public override unsafe void MirrorMatrix(IDMatrix3 tm, Autodesk.Max.Axis axis, [MarshalAs(UnmanagedType.U1)] bool scaleMatrix)
    {
        global::Module1.MirrorMatrix(Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(tm), axis, scaleMatrix);
    }

    /// <summary>Multiplies matrix A by matrix B to produced product in outMatrix.</summary>
    public override unsafe void MatrixMultiply(IMatrix3 outMatrix, IMatrix3 matrixA, IMatrix3 matrixB)
    {
        // The product is written to the first argument; the inputs follow in the order A then B,
        // and that order matters because matrix multiplication is not commutative.
        global::Module1.MatrixMultiply(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(outMatrix), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(matrixA), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(matrixB));
    }

    /// <summary>Multiplies matrix A by matrix B to produced product in outMatrix.</summary>
    public override unsafe void MatrixMultiply(IDMatrix3 outMatrix, IDMatrix3 matrixA, IDMatrix3 matrixB)
    {
        global::Module1.MatrixMultiply(Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(outMatrix), Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(matrixA), Autodesk.Max.Wrappers.DMatrix3.__ConvertToUnmanaged(matrixB));
    }

    /// <summary>Computes the dot product of two four element vectors, and returns
    /// the result.</summary>
    public override unsafe float DotProd(IPoint4 a, IPoint4 b)
    {
        // The four element overload returns float, while the double point overloads below return
        // double.
        return global::Module1.DotProd(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(b));
    }

    /// <summary>Computes the dot product of two three element vectors, and returns
    /// the result.</summary>
    public override unsafe double DotProd(IDPoint3 a, IDPoint3 b)
    {
        return global::Module1.DotProd(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(b));
    }

    /// <summary>Computes the dot product of two two element vectors, and returns the
    /// result.</summary>
    public override unsafe double DotProd(IDPoint2 a, IDPoint2 b)
    {
        return global::Module1.DotProd(Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(b));
    }

    /// <summary>Calculates the intersection between two line segments of the form
    /// Seg1Start to Seg1End and Seg2Start to Seg2End.
    /// The calculation is carried out at double precision.</summary>
    public override unsafe int DoublePrecisionLineSegmentIntersection(IDPoint2 seg1Start, IDPoint2 seg1End, IDPoint2 seg2Start, IDPoint2 seg2End, IDPoint2 intersectPoint)
    {
        // The native int result code is returned unchanged, and intersectPoint is written through
        // its native pointer as an output.
        return global::Module1.DoublePrecisionLineSegmentIntersection(Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(seg1Start), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(seg1End), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(seg2Start), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(seg2End), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(intersectPoint));
    }

    /// <summary>Calculates the intersection between two lines of the form Line1PointA
    /// to Line1PointB and Line2PointA to Line2PointB.
    /// The calculation is carried out at double precision.</summary>
    public override unsafe int DoublePrecisionLineIntersection(IDPoint2 line1PointA, IDPoint2 line1PointB, IDPoint2 line2PointA, IDPoint2 line2PointB, IDPoint2 intersectPoint)
    {
        // These are lines rather than segments, so the intersection can fall outside the given
        // points. The int result code is returned unchanged.
        return global::Module1.DoublePrecisionLineIntersection(Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(line1PointA), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(line1PointB), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(line2PointA), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(line2PointB), Autodesk.Max.Wrappers.DPoint2.__ConvertToUnmanaged(intersectPoint));
    }

    /// <summary>This is a static dummy object referenced by the scene's ObjectRef
    /// class to indicate it has not yet been initialized. When working with the scene,
    /// ObjectRef::obj is set to DummyObject if a scene initialization routine fails
    /// to reference a valid Object at init time.  This method also enables access
    /// to this DummyObject's ClassDesc.</summary>
    public override unsafe IClassDesc DummyObjDescriptor
    {
        get
        {
            // A null native descriptor maps to null instead of a wrapper around a null pointer.
            global::ClassDesc* _result = global::Module1.GetDummyObjDescriptor();
            return _result != null ? new Autodesk.Max.Wrappers.ClassDesc(_result, false) : null;
        }
    }

    /// <summary>This method converts a quaternion into Euler-angles representing the
    /// rotation of the quaternion without the use of singularities.  If the quaternion
    /// is not identity, but its angle is less than BY_AXIS_EPSILON, this method uses
    /// a much more precise algorithm for converting the quaternion into Euler angles 
    /// to prevent noise corruption.</summary>
    public override unsafe void QuatToEuler(IQuat q, nint ang)
    {
        // ang is a raw address reinterpreted as float*. It must point to unmanaged or pinned
        // memory large enough for every angle the native routine writes, and it must stay fixed
        // for the length of the call. Zero is passed through as a null pointer.
        global::Module1.QuatToEuler(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), (float*)ang);
    }

    /// <summary>This method converts a quaternion into Euler-angles representing the
    /// rotation of the quaternion without the use of singularities. If the quaternion
    /// is not identity, but its angle is less than BY_AXIS_EPSILON, this method uses
    /// a much more precise algorithm for converting the quaternion into Euler angles 
    /// to prevent noise corruption.</summary>
    public override unsafe void QuatToEuler(IQuat q, nint ang, int type, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // Same buffer rule as the overload above; type and flag are forwarded unchanged and are
        // not range checked here.
        global::Module1.QuatToEuler(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), (float*)ang, type, flag);
    }

    /// <summary>Converts Euler-angles into a quaternion representing the rotation of
    /// the Euler-angles without the use of singularities.
    /// These functions will expect euler angles in whatever order is specified by the
    /// type parameters.
    /// They will automatically correct for inverted euler axes, like: -90 devrees
    /// around X, 180 degrees around Y, and -90 degrees around Z.
    /// MatrixToEuler() and EulerToMatrix() will call QuatToEuler() and EulerToQuat()
    /// internally.</summary>
    public override unsafe void EulerToQuat(nint ang, IQuat q)
    {
        // ang is read through a float* built from the raw address, so it must hold the angles in
        // the order the native default expects and remain pinned during the call.
        global::Module1.EulerToQuat((float*)ang, Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
    }

    /// <summary>Converts Euler-angles into a quaternion representing the rotation of
    /// the Euler-angles without the use of singularities.
    /// These functions will expect euler angles in whatever order is specified by the
    /// type parameters.
    /// They will automatically correct for inverted euler axes, like: -90 devrees
    /// around X, 180 degrees around Y, and -90 degrees around Z.
    /// MatrixToEuler() and EulerToMatrix() will call QuatToEuler() and EulerToQuat()
    /// internally.</summary>
    public override unsafe void EulerToQuat(nint ang, IQuat q, int type)
    {
        // type selects the angle order and is forwarded unchecked; the ang buffer must already be
        // laid out in that order.
        global::Module1.EulerToQuat((float*)ang, Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), type);
    }

    /// <summary>Converts a matrix into Euler-angles representing the rotation of the
    /// rotation component of the matrix without the use of singularities.
    /// If the matrix is not identity, but the angle represented in the matrix is less
    /// than BY_AXIS_EPSILON, this method actually converts the matrix into a quaternion,
    /// and then uses a much more precise algorithm to convert the quaternion into
    /// Euler angles to prevent noise corruption.
    /// This function will output euler angles in whatever order is specified by the
    /// type parameter</summary>
    public override unsafe void MatrixToEuler(IMatrix3 mat, nint ang, int type, [MarshalAs(UnmanagedType.U1)] bool flag)
    {
        // The angles are written through the raw ang pointer in the order chosen by type; the
        // buffer must be writable and pinned for the call.
        global::Module1.MatrixToEuler(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), (float*)ang, type, flag);
    }

    /// <summary>Converts Euler-angles into a matrix representing the rotation of the
    /// Euler-angles without the use of singularities.
    /// This function will expect euler angles in whatever order is specified by the
    /// type parameter</summary>
    public override unsafe void EulerToMatrix(nint ang, IMatrix3 mat, int type)
    {
        // ang is read in the order chosen by type and mat receives the result in place.
        global::Module1.EulerToMatrix((float*)ang, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), type);
    }

    /// <summary>
    /// Compares two quaternions with two Euler angle buffers under the given order type. Both euler
    /// pointers are raw addresses reinterpreted as float* and must stay valid for the call; the
    /// native float result is returned unchanged.
    /// </summary>
    public override unsafe float GetEulerQuatAngleRatio(IQuat quat1, IQuat quat2, nint euler1, nint euler2, int type)
    {
        return global::Module1.GetEulerQuatAngleRatio(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(quat1), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(quat2), (float*)euler1, (float*)euler2, type);
    }
}
