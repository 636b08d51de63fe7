namespace Autodesk.Max {
    using System;
    using System.Drawing;

    public partial class Global : Autodesk.Max.IGlobal
    {
        /// Sets the default controller for the specified class.
        public override unsafe void SetDefaultController(SClass_ID sid, IClassDesc desc) {
            // The enum travels as its unsigned value, so SClass_ID members must keep the numbers
            // of the native super class IDs. Renumbering the enum would register the controller
            // for a different class.
            global::ClassDesc * _FromDesc = Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc);
            global::Module1.SetDefaultController(((uint)(sid)),_FromDesc);
        }

        /// Returns the controller class for the specified class as a pointer to a ClassDesc.
        public override unsafe IClassDesc GetDefaultController(SClass_ID sid) {
            // The same unsigned-value rule for sid applies here as in SetDefaultController.
            global::ClassDesc * ret = global::Module1.GetDefaultController(((uint)(sid)));
            // A null native pointer yields null rather than a wrapper around null. Each call
            // builds a new wrapper, so two calls for the same class give two different managed
            // objects, and comparing them by reference says nothing about the native descriptor.
            return (ret!=null)?new Autodesk.Max.Wrappers.ClassDesc(ret, false):null;
        }

        /// Sets the default controller for Color.
        public override unsafe void SetDefaultColorController(IClassDesc desc) {
            global::ClassDesc * _FromDesc = Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc);
            global::Module1.SetDefaultColorController(_FromDesc);
        }

        /// Sets the default controller for FRGBA.
        public override unsafe void SetDefaultFRGBAController(IClassDesc desc) {
            global::ClassDesc * _FromDesc = Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc);
            global::Module1.SetDefaultFRGBAController(_FromDesc);
        }

        /// Sets the default controller for BOOL.
        public override unsafe void SetDefaultBoolController(IClassDesc desc) {
            global::ClassDesc * _FromDesc = Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(desc);
            global::Module1.SetDefaultBoolController(_FromDesc);
        }

        /// Returns True if Set Key mode is ON, False if OFF.
        public override bool SetKeyMode { get { return (global::Module1.GetSetKeyMode()!=0); } set { global::Module1.SetSetKeyMode((value)?1:0); } }

        /// Suspends Set Key Mode. Emulates going to animate mode. Limited support: rail manipulators do not respond to it.
        public override void SuspendSetKeyMode() {
            // Follow this with ResumeSetKeyMode. Per the property docs, SetKeySuspended reports
            // the suspended state in between.
            global::Module1.SuspendSetKeyMode();
        }

        /// Resume Set Key Mode. Goes back to SetKey mode if SuspendSetKeyMode was called.
        public override void ResumeSetKeyMode() {
            global::Module1.ResumeSetKeyMode();
        }

        /// Returns True if Set Key mode is suspended, False if not.
        public override bool SetKeySuspended { get { return (global::Module1.GetSetKeySuspended()!=0); } }

        /// Returns True if Set Key mode is enabled via the SetKeyModeStatus button of the Key Filter Dialog; false otherwise.
        /// <seealso cref="IsSetKeyModeFeatureEnabled"/>
        public override bool SetKeyModeStatus { get { return (global::Module1.GetSetKeyModeStatus()!=0); } }

        /// Returns the state of the feature flag for the set key mode under the Preferences>Interactivity tab.
        public override bool IsSetKeyModeFeatureEnabled { get { return (global::Module1.IsSetKeyModeFeatureEnabled()!=0); } }

        /// Returns the light gray brush.
        public override unsafe IntPtr LTGrayBrush { get { return ((IntPtr)(global::Module1.GetLTGrayBrush())); } }

        /// Returns the Dark Gray brush.
        public override unsafe IntPtr DKGrayBrush { get { return ((IntPtr)(global::Module1.GetDKGrayBrush())); } }

        /** Switches 'solid brush mode' on and off.
            \param onOff - True to enable 'solid brush mode'; False to disable.
            
            'Solid brush mode' is part of an optimization to avoid some unnecessary
            color space conversion steps which may take place due to <b>WM_CTLCOLOR</b> 
            messages being sent to 'solid' controls (buttons, static windows). When 
            'solid brush mode' is enabled, such controls will simply return a pointer 
            to a gray brush rather than calling <b>UpdateColors()</b>.
            <p>Disabling 'solid brush mode' is the default state. <b>MakeBrushesSolid()</b>
            should be enabled and disabled around areas of code that require it to
            be active.
            \par OverRide for Class BasicWindow 
            This method should not be overridden.
        */
        public override void MakeBrushesSolid(bool onOff) {
            // onOff crosses as 1 or 0. Pair each true with a later false, for example in
            // try/finally, so an exception in between does not leave solid brush mode on.
            global::Module1.MakeBrushesSolid(((onOff)?1:0));
        }

        /**Returns the 9-point font the 3ds Max UI uses.
            \return The 9 point fixed ANSI font.
            */
        public override unsafe IntPtr FixedFont { get { return ((IntPtr)(global::Module1.GetFixedFont())); } }

        /**Returns the LOGFONT charset value for the FixedFont() function.
            \return The character set value for the 9-point fixed ANSI font.
            */
        public override unsafe IntPtr FixedFontLocalCharSet { get { return ((IntPtr)(global::Module1.GetFixedFont_LocalCharSet())); } }

        /**Returns the 9-point "bold" font.
            \return The 9-point bold font.
            */
        public override unsafe IntPtr FixedFontBold { get { return ((IntPtr)(global::Module1.GetFixedFontBold())); } }

        /**Returns the LOGFONT charset value for the FixedFontBold() function.
            \return The 9-point bold font's character set value.
            */
        public override unsafe IntPtr FixedFontBoldLocalCharSet { get { return ((IntPtr)(global::Module1.GetFixedFontBold_LocalCharSet())); } }

        /**Returns the actual height (in pixels) of the Fixed font.
            \return The height of the fixed font in pixels.
            */
        public override int FixedFontHeight { get { return (global::Module1.GetFixedFontHeight()); } }

        /**Returns the actual height (in pixels) of the Fixed small font.
            \return The height of the fixed small font in pixels.
            */
        public override int FixedFontHeightSmall { get { return (global::Module1.GetFixedFontHeightSmall()); } }

        /**Returns a DWORD denoting the LOGFONT charset value of the fixed font.
            \return The character set value of the fixed font.
            */
        public override uint FixedFontCharset { get { return (global::Module1.GetFixedFontCharset()); } }

        /**Returns the name of the fixed font as a <b>TCHAR</b> pointer.
            \return The name of the fixed font as a <b>TCHAR</b> pointer.
            */
        public override unsafe string FixedFontFace { get { return (new string(global::Module1.GetFixedFontFace())); } }

        /**Returns the 9-point "UI" font 3ds Max uses.
            \return The 9-point UI font.
            */
        public override unsafe IntPtr UIFont { get { return ((IntPtr)(global::Module1.GetUIFont())); } }

        /**Returns the LOGFONT charset value for the UIFont() function.
            \return The character set value of the 9-point UI font.
            */
        public override unsafe IntPtr UIFontLocalCharSet { get { return ((IntPtr)(global::Module1.GetUIFont_LocalCharSet())); } }

        /**Returns the 9-point "bold" UI font.
            \return The 9-point bold UI font.
            */
        public override unsafe IntPtr UIFontBold { get { return ((IntPtr)(global::Module1.GetUIFontBold())); } }

        /**Returns the LOGFONT charset value for the UIFontBold() function,
                \return The 9-point bold UI font's character set value.
                */
        public override unsafe IntPtr UIFontBoldLocalCharSet { get { return ((IntPtr)(global::Module1.GetUIFontBold_LocalCharSet())); } }

        /**Returns the actual height (in pixels) of the UI font.
            \return The height of the UI font in pixels.
            */
        public override int UIFontHeight { get { return (global::Module1.GetUIFontHeight()); } }

        /**Returns the actual height (in pixels) of the UI small font.
            \return The height of the small UI font in pixels.
            */
        public override int UIFontHeightSmall { get { return (global::Module1.GetUIFontHeightSmall()); } }

        /**Returns a DWORD denoting the LOGFONT charset value of the UI font.
            \return The character set value of the UI font.
            */
        public override uint UIFontCharset { get { return (global::Module1.GetUIFontCharset()); } }

        /**Returns the name of the UI font as a <b>TCHAR</b> pointer.
            \return The name of the UI font as a <b>TCHAR</b> pointer.
            */
        public override unsafe string UIFontFace { get { return (new string(global::Module1.GetUIFontFace())); } }

        /// Returns a pan cursor to use with background images. The image is transparent with white lines.
        public override unsafe IntPtr PanCursor { get { return ((IntPtr)(global::Module1.GetPanCursor())); } }

        /// Updates the buttons and labels outlines.
        public override void UpdateButtonOutlines() {
            global::Module1.UpdateButtonOutlines();
        }

        // CUI global functions

        /// Returns the ICUIFrame pointer given a hWnd.
        public override unsafe Autodesk.Max.IICUIFrame GetICUIFrame(IntPtr hCtrl) {
            // The handle is passed through unchanged, and IntPtr.Zero becomes a null HWND. Every
            // control lookup below follows the same pattern: a null native result gives null, and
            // anything else gives a new wrapper on each call.
            global::ICUIFrame * ret = global::Module1.GetICUIFrame(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICUIFrame(ret, false):null;
        }

        /// Returns the CUIFrameMgr.
        public override unsafe Autodesk.Max.ICUIFrameMgr CUIFrameMgr { get { global::CUIFrameMgr * ret = global::Module1.GetCUIFrameMgr(); return (ret!=null)?new Autodesk.Max.Wrappers.CUIFrameMgr(ret, false):null;}}

        ///Shows the customize dialog.
        public override void DoCUICustomizeDialog() {
            global::Module1.DoCUICustomizeDialog();
        }

        /**Are all the floaters hidden?
           \return True if all floaters are hidden; otherwise false.
           */
        public override bool AllFloatersAreHidden { get { return (global::Module1.AllFloatersAreHidden()!=0); } }

        /**Adjust size of floating toolbar to account for larger ToolTips and
            flyoff buttons.
            \param hWnd - Is a floating toolbar dialog window.
            */
        public override unsafe void ResizeFloatingTB(IntPtr hWnd) {
            // hWnd is forwarded as is, and IntPtr.Zero becomes a null HWND.
            global::Module1.ResizeFloatingTB(((global::HWND__*)hWnd.ToPointer()));
        }

        // Spinners

        /// Returns the ISpinnerControl pointer given an hWnd.
        public override unsafe Autodesk.Max.IISpinnerControl GetISpinner(IntPtr hCtrl) {
            global::ISpinnerControl * ret = global::Module1.GetISpinner(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ISpinnerControl(ret, false):null;
        }
        
        /// Returns/Sets the snap spinners mode.
        /// \par Description:
        /// Get this value to determine if the spinners are in snap mode or not. To
        /// set the value, call SetSnapSpinner().
        /// \return Nonzero if the spinners are in snap mode, zero if not.
        public override bool SnapSpinner_ { get { return (global::Module1.GetSnapSpinner()!=0); } set { global::Module1.SetSnapSpinner(((value)?1:0)); } }

        /// Gets/Sets the snap spinners value.
        /// \par Description:
        /// Gets the snap spinners value in seconds. To set the value you can use the
        /// method SetSnapSpinValue().
        /// \return Value is the snap spinners value in seconds.
        public override float SnapSpinValue_ { get { return (global::Module1.GetSnapSpinValue()); } set { global::Module1.SetSnapSpinValue(value); } }

        /// Get/Set the spinners precision.
        /// \par Description:
        /// Get this value to determine the precision used for spinners. To set
        /// the value call SetSpinnerPrecision().
        /// \return Number of decimal places being used for spinners.
        public override int SpinnerPrecision_ { get { return (global::Module1.GetSpinnerPrecision()); } set { global::Module1.SetSpinnerPrecision(value); } }

        /// Get/Set the spinners `wrap' mode.
        /// Sets whether spinners wrapped when the value is above or below the
        /// min/max values.
        /// \par Parameters:
        /// Nonzero to wrap values; zero not to.
        public override int SpinnerWrap_ { get { return (global::Module1.GetSpinnerWrap()); } set { global::Module1.SetSpinnerWrap(value); } }

        // Sliders

        ///Obtain a pointer to an ISliderControl given its window handle.
        ///
        ///\param hCtrl - The window handle to the control.
        ///\return A pointer to an ISliderControl.
        public override unsafe Autodesk.Max.IISliderControl GetISlider(IntPtr hCtrl) {
            global::ISliderControl * ret = global::Module1.GetISlider(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ISliderControl(ret, false):null;
        }

        /// Set up an integer type slider.
        ///
        /// \param hwnd - The window handle to the slider.
        /// \param idSlider - The resource ID of the slider.
        /// \param idEdit - The resource ID of the edit control.
        /// \param val - The value of the slider.
        /// \param numSegs - The number of segments of the slider. Pass -1 to have the class determine the number of segments.
        /// \return A pointer to the ISliderControl.
        public override unsafe Autodesk.Max.IISliderControl SetupIntSlider(IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs) {
            // min, max and val are forwarded in this order and unchanged; this method checks none
            // of them. numSegs of -1 leaves the segment count to the slider.
            global::ISliderControl * ret = global::Module1.SetupIntSlider(((global::HWND__*)hwnd.ToPointer()), idSlider, idEdit, min, max, val, numSegs);
            return (ret!=null)?new Autodesk.Max.Wrappers.ISliderControl(ret, false):null;
        }

        /// Set up a floating point type slider.
        ///
        /// \param hwnd - The window handle to the slider.
        /// \param idSlider - The resource ID of the slider.
        /// \param idEdit - The resource ID of the edit control.
        /// \param val - The value of the slider.
        /// \param numSegs - The number of segments of the slider. Pass -1 to have the class determine the number of segments.
        /// \return A pointer to the ISliderControl.
        public override unsafe Autodesk.Max.IISliderControl SetupFloatSlider(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs) {
            // This is the float counterpart of SetupIntSlider. The argument order and the -1 rule
            // for numSegs are the same.
            global::ISliderControl * ret = global::Module1.SetupFloatSlider(((global::HWND__*)hwnd.ToPointer()), idSlider, idEdit, min, max, val, numSegs);
            return (ret!=null)?new Autodesk.Max.Wrappers.ISliderControl(ret, false):null;
        }

        /// Set up an optionally `unbounded' floating point slider with a universe edit control.
        /// \param hwnd - The window handle to the slider.
        /// \param idSlider - The resource ID of the slider.
        /// \param idEdit - The resource ID of the edit control.
        /// \param val - The value of the slider.
        /// \param numSegs - The number of segments of the slider. Pass -1 to have the class determine the number of segments.
        /// \return A pointer to the ISliderControl.
        public override unsafe Autodesk.Max.IISliderControl SetupUniverseSlider(IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs) {
            // The arguments and their order are the same as in SetupFloatSlider. Only the native
            // setup call differs.
            global::ISliderControl * ret = global::Module1.SetupUniverseSlider(((global::HWND__*)hwnd.ToPointer()), idSlider, idEdit, min, max, val, numSegs);
            return (ret!=null)?new Autodesk.Max.Wrappers.ISliderControl(ret, false):null;
        }

        /**Get or set the OK to notify the owner of slider drags.
            \param onOff - Get the current state which, will be possibly False if the
            system is in a weird state where it thinks it is out of memory and refuses
            to process slider queue mechanism; or it's just plain busy on a modeless
            dialog box and doesn't want to distract is.
            */
        public override bool SliderDragNotify_ { get { return (global::Module1.GetSliderDragNotify()!=0); } set { global::Module1.SetSliderDragNotify(((value)?1:0)); } }

        //RolloutPanels

        /**Returns the IsRollupPanelOpen state of the given rollup panel handle.
           \param hDlg - The dialog window.
           \return True if the rollup panel is open; otherwise false.
           */
        public override unsafe bool IsRollupPanelOpen(IntPtr hDlg) {
            // Any nonzero native result counts as open, not only 1.
            return ((global::Module1.IsRollupPanelOpen(((global::HWND__*)hDlg.ToPointer()))!=0));
        }

        /**Returns the pointer to the Rollup interface for the specified window. This is not
            an hWnd. Use hwnd->IRollupWindow, and then pass that value into this function to get 
            the pointer to the interface.
            \param hCtrl - The window handle of the control.
            \return The Rollup interface. 
            */
        public override unsafe Autodesk.Max.IIRollupWindow GetIRollup(IntPtr hCtrl) {
            global::IRollupWindow * ret = global::Module1.GetIRollup(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.IRollupWindow(ret, false):null;
        }

        // Customized Edit Controls

        /**Returns a pointer to the Customized Edit interface.
            \param hCtrl - The window handle of the control.
            \return a pointer to the Customized Edit interface.
            */
        public override unsafe Autodesk.Max.IICustEdit GetICustEdit(IntPtr hCtrl) {
            global::ICustEdit * ret = global::Module1.GetICustEdit(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICustEdit(ret, false):null;
        }

        /**Returns a pointer to the Custom Status Edit interface.
            \param hCtrl - The window handle of the control.
            \return a pointer to the Status Edit interface.
            */
        public override unsafe Autodesk.Max.IICustStatusEdit GetICustStatusEdit(IntPtr hCtrl) {
            global::ICustStatusEdit * ret = global::Module1.GetICustStatusEdit(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICustStatusEdit(ret, false):null;
        }

        // Customized Buttons

        /**Returns a pointer to the Button interface.
            \param hCtrl - The window handle of the control.
            \return a pointer to the Button interface.
            */
        public override unsafe Autodesk.Max.IICustButton GetICustButton(IntPtr hCtrl) {
            global::ICustButton * ret = global::Module1.GetICustButton(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICustButton(ret, false):null;
        }

        /**Returns a pointer to the Custom Status interface.
            \param hCtrl - The window handle of the control.
            \return a pointer to the Custom Status interface.
            */
        public override unsafe Autodesk.Max.IICustStatus GetICustStatus(IntPtr hCtrl) {
            global::ICustStatus * ret = global::Module1.GetICustStatus(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICustStatus(ret, false):null;
        }

        /**Returns a pointer to the separator interface.
            \param hCtrl - The window handle of the control.
            \return a pointer to the separator interface.
            */
        public override unsafe Autodesk.Max.IICustSeparator GetICustSeparator(IntPtr hCtrl) {
            global::ICustSeparator * ret = global::Module1.GetICustSeparator(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICustSeparator(ret, false):null;
        }

        /**Gets a pointer to an interface for the horizontal toolbar, aka the 'Main Toolbar': */
        public override unsafe Autodesk.Max.IICustToolbar GetICustToolbar(IntPtr hCtrl) {
            global::ICustToolbar * ret = global::Module1.GetICustToolbar(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICustToolbar(ret, false):null;
        }

        /**Gets a pointer to an interface for the vertical toolbar.    */
        public override unsafe Autodesk.Max.IIVertToolbar GetIVertToolbar(IntPtr hCtrl) {
            global::IVertToolbar * ret = global::Module1.GetIVertToolbar(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.IVertToolbar(ret, false):null;
        }

        // Customized Images

        /**Returns a pointer to the Image interface.
            \param hCtrl - The window handle of the control.
            \return a pointer to the Image interface.
            */
        public override unsafe Autodesk.Max.IICustImage GetICustImage(IntPtr hCtrl) {
            global::ICustImage * ret = global::Module1.GetICustImage(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.ICustImage(ret, false):null;
        }
            
        /**Create a class used to manage a Windows offscreen buffer which is larger than the current window.
            \param hWnd - The Windows handle of the window containing the image.
            \return A pointer to the offscreen bitmap class.
           */
        public override unsafe Autodesk.Max.IIOffScreenBuf CreateIOffScreenBuf(IntPtr hWnd) {
            // Each call wraps whatever pointer comes back in a new managed object. A null result
            // gives null.
            global::IOffScreenBuf * ret = global::Module1.CreateIOffScreenBuf(((global::HWND__*)hWnd.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.IOffScreenBuf(ret, false):null;
        }

        /**Returns a pointer to the Color Swatch interface.
            \param hCtrl - The window handle of the control.
            \return a pointer to the Color Swatch interface.
            */
        public override unsafe Autodesk.Max.IIColorSwatch GetIColorSwatch(IntPtr hCtrl) {
            global::IColorSwatch * ret = global::Module1.GetIColorSwatch(((global::HWND__*)hCtrl.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.IColorSwatch(ret, false):null;
        }

        /**Notify all the color swatches to update their display colors.
           Use this method when the Window Background Color has changed. 
           */
        public override void RefreshAllColorSwatches() {
            global::Module1.RefreshAllColorSwatches();
        }

        // CUI-Improved Dialog and Windows

        /**Returns a pointer to the Dialog and Windows interface.
            \param hWnd - The window handle of the control.
            \return A pointer to the Dialog and Windows interface.
            */
        public override unsafe Autodesk.Max.IIDADWindow GetIDADWindow(IntPtr hWnd) {
            global::IDADWindow * ret = global::Module1.GetIDADWindow(((global::HWND__*)hWnd.ToPointer()));
            return (ret!=null)?new Autodesk.Max.Wrappers.IDADWindow(ret, false):null;
        }

        /**Install the dockable thumbtack in the specified window.
           \param hwnd - The window handle.
           Use this function only when you are customizing a dialog window.
          \see IDADWindow::GetControlFrame for reading the dock control state.
          \see IDADWindow::SetControlFrame for writing the dock control state.
        */
        public override unsafe void InstallThumbTack(IntPtr hwnd) {
            // A window that gets the thumbtack here is the one to pass to RemoveThumbTack later.
            // Both calls take the same handle.
            global::Module1.InstallThumbTack(((global::HWND__*)hwnd.ToPointer()));
        }

        /**Remove the dockable thumbtack in the specified window.
           \param hwnd - The window handle.
           Use this function only when you are customizing a dialog window.	       
        */
        public override unsafe void RemoveThumbTack(IntPtr hwnd) {
            global::Module1.RemoveThumbTack(((global::HWND__*)hwnd.ToPointer()));
        }

        /** Sets up an integer type spinner.
            \param hwnd - Specify GetCOREInterface()->GetMAXHWND(), which gives the top-most window.
            \param idSpin - The resource ID of the spinner.
            \param idEdit - The resource ID of the edit control.
            \param val - The integer value of the spinner.
            \return A pointer to the ISpinnerControl.
            */
        public override unsafe Autodesk.Max.IISpinnerControl SetupIntSpinner(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val) {
            // There is no scale argument for integer spinners. min, max and val are forwarded in
            // this order, unchecked.
            global::ISpinnerControl * ret = global::Module1.SetupIntSpinner(((global::HWND__*)hwnd.ToPointer()), idSpin, idEdit, min, max, val);
            return (ret!=null)?new Autodesk.Max.Wrappers.ISpinnerControl(ret, false):null;
        }

        /** Sets up a floating point type spinner.
            \param hwnd - Specify GetCOREInterface()->GetMAXHWND(), which gives the top-most window.
            \param idSpin - The resource ID of the spinner.
            \param idEdit - The resource ID of the edit control.
            \param val - The integer value of the spinner.
            \param scale - A scale factor to apply to the increments/decrements the value when the spinner (which in this case values are in between 0.0 and 1.0) is used.
            \return A pointer to the ISpinnerControl.
            */
        public override unsafe Autodesk.Max.IISpinnerControl SetupFloatSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale) {
            // scale is forwarded unchanged and sets the step applied per increment or decrement.
            // min, max and val keep the same order as in SetupIntSpinner.
            global::ISpinnerControl * ret = global::Module1.SetupFloatSpinner(((global::HWND__*)hwnd.ToPointer()), idSpin, idEdit, min, max, val, scale);
            return (ret!=null)?new Autodesk.Max.Wrappers.ISpinnerControl(ret, false):null;
        }

        /** Sets up an optionally unbounded floating point type spinner.
            \param hwnd - Specify GetCOREInterface()->GetMAXHWND(), which gives the top-most window.
            \param idSpin - The resource ID of the spinner.
            \param idEdit - The resource ID of the edit control.
            \param val - The integer value of the spinner.
            \param scale - A scale factor to apply to the increments/decrements the value when the spinner (which in this case values are in between 0.0 and 1.0) is used.
            \return A pointer to the ISpinnerControl.
           */
        public override unsafe Autodesk.Max.IISpinnerControl SetupUniverseSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale) {
            // The arguments and their order match SetupFloatSpinner.
            global::ISpinnerControl * ret = global::Module1.SetupUniverseSpinner(((global::HWND__*)hwnd.ToPointer()), idSpin, idEdit, min, max, val, scale);
            return (ret!=null)?new Autodesk.Max.Wrappers.ISpinnerControl(ret, false):null;
        }

        /** Allows/Disallows notification of owner during drag operations.
            \param onOff - If True notifies the owner during spinner drags, else it does not.
            Warning: This function no longer works. To disable notification during drags,
            disable the EN_CHANGE notification message on the edit portion of the spinner.
        */
        public override bool SpinDragNotify_ { get { return (global::Module1.GetSpinDragNotify()!=0); } set { global::Module1.SetSpinDragNotify(((value)?1:0)); } }

        //Accelerator Management

        /**Disable all 3ds Max keyboard accelerators.
           Use the Win32 API to do your own accelerator handling in modal dialogs. 
           */
        public override void DisableAccelerators() {
            // Pair this with EnableAccelerators, ideally in try/finally, so an exception inside a
            // modal dialog does not leave every keyboard shortcut disabled. AcceleratorsEnabled
            // reads the current state.
            global::Module1.DisableAccelerators();
        }

        /**Enable all 3ds Max accelerators.
        Use this method to restore 3ds Max accelerators after you have disabled them.
        */
        public override void EnableAccelerators() {
            global::Module1.EnableAccelerators();
        }

        /**Are 3ds Max accelerators currently enabled? */
        public override bool AcceleratorsEnabled { get { return (global::Module1.AcceleratorsEnabled()!=0); } }

        /*Save Management*/

        /** Sets the save-required flag and the auto-backup save-required flags.
            \param requireSave - Specify true to require a save. The corresponding checked status
            is indicated in the Save userprops section as 'Save Required=Yes'. Specify false to
            clear the save-required condition. The corresponding checked status is indicated in the
            Save userprops section as 'Save Required=No'.
            \param requireAutoBackupSave - Specify true to require an auto-backup save. The
            corresponding checked status is indicated in the Save userprops section as 'AutoSave
            Required=Yes'. Specify false to clear the auto-backup save-required condition. The
            corresponding checked status is indicated in the Save userprops section as 'AutoSave
            Required=No'.*/
        public override void SetSaveRequiredFlag(bool requireSave, bool requireAutoBackupSave) {
            // The two flags cross as 1 or 0, in this order: save-required, then auto-backup.
            // Passing false, false clears both conditions.
            global::Module1.SetSaveRequiredFlag(((requireSave)?1:0), ((requireAutoBackupSave)?1:0));
        }

        /**Reports whether the save-required condition has been checked. This tells you whether a
            save check has been called since the save-required condition changed from false to
            true. The save required flag is indicated in the Save userprops file section as 'Save
            Required=Yes' for checked and 'Save Required=No' for unchecked.
            \return Nonzero if checked; otherwise zero.*/
        public override bool SaveRequiredFlag { get { return (global::Module1.GetSaveRequiredFlag()!=0); } }

        /**Reports whether the program requires saving.
            The save-required flag reports whether there are unsaved changes in the program.
            \return True if there are unsaved changes; otherwise false.*/
        public override bool IsSaveRequired { get { return (global::Module1.IsSaveRequired()!=0); } }

        /**Reports whether the program requires an automatic backup save.
            The auto-backup save-required flag reports whether there are unsaved changes in the
            program.
            \return True if there are unsaved changes; otherwise false.*/
        public override bool IsAutoSaveRequired { get { return (global::Module1.IsAutoSaveRequired()!=0); } }

        /*Math Functions*/

        /// Computes the spectral decomposition of a 4x4 Matrix (in ptm->m) as
        /// a scale matrix (in ptm->s), rotation matrix (in ptm->r), and a scale
        /// orientation matrix (in ptm->u).
        public override unsafe void SpectralDecomp(Autodesk.Max.IMatrix3 m, Autodesk.Max.IPoint3 s, Autodesk.Max.IQuat q) {
            // m is not converted the way s and q are. It must be an IImplementable whose
            // Implementation is a Wrappers.Matrix3, or the cast throws InvalidCastException, and a
            // null m throws NullReferenceException. Element [0] of its native pointer is what
            // reaches the native call. s and q go over as native pointers, so the native side can
            // write into them.
            global::Module1.SpectralDecomp(((Autodesk.Max.Wrappers.Matrix3)(((Autodesk.Max.IImplementable)(m)).Implementation)).@unmanaged()[0], Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(s), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
        }

        /** Returns the dot product of two Point4s
            \param a - One vector.
            \param b - The other vector.
            \return  a.x*b.x+a.y*b.y+a.z*b.z+a.w*b.w
            */
        public override unsafe float DotProd(Autodesk.Max.IPoint4 a, Autodesk.Max.IPoint4 b) {
            // For example, (1,2,3,4)·(5,6,7,8) = 5+12+21+32 = 70.
            float ret = global::Module1.DotProd(Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(b));
            return (ret);
        }

        /** Returns the dot product of two Point3s
            \param a - One vector.
            \param b - The other vector.
            \return  a.x*b.x+a.y*b.y+a.z*b.z
            */
        public override unsafe float DotProd(Autodesk.Max.IPoint3 a, Autodesk.Max.IPoint3 b) {
            // For example, (1,2,3)·(4,5,6) = 4+10+18 = 32, and perpendicular vectors give 0.
            float ret = global::Module1.DotProd(Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(b));
            return (ret);
        }

        /** Returns the dot product of two DPoint3s
            \param a - One vector.
            \param b - The other vector.
            \return  a.x*b.x+a.y*b.y+a.z*b.z
            */
        public override unsafe double DotProd(Autodesk.Max.IDPoint3 a, Autodesk.Max.IDPoint3 b) {
            // The native result is returned as a double, so the precision of the DPoint3 inputs is
            // not narrowed to float.
            double ret = global::Module1.DotProd(Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(a), Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(b));
            return (ret);
        }

        /**Returns a pointer to the Dummy Object's ClassDesc.
            \return  A pointer to the ClassDesc.
           */
        public override unsafe Autodesk.Max.IClassDesc DummyObjDescriptor { get { global::ClassDesc * ret = global::Module1.GetDummyObjDescriptor(); return (ret!=null)?new Autodesk.Max.Wrappers.ClassDesc(ret, false):null;}}

        /*Euler angles
            */

        /** Converts a Quaternion to an Euler angle in radians in an application-specified
            axis order.
            \param q - Contains the angle to convert.
            \param ang - Points to the converted Euler angle in radians. The order of the elements in the array pointed by ang matches the order of the axables in the TrackViewUtilities::GetEuler angleAxisOrder() method. That is:
            - ang[0] is the heading angle.
            - ang[1] is the attitude angle.
            - ang[2] is the bank angle.
            */
        public override unsafe void QuatToEuler(Autodesk.Max.IQuat q, IntPtr ang) {
            // ang reaches the native side as a raw float* with no length attached. It must point
            // to at least three writable floats (heading, attitude, bank), for example a pinned
            // float[3] or 12 bytes from Marshal.AllocHGlobal. IntPtr.Zero becomes a null float*.
            global::Module1.QuatToEuler(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), ((float*)ang.ToPointer()));
        }

        /** Converts a Quaternion to an Euler angle in radians in a user-specific Euler axis
            order.
            Obsolete: Use the version that takes a AngAxis as parameter.
            \param q - Contains the angle to convert.
            \param ang - Points to the converted Euler angle in radians. The order of the elements stored in the array pointed by ang is a function of type.
            \param type - This is the Euler axis order.
            - 0: XYZ
            - 1: YZX
            - 2: ZXY
            - 3: XZY
            - 4: YXZ
            - 5: ZYX
            \param flag - If the euler angle is between 180 and 360, calculation errors
            may result unless this flag is set to true.
            */
        public override unsafe void QuatToEuler(Autodesk.Max.IQuat q, IntPtr ang, int type, bool flag) {
            // The same three-float buffer rule applies here. type is forwarded unchanged and
            // selects the axis order, with the listed orders numbered 0 to 5. The order of the
            // elements written to ang follows type, not the system order used by the other
            // overload.
            global::Module1.QuatToEuler(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), ((float*)ang.ToPointer()), type, flag);
        }

        /** Converts an array of three float Euler angles in radians into a quaternion using
            the axis order defined by the system.
            \param ang - Points to the Euler angle to convert. The order of the elements in the array pointed by ang matches the order of the axables in the TrackViewUtilities::GetEuler angleAxisOrder() method. That is:
            - ang[0] is the heading angle.
            - ang[1] is the attitude angle.
            - ang[2] is the bank angle.
            \param q - Stores the converted Euler quaternion.
            */
        public override unsafe void EulerToQuat(IntPtr ang, Autodesk.Max.IQuat q) {
            // ang is read as three floats in radians. The memory must stay pinned and valid until
            // this call returns, because only its address crosses over.
            global::Module1.EulerToQuat(((float*)ang.ToPointer()), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q));
        }

        /** Converts an array of three float Euler angles in radians into a quaternion using
            the axis order defined by the axis-order specifier 'type'.
            \param ang - Points to the Euler angle to convert. The order of the elements stored in the array pointed by ang is a function of type.
            \param q - Stores the converted Euler quaternion.
            \param type - This is the Euler axis order.
            - 0: XYZ
            - 1: YZX
            - 2: ZXY
            - 3: XZY
            - 4: YXZ
            - 5: ZYX
            */
        public override unsafe void EulerToQuat(IntPtr ang, Autodesk.Max.IQuat q, int type) {
            // ang must hold three floats in radians, in the element order that type names. The
            // result lands in q, so q must already wrap a native quaternion.
            global::Module1.EulerToQuat(((float*)ang.ToPointer()), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(q), type);
        }

        /** Converts a Matrix3 to an Euler angle in radians in the axis order defined by type.
            Use Euler Axis order type 0 with Matrix3 for left-handed systems.
            \param mat -Contains the Matrix3 to convert.
            \param ang -Points to the converted Euler angle in radians. The order of
            the elements stored in the array pointed by ang is a function of 'type'.
            \param type - The Euler axis order.
            - 0: XYZ
            - 1: YZX
            - 2: ZXY
            - 3: XZY
            - 4: YXZ
            - 5: ZYX
            \param flag - If the euler angle is between 180 and 360, calculation errors
            may result unless this flag is set to true.
            */
        public override unsafe void MatrixToEuler(Autodesk.Max.IMatrix3 mat, IntPtr ang, int type, bool flag) {
            // ang receives three floats in the order type selects. Per the doc, type 0 is the
            // order to use with Matrix3 in left-handed systems.
            global::Module1.MatrixToEuler(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), ((float*)ang.ToPointer()), type, flag);
        }

        /** Converts an array of three float Euler angles in radians into a Matrix3.
            \param ang - Points to the Euler angle to convert. The order of the
            elements stored in the array pointed by ang is a function of 'type'.
            \param mat - points to the converted Euler Matrix
            \param type - The Euler axis order.
            - 0: XYZ
            - 1: YZX
            - 2: ZXY
            - 3: XZY
            - 4: YXZ
            - 5: ZYX
            */
        public override unsafe void EulerToMatrix(IntPtr ang, Autodesk.Max.IMatrix3 mat, int type) {
            // ang is read as three floats in the order type names, and mat receives the resulting
            // rotation.
            global::Module1.EulerToMatrix(((float*)ang.ToPointer()), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), type);
        }

        /** Takes two quaternions and two corresponding Euler angles and computes a
            number, 0 to 1, that represents the similarity of the quaternion to the
            Euler angle. A value of 1 means that the quaternion and the Euler represent
            the exact same rotation, approximately 0.5 means that they represent totally
            different rotations, lower values are undefined. This method supports all
            three EulerAxis order types, but results will be undefined if you call this
            method with the matrix as a Matrix3 instead of AngAxis.
            \param quat1 - Contains the first quaternion to compare.
            \param quat2 - Contains the second quaternion to compare.
            \param euler1 - Points to the first Euler angle to compare.
            \param euler2 - Points to the second Euler angle to compare.
            \param type - Euler axis order type.
            \return The similarity of the quaternions and Euler angles expressed as a number between 0 and
            1.
           */
        public override unsafe float GetEulerQuatAngleRatio(Autodesk.Max.IQuat quat1, Autodesk.Max.IQuat quat2, IntPtr euler1, IntPtr euler2, int type) {
            // euler1 and euler2 must each point to three floats in the axis order given by type.
            // Each pairs with the quaternion of the same index, and the result runs from 0 to 1,
            // where 1 means the same rotation.
            float ret = global::Module1.GetEulerQuatAngleRatio(Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(quat1), Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(quat2), ((float*)euler1.ToPointer()), ((float*)euler2.ToPointer()), type);
            return (ret);
        }

        /** Takes two Matrix3s and two corresponding Euler angles and computes a number,
            0 to 1, that represents the similarity of the Matrix3 to the Euler angle. A
            value of 1 means that the Matrix3 and the Euler represent the exact same
            rotation, approximately 0.5 means that they represent totally different
            rotations, lower values are undefined. This method supports all three
            EulerAxis order types, but results will be undefined if you call this method
            with the matrix as an AngAxis instead of Matrix3.
            \param mat1 - Contains the first Matrix3 to compare.
            \param mat2 - Contains the second Matrix3 to compare.
            \param euler1 - Points to the first Euler angle to compare.
            \param euler2 - Points to the second Euler angle to compare.
            \param type - Euler axis order type.
            \return The similarity of the matrices and Euler angles expressed as a number between 0 and
            1.
            */
        public override unsafe float GetEulerMatAngleRatio(Autodesk.Max.IMatrix3 mat1, Autodesk.Max.IMatrix3 mat2, IntPtr euler1, IntPtr euler2, int type) {
            // This is the same contract as GetEulerQuatAngleRatio but with Matrix3 inputs. Each
            // euler pointer needs three floats, and mat1 goes with euler1, mat2 with euler2.
            float ret = global::Module1.GetEulerMatAngleRatio(Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat1), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat2), ((float*)euler1.ToPointer()), ((float*)euler2.ToPointer()), type);
            return (ret);
        }

        // Material Access Methods

        /**Returns a pointer to the Exposure Material Control interface.
            \param mtl - The material.
            \return the Exposure Material Control interface. NULL indicates that the
            plug-in does not offer this interface, for example, its a Standard material.
            */
        public override unsafe Autodesk.Max.IExposureMaterialControl GetExposureMaterialControl(Autodesk.Max.IInterfaceServer mtl) {
            global::ExposureMaterialControl * ret;
            // mtl is converted before the call, so the native side sees the material's
            // InterfaceServer pointer and not the managed object.
            global::InterfaceServer * _FromMtl = Autodesk.Max.Wrappers.InterfaceServer.__ConvertToUnmanaged(mtl);
            // A null native result means the material does not offer this interface, and the
            // caller then gets null, so check before use.
            ret = global::Module1.GetExposureMaterialControl(_FromMtl);
            return (ret!=null)?new Autodesk.Max.Wrappers.ExposureMaterialControl(ret, false):null;
        }

        /// Free a DirectX instance.
        public override void CloseFLT() {
            global::Module1.CloseFLT();
        }

        /** gammaCorrect for integer values of c.
            \param c - The number to be gamma corrected.
            \param gamma - The gamma exponent.
            \return The gamma-corrected value.            
        */
        public override ushort GammaCorrect(ushort c, float gamma) {
            // With two arguments, GammaCorrect(128, 2.2f) binds to the byte overload and
            // GammaCorrect(300, 2.2f) binds to this one, because a constant int converts to the
            // narrowest type that holds it. A non-constant int variable converts to neither byte
            // nor ushort, so it lands on the float overload and returns a float.
            ushort ret = global::Module1.gammaCorrect(c, gamma);
            return (ret);
        }

        /** gammaCorrect for charaters.
            \param v - The number to be gamma corrected.
            \param gamma - The gamma exponent.
            \return The gamma-corrected value.
            */
        public override byte GammaCorrect(byte v, float gamma) {
            byte ret = global::Module1.gammaCorrect(v, gamma);
            return (ret);
        }

        /** gammaCorrect for floats.
            \param v - The number to be gamma corrected.
            \param gamma - The gamma exponent.
            \return The gamma-corrected value.
            */
        public override float GammaCorrect(float v, float gamma) {
            float ret = global::Module1.gammaCorrect(v, gamma);
            return (ret);
        }

        /** gammaCorrect for char for the 3ds Max gamma value.
            \param b - The number to be gamma corrected.
            \return The gamma-corrected value.
            */
        public override byte GammaCorrect(byte b) {
            // With one argument, a constant in 0..255 binds here, because a constant int converts
            // to byte and byte is preferred over uint. So GammaCorrect(200) returns a byte, while
            // GammaCorrect(300) binds to the uint overload and returns a Color. Cast to uint to
            // get a Color for a packed value that happens to fit in a byte.
            byte ret = global::Module1.gammaCorrect(b);
            return (ret);
        }

        /** gammaCorrect for a Color for the 3ds Max gamma value.
            \param c - The Color to be gamma corrected.
            \return The gamma-corrected color.
            */
        public override System.Drawing.Color GammaCorrect(uint c) {
            // FromArgb reads the 32-bit result as 0xAARRGGBB: alpha in the top byte, then red,
            // green and blue. The cast to int keeps all 32 bits in the default unchecked context,
            // so 0xFF102030 becomes -15720400 and gives A=255, R=0x10, G=0x20, B=0x30. In a
            // checked context the same cast throws OverflowException for any value of 0x80000000
            // or more. A result whose top byte is zero gives a colour with alpha 0.
            System.Drawing.Color ret = System.Drawing.Color.FromArgb(((int)(global::Module1.gammaCorrect(c))));
            return (ret);
        }

        /**deGammaCorrect for integer values of c.
            \param c - The number to be gamma corrected.
            \param gamma - The gamma exponent.
            \return The gamma-corrected value.
            */
        public override ushort DeGammaCorrect(ushort c, float gamma) {
            // DeGammaCorrect follows the same overload rules: a constant 0..255 picks the byte
            // version, 256..65535 picks this one, and an int variable or a negative constant picks
            // the float version.
            ushort ret = global::Module1.deGammaCorrect(c, gamma);
            return (ret);
        }

        /** deGammaCorrect for charaters.
            \param v - The number to be gamma corrected.
            \param gamma - The gamma exponent.
            \return The gamma-corrected value.
            */
        public override byte DeGammaCorrect(byte v, float gamma) {
            byte ret = global::Module1.deGammaCorrect(v, gamma);
            return (ret);
        }

        /** deGammaCorrect for floats.
            \param v - The number to be gamma corrected.
            \param gamma - The gamma exponent.
            \return The gamma-corrected value.
            */
        public override float DeGammaCorrect(float v, float gamma) {
            float ret = global::Module1.deGammaCorrect(v, gamma);
            return (ret);
        }

        /** Returns the size of global buffer for the supplied channel. If the channel is a valid G-Buffer channel, this method returns the size of the data element
            for that channel. For example, if the channel is <b>BMM_Z_DATA</b>, this method ideally returns <b>sizeof(float)</b> . On the other hand, if the channels is 
            Object Id channel, it returns <b>sizeof(GB_ID_DATA)</b> .
            \param i - The channel id - can be one of the values listed in Render Element Channel Data.
            \return  the size of global buffer for the supplied channel. */
        public override int GBDataSize(int i) {
            // i is forwarded unchanged. The result is a byte count per pixel, for example 4 for a
            // float channel, which is sizeof(float) on Windows.
            int ret = global::Module1.GBDataSize(i);
            return (ret);
        }

        /** Returns the name of the channel for which the G-Buffer class obtains its data per pixel.
            \param i - The channel whose name the class retrieves. Should be one of the valid channel data bus values.
            \return The channel name. */
        public override unsafe string GBChannelName(int i) {
            // new string(char*) copies characters up to the first null into a managed string, so
            // the result does not change if native storage changes later. A null pointer gives
            // String.Empty instead of an exception.
            string ret = new string(global::Module1.GBChannelName(i));
            return (ret);
        }

        /** Sets the maximum number of fragments stored by geometry clippers. This value is set to zero by default for
            any gbuffer plug-in that is not 3ds Max.
        */
        public override int MaximumGBufferLayerDepth_ {
            get {
                // The value is read fresh from native state on every get, and the setter forwards
                // value with no range check here. Per the doc, 0 is the default for gbuffer
                // plug-ins other than 3ds Max.
                int ret = global::Module1.GetMaximumGBufferLayerDepth();
                return (ret);
            } set { global::Module1.SetMaximumGBufferLayerDepth(value); }
            
}

        /** Returns a pointer to a new instance of the Geometry Buffer class that is available for unlimited use. For more information on this class, see Geometry Buffer_Interface Methods.
            \return  A pointer to a new instance of the Geometry Buffer class available for unlimited use.*/
        public override unsafe IGBuffer NewDefaultGBuffer {  get { global::GBuffer* ret = global::Module1.NewDefaultGBuffer(); return (ret!=null)?new Autodesk.Max.Wrappers.GBuffer(ret, false):null; } }

        /** simultaneously computes \e sin and \e cos of \e angle.
            \param angle - The angle in radians.
            \param *sine - After returning contains the sine.
            \param *cosine - After returning contains cosine.
        */
        public override unsafe void SinCos(float angle, IntPtr sine, IntPtr cosine) {
            // sine and cosine must each point to one writable float that stays valid during the
            // call, for example pointers taken inside fixed (float* s = &sv, c = &cv). For an
            // angle of 0 the results are 0 and 1. IntPtr.Zero hands over a null float*.
            global::Module1.SinCos(angle, ((float*)sine.ToPointer()), ((float*)cosine.ToPointer()));
        }

        /** The \e sine of \e angle.
            \param angle - The angle in radians.
            \return The sine of the angle.
        */
        public override float Sin(float angle) {
            // angle is in radians, so Sin(π/2) is about 1 and Sin(90) is not.
            float ret = global::Module1.Sin(angle);
            return (ret);
        }

        /** The \e cosine of \e angle.
            \param angle - The angle in radians.
            \return The cosine of the angle.
        */
        public override float Cos(float angle) {
            // angle is in radians, so Cos(π) is about -1.
            float ret = global::Module1.Cos(angle);
            return (ret);
        }

        /** The \e square \e root of \e arg .
            \param arg - The floating point number.
            \return The square root of the number.
        */
        public override float Sqrt(float arg) {
            float ret = global::Module1.Sqrt(arg);
            return (ret);
        }

              /** Get/Set the current AutoCross mode.
                  \return Nonzero if AutoCross is on, zero if off.
             */
        public override int AutoCross_ { get { return (global::Module1.getAutoCross()); } set { global::Module1.setAutoCross(value); } }

        /** Get/Set the current AutoCross mode axis constraint.
            \return An integer value of which axis is set.
         */
        public override int AutoCrossDir_ { get { return (global::Module1.getAutoCrossDir()); } set { global::Module1.setAutoCrossDir(value); } }

        /** Gets the absolute value of a number with an integer type.
            \param x - The number to get the abs of.
            \return The absolute value of x
        */
        public override int Abs(int x) {
            int ret = global::Module1.ABS(x);
            return (ret);
        }
    }
}
