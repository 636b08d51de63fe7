/*
 * Forwards a batch of animation-math, UI-resource and custom-control calls to the object held in
 * Impl, so that each call reaches it through one path. Every public member checks InvokeRequired.
 * When it is true, the member passes a handler delegate for its private _Impl twin, plus an
 * argument array, to Invoke; otherwise it calls the twin directly. Each _Impl swaps every non-null
 * interface argument for its Implementation before calling Impl. Interface results come back null
 * or wrapped in an R-prefixed type built with __Sync, while handles, numbers, flags and strings
 * pass through unchanged.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        /// <summary>
        /// Overload for scale values: the two int times go to Impl as given, and each of the three
        /// values is replaced by its Implementation when it is non-null. A null stays null, so Impl
        /// sees null rather than a wrapper.
        /// </summary>
        private IScaleValue LinearExtrapolate_Impl(int t0, int t1, IScaleValue val0, IScaleValue val1, IScaleValue endVal)
        {
            return Impl.LinearExtrapolate(t0, t1, val0 == null ? null : (IScaleValue)val0.Implementation, val1 == null ? null : (IScaleValue)val1.Implementation, endVal == null ? null : (IScaleValue)endVal.Implementation);

        }
        /// <summary>
        /// Scale-value repeat extrapolation. The array built for Invoke must list range, t,
        /// startVal, endVal and cycleVal in the _Impl parameter order, because Invoke hands the
        /// elements to the delegate by position.
        /// </summary>
        public override IScaleValue RepeatExtrapolate(IInterval range, int t, IScaleValue startVal, IScaleValue endVal, IScaleValue cycleVal)
        {
            // The handler type RepeatExtrapolateHandler__ is what picks the IScaleValue overload
            // of RepeatExtrapolate_Impl from the overloads sharing that name. Invoke returns
            // object, so the result is cast back to IScaleValue.
            IScaleValue result = this.InvokeRequired ? (IScaleValue)this.Invoke(new RepeatExtrapolateHandler__(RepeatExtrapolate_Impl), new object[] { range, t, startVal, endVal, cycleVal }) : RepeatExtrapolate_Impl(range, t, startVal, endVal, cycleVal);
            // A null result short-circuits here, so callers get null rather than an RScaleValue
            // built around nothing.
            if (result == null) return null;
            // The raw result from Impl is wrapped together with __Sync, so later calls made on the
            // returned value go through that wrapper rather than straight to the raw object.
            return new RScaleValue(result, __Sync);
        }
        private IScaleValue RepeatExtrapolate_Impl(IInterval range, int t, IScaleValue startVal, IScaleValue endVal, IScaleValue cycleVal)
        {
            // The interval is unwrapped the same way as the three values, while t passes through
            // as a plain int. For example, with startVal null and the others set, Impl receives
            // (range.Implementation, t, null, endVal.Implementation, cycleVal.Implementation).
            return Impl.RepeatExtrapolate(range == null ? null : (IInterval)range.Implementation, t, startVal == null ? null : (IScaleValue)startVal.Implementation, endVal == null ? null : (IScaleValue)endVal.Implementation, cycleVal == null ? null : (IScaleValue)cycleVal.Implementation);

        }
        /// <summary>
        /// Only endVal is an interface here, so endPoint and t travel in the Invoke array as boxed
        /// ints and reach Impl unchanged.
        /// </summary>
        public override IScaleValue IdentityExtrapolate(int endPoint, int t, IScaleValue endVal)
        {
            IScaleValue result = this.InvokeRequired ? (IScaleValue)this.Invoke(new IdentityExtrapolateHandler_(IdentityExtrapolate_Impl), new object[] { endPoint, t, endVal }) : IdentityExtrapolate_Impl(endPoint, t, endVal);
            if (result == null) return null;
            return new RScaleValue(result, __Sync);
        }
        private IScaleValue IdentityExtrapolate_Impl(int endPoint, int t, IScaleValue endVal)
        {
            return Impl.IdentityExtrapolate(endPoint, t, endVal == null ? null : (IScaleValue)endVal.Implementation);

        }
        /// <summary>
        /// Matrix version of LinearExtrapolate, with the same shape as the scale-value overload.
        /// Only the handler delegate type and the RMatrix3 wrapper differ.
        /// </summary>
        public override IMatrix3 LinearExtrapolate(int t0, int t1, IMatrix3 val0, IMatrix3 val1, IMatrix3 endVal)
        {
            IMatrix3 result = this.InvokeRequired ? (IMatrix3)this.Invoke(new LinearExtrapolateHandler__(LinearExtrapolate_Impl), new object[] { t0, t1, val0, val1, endVal }) : LinearExtrapolate_Impl(t0, t1, val0, val1, endVal);
            if (result == null) return null;
            return new RMatrix3(result, __Sync);
        }
        private IMatrix3 LinearExtrapolate_Impl(int t0, int t1, IMatrix3 val0, IMatrix3 val1, IMatrix3 endVal)
        {
            return Impl.LinearExtrapolate(t0, t1, val0 == null ? null : (IMatrix3)val0.Implementation, val1 == null ? null : (IMatrix3)val1.Implementation, endVal == null ? null : (IMatrix3)endVal.Implementation);

        }
        public override IMatrix3 RepeatExtrapolate(IInterval range, int t, IMatrix3 startVal, IMatrix3 endVal, IMatrix3 cycleVal)
        {
            // RepeatExtrapolateHandler___ has one more underscore than the scale-value handler,
            // and that type is what selects the IMatrix3 overload of RepeatExtrapolate_Impl.
            IMatrix3 result = this.InvokeRequired ? (IMatrix3)this.Invoke(new RepeatExtrapolateHandler___(RepeatExtrapolate_Impl), new object[] { range, t, startVal, endVal, cycleVal }) : RepeatExtrapolate_Impl(range, t, startVal, endVal, cycleVal);
            if (result == null) return null;
            return new RMatrix3(result, __Sync);
        }
        private IMatrix3 RepeatExtrapolate_Impl(IInterval range, int t, IMatrix3 startVal, IMatrix3 endVal, IMatrix3 cycleVal)
        {
            return Impl.RepeatExtrapolate(range == null ? null : (IInterval)range.Implementation, t, startVal == null ? null : (IMatrix3)startVal.Implementation, endVal == null ? null : (IMatrix3)endVal.Implementation, cycleVal == null ? null : (IMatrix3)cycleVal.Implementation);

        }
        /// <summary>
        /// Matrix identity extrapolation: a non-null result is wrapped in RMatrix3, and null is
        /// returned as null.
        /// </summary>
        public override IMatrix3 IdentityExtrapolate(int endPoint, int t, IMatrix3 endVal)
        {
            IMatrix3 result = this.InvokeRequired ? (IMatrix3)this.Invoke(new IdentityExtrapolateHandler__(IdentityExtrapolate_Impl), new object[] { endPoint, t, endVal }) : IdentityExtrapolate_Impl(endPoint, t, endVal);
            if (result == null) return null;
            return new RMatrix3(result, __Sync);
        }
        private IMatrix3 IdentityExtrapolate_Impl(int endPoint, int t, IMatrix3 endVal)
        {
            return Impl.IdentityExtrapolate(endPoint, t, endVal == null ? null : (IMatrix3)endVal.Implementation);

        }
        /// <summary>
        /// The blend factor u is boxed into the Invoke array as a float and reaches Impl unchanged.
        /// Only v0 and v1 are swapped for their Implementation.
        /// </summary>
        public override IQuat LinearInterpolate(IQuat v0, IQuat v1, float u)
        {
            IQuat result = this.InvokeRequired ? (IQuat)this.Invoke(new LinearInterpolateHandler(LinearInterpolate_Impl), new object[] { v0, v1, u }) : LinearInterpolate_Impl(v0, v1, u);
            if (result == null) return null;
            return new RQuat(result, __Sync);
        }
        private IQuat LinearInterpolate_Impl(IQuat v0, IQuat v1, float u)
        {
            return Impl.LinearInterpolate(v0 == null ? null : (IQuat)v0.Implementation, v1 == null ? null : (IQuat)v1.Implementation, u);

        }
        /// <summary>
        /// Same as the quaternion form but for scale values; LinearInterpolateHandler_ selects this
        /// overload of LinearInterpolate_Impl.
        /// </summary>
        public override IScaleValue LinearInterpolate(IScaleValue v0, IScaleValue v1, float u)
        {
            IScaleValue result = this.InvokeRequired ? (IScaleValue)this.Invoke(new LinearInterpolateHandler_(LinearInterpolate_Impl), new object[] { v0, v1, u }) : LinearInterpolate_Impl(v0, v1, u);
            if (result == null) return null;
            return new RScaleValue(result, __Sync);
        }
        private IScaleValue LinearInterpolate_Impl(IScaleValue v0, IScaleValue v1, float u)
        {
            return Impl.LinearInterpolate(v0 == null ? null : (IScaleValue)v0.Implementation, v1 == null ? null : (IScaleValue)v1.Implementation, u);

        }
        /// <summary>
        /// flags is a uint that passes through to Impl as given. Only the interval is unwrapped,
        /// and the returned interval is wrapped in RInterval.
        /// </summary>
        public override IInterval TestInterval(IInterval iv, uint flags)
        {
            IInterval result = this.InvokeRequired ? (IInterval)this.Invoke(new TestIntervalHandler(TestInterval_Impl), new object[] { iv, flags }) : TestInterval_Impl(iv, flags);
            if (result == null) return null;
            return new RInterval(result, __Sync);
        }
        private IInterval TestInterval_Impl(IInterval iv, uint flags)
        {
            return Impl.TestInterval(iv == null ? null : (IInterval)iv.Implementation, flags);

        }
        /// <summary>
        /// Example: ScaleQuat(q, 2.0f) with q null calls Impl.ScaleQuat(null, 2.0f); if that
        /// returns a value, the caller gets it inside an RQuat.
        /// </summary>
        public override IQuat ScaleQuat(IQuat q, float s)
        {
            IQuat result = this.InvokeRequired ? (IQuat)this.Invoke(new ScaleQuatHandler(ScaleQuat_Impl), new object[] { q, s }) : ScaleQuat_Impl(q, s);
            if (result == null) return null;
            return new RQuat(result, __Sync);
        }
        private IQuat ScaleQuat_Impl(IQuat q, float s)
        {
            return Impl.ScaleQuat(q == null ? null : (IQuat)q.Implementation, s);

        }
        /// <summary>
        /// The interface server argument is unwrapped before the lookup, and a found interface
        /// comes back wrapped in RIPublishedCustAttrib. When Impl finds none, the caller gets null.
        /// </summary>
        public override IIPublishedCustAttrib GetPublishedCustAttribInterface(IInterfaceServer iServer)
        {
            IIPublishedCustAttrib result = this.InvokeRequired ? (IIPublishedCustAttrib)this.Invoke(new GetPublishedCustAttribInterfaceHandler(GetPublishedCustAttribInterface_Impl), new object[] { iServer }) : GetPublishedCustAttribInterface_Impl(iServer);
            if (result == null) return null;
            return new RIPublishedCustAttrib(result, __Sync);
        }
        private IIPublishedCustAttrib GetPublishedCustAttribInterface_Impl(IInterfaceServer iServer)
        {
            return Impl.GetPublishedCustAttribInterface(iServer == null ? null : (IInterfaceServer)iServer.Implementation);

        }
        /// <summary>
        /// Handle-valued getters such as this one take no arguments, so Invoke gets an empty array.
        /// The IntPtr is unboxed from Invoke's object result and returned without any wrapper.
        /// </summary>
        public override System.IntPtr LTGrayBrush
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new LTGrayBrushHandler(LTGrayBrush_Impl), new object[] { }) : LTGrayBrush_Impl(); }
        }
        private System.IntPtr LTGrayBrush_Impl()
        {
            return Impl.LTGrayBrush;
        }
        public override System.IntPtr DKGrayBrush
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new DKGrayBrushHandler(DKGrayBrush_Impl), new object[] { }) : DKGrayBrush_Impl(); }
        }
        private System.IntPtr DKGrayBrush_Impl()
        {
            return Impl.DKGrayBrush;
        }
        /// <summary>
        /// Void calls have no result to wrap; the flag is boxed into the array and handed to
        /// Impl.MakeBrushesSolid.
        /// </summary>
        public override void MakeBrushesSolid(bool onOff)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new MakeBrushesSolidHandler(MakeBrushesSolid_Impl), new object[] { onOff });
                // Returning here stops the direct call below from running a second time after
                // Invoke has already run MakeBrushesSolid_Impl.
                return;
            }
            MakeBrushesSolid_Impl(onOff);

        }
        private void MakeBrushesSolid_Impl(bool onOff)
        {
            Impl.MakeBrushesSolid(onOff);

        }
        public override System.IntPtr FixedFont
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new FixedFontHandler(FixedFont_Impl), new object[] { }) : FixedFont_Impl(); }
        }
        private System.IntPtr FixedFont_Impl()
        {
            return Impl.FixedFont;
        }
        public override System.IntPtr FixedFontLocalCharSet
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new FixedFontLocalCharSetHandler(FixedFontLocalCharSet_Impl), new object[] { }) : FixedFontLocalCharSet_Impl(); }
        }
        private System.IntPtr FixedFontLocalCharSet_Impl()
        {
            return Impl.FixedFontLocalCharSet;
        }
        public override System.IntPtr FixedFontBold
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new FixedFontBoldHandler(FixedFontBold_Impl), new object[] { }) : FixedFontBold_Impl(); }
        }
        private System.IntPtr FixedFontBold_Impl()
        {
            return Impl.FixedFontBold;
        }
        public override System.IntPtr FixedFontBoldLocalCharSet
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new FixedFontBoldLocalCharSetHandler(FixedFontBoldLocalCharSet_Impl), new object[] { }) : FixedFontBoldLocalCharSet_Impl(); }
        }
        private System.IntPtr FixedFontBoldLocalCharSet_Impl()
        {
            return Impl.FixedFontBoldLocalCharSet;
        }
        /// <summary>
        /// Heights come back from Invoke as boxed ints and are unboxed by the cast before being
        /// returned.
        /// </summary>
        public override int FixedFontHeight
        {
            get { return this.InvokeRequired ? (int)this.Invoke(new FixedFontHeightHandler(FixedFontHeight_Impl), new object[] { }) : FixedFontHeight_Impl(); }
        }
        private int FixedFontHeight_Impl()
        {
            return Impl.FixedFontHeight;
        }
        public override int FixedFontHeightSmall
        {
            get { return this.InvokeRequired ? (int)this.Invoke(new FixedFontHeightSmallHandler(FixedFontHeightSmall_Impl), new object[] { }) : FixedFontHeightSmall_Impl(); }
        }
        private int FixedFontHeightSmall_Impl()
        {
            return Impl.FixedFontHeightSmall;
        }
        /// <summary>
        /// The charset is a uint read straight from Impl, with no conversion besides the unboxing
        /// cast.
        /// </summary>
        public override uint FixedFontCharset
        {
            get { return this.InvokeRequired ? (uint)this.Invoke(new FixedFontCharsetHandler(FixedFontCharset_Impl), new object[] { }) : FixedFontCharset_Impl(); }
        }
        private uint FixedFontCharset_Impl()
        {
            return Impl.FixedFontCharset;
        }
        /// <summary>
        /// The face name is a string, so it is returned as Impl supplies it, with no wrapper.
        /// </summary>
        public override string FixedFontFace
        {
            get { return this.InvokeRequired ? (string)this.Invoke(new FixedFontFaceHandler(FixedFontFace_Impl), new object[] { }) : FixedFontFace_Impl(); }
        }
        private string FixedFontFace_Impl()
        {
            return Impl.FixedFontFace;
        }
        /// <summary>
        /// The UIFont getters mirror the FixedFont group one for one: handles, plain and
        /// local-charset variants, heights, charset and face.
        /// </summary>
        public override System.IntPtr UIFont
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new UIFontHandler(UIFont_Impl), new object[] { }) : UIFont_Impl(); }
        }
        private System.IntPtr UIFont_Impl()
        {
            return Impl.UIFont;
        }
        public override System.IntPtr UIFontLocalCharSet
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new UIFontLocalCharSetHandler(UIFontLocalCharSet_Impl), new object[] { }) : UIFontLocalCharSet_Impl(); }
        }
        private System.IntPtr UIFontLocalCharSet_Impl()
        {
            return Impl.UIFontLocalCharSet;
        }
        public override System.IntPtr UIFontBold
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new UIFontBoldHandler(UIFontBold_Impl), new object[] { }) : UIFontBold_Impl(); }
        }
        private System.IntPtr UIFontBold_Impl()
        {
            return Impl.UIFontBold;
        }
        public override System.IntPtr UIFontBoldLocalCharSet
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new UIFontBoldLocalCharSetHandler(UIFontBoldLocalCharSet_Impl), new object[] { }) : UIFontBoldLocalCharSet_Impl(); }
        }
        private System.IntPtr UIFontBoldLocalCharSet_Impl()
        {
            return Impl.UIFontBoldLocalCharSet;
        }
        public override int UIFontHeight
        {
            get { return this.InvokeRequired ? (int)this.Invoke(new UIFontHeightHandler(UIFontHeight_Impl), new object[] { }) : UIFontHeight_Impl(); }
        }
        private int UIFontHeight_Impl()
        {
            return Impl.UIFontHeight;
        }
        public override int UIFontHeightSmall
        {
            get { return this.InvokeRequired ? (int)this.Invoke(new UIFontHeightSmallHandler(UIFontHeightSmall_Impl), new object[] { }) : UIFontHeightSmall_Impl(); }
        }
        private int UIFontHeightSmall_Impl()
        {
            return Impl.UIFontHeightSmall;
        }
        public override uint UIFontCharset
        {
            get { return this.InvokeRequired ? (uint)this.Invoke(new UIFontCharsetHandler(UIFontCharset_Impl), new object[] { }) : UIFontCharset_Impl(); }
        }
        private uint UIFontCharset_Impl()
        {
            return Impl.UIFontCharset;
        }
        public override string UIFontFace
        {
            get { return this.InvokeRequired ? (string)this.Invoke(new UIFontFaceHandler(UIFontFace_Impl), new object[] { }) : UIFontFace_Impl(); }
        }
        private string UIFontFace_Impl()
        {
            return Impl.UIFontFace;
        }
        /// <summary>
        /// The small, light and italic UI font handles are read the same way as the fonts above.
        /// </summary>
        public override System.IntPtr UIFontSmall
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new UIFontSmallHandler(UIFontSmall_Impl), new object[] { }) : UIFontSmall_Impl(); }
        }
        private System.IntPtr UIFontSmall_Impl()
        {
            return Impl.UIFontSmall;
        }
        public override System.IntPtr UIFontLight
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new UIFontLightHandler(UIFontLight_Impl), new object[] { }) : UIFontLight_Impl(); }
        }
        private System.IntPtr UIFontLight_Impl()
        {
            return Impl.UIFontLight;
        }
        public override System.IntPtr UIFontItalic
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new UIFontItalicHandler(UIFontItalic_Impl), new object[] { }) : UIFontItalic_Impl(); }
        }
        private System.IntPtr UIFontItalic_Impl()
        {
            return Impl.UIFontItalic;
        }
        /// <summary>
        /// Cursor handle read from Impl and returned as is.
        /// </summary>
        public override System.IntPtr PanCursor
        {
            get { return this.InvokeRequired ? (System.IntPtr)this.Invoke(new PanCursorHandler(PanCursor_Impl), new object[] { }) : PanCursor_Impl(); }
        }
        private System.IntPtr PanCursor_Impl()
        {
            return Impl.PanCursor;
        }
        /// <summary>
        /// A call with no arguments still passes an empty object array to Invoke, matching the
        /// parameterless UpdateButtonOutlines_Impl.
        /// </summary>
        public override void UpdateButtonOutlines()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new UpdateButtonOutlinesHandler(UpdateButtonOutlines_Impl), new object[] { });
                return;
            }
            UpdateButtonOutlines_Impl();

        }
        private void UpdateButtonOutlines_Impl()
        {
            Impl.UpdateButtonOutlines();

        }
        /// <summary>
        /// Same wrap-or-null logic as the methods, written inline in the getter: a non-null frame
        /// manager comes back as RCUIFrameMgr.
        /// </summary>
        public override ICUIFrameMgr CUIFrameMgr
        {
            get { ICUIFrameMgr result = this.InvokeRequired ? (ICUIFrameMgr)this.Invoke(new CUIFrameMgrHandler(CUIFrameMgr_Impl), new object[] { }) : CUIFrameMgr_Impl(); if (result == null) return null; return new RCUIFrameMgr(result, __Sync); }
        }
        private ICUIFrameMgr CUIFrameMgr_Impl()
        {
            return Impl.CUIFrameMgr;
        }
        /// <summary>
        /// Runs the customize dialog through Impl. The return after Invoke keeps it from being
        /// opened twice.
        /// </summary>
        public override void DoCUICustomizeDialog()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DoCUICustomizeDialogHandler(DoCUICustomizeDialog_Impl), new object[] { });
                return;
            }
            DoCUICustomizeDialog_Impl();

        }
        private void DoCUICustomizeDialog_Impl()
        {
            Impl.DoCUICustomizeDialog();

        }
        /// <summary>
        /// The window handle is an IntPtr, so it needs no unwrapping and reaches
        /// Impl.ResizeFloatingTB unchanged.
        /// </summary>
        public override void ResizeFloatingTB(System.IntPtr hWnd)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ResizeFloatingTBHandler(ResizeFloatingTB_Impl), new object[] { hWnd });
                return;
            }
            ResizeFloatingTB_Impl(hWnd);

        }
        private void ResizeFloatingTB_Impl(System.IntPtr hWnd)
        {
            Impl.ResizeFloatingTB(hWnd);

        }
        /// <summary>
        /// The control handle goes to Impl as a plain IntPtr. A spinner found for it is wrapped in
        /// RISpinnerControl, and null is passed back when Impl returns none.
        /// </summary>
        public override IISpinnerControl GetISpinner(System.IntPtr hCtrl)
        {
            IISpinnerControl result = this.InvokeRequired ? (IISpinnerControl)this.Invoke(new GetISpinnerHandler(GetISpinner_Impl), new object[] { hCtrl }) : GetISpinner_Impl(hCtrl);
            if (result == null) return null;
            return new RISpinnerControl(result, __Sync);
        }
        private IISpinnerControl GetISpinner_Impl(System.IntPtr hCtrl)
        {
            return Impl.GetISpinner(hCtrl);

        }
        /// <summary>
        /// Release expects the object it is given to expose Implementation. Passing back the
        /// RISpinnerControl from GetISpinner therefore hands Impl the same underlying spinner it
        /// returned; a null argument reaches Impl as null.
        /// </summary>
        public override void ReleaseISpinner(IISpinnerControl isc)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseISpinnerHandler(ReleaseISpinner_Impl), new object[] { isc });
                return;
            }
            ReleaseISpinner_Impl(isc);

        }
        private void ReleaseISpinner_Impl(IISpinnerControl isc)
        {
            Impl.ReleaseISpinner(isc == null ? null : (IISpinnerControl)isc.Implementation);

        }
        /// <summary>
        /// Read-write property. The getter and setter each check InvokeRequired on their own, so a
        /// get and a following set may take different paths.
        /// </summary>
        public override bool SnapSpinner_
        {
            get { return this.InvokeRequired ? (bool)this.Invoke(new SnapSpinner_Handler(SnapSpinner__Impl), new object[] { }) : SnapSpinner__Impl(); }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new SnapSpinner_HandlerSetter(SnapSpinner__Impl), new object[] { value });
                    return;
                }
                // The direct path sets Impl.SnapSpinner_ straight away when no Invoke is needed.
                SnapSpinner__Impl(value);

            }
        }
        private bool SnapSpinner__Impl()
        {
            return Impl.SnapSpinner_;
        }
        private void SnapSpinner__Impl(bool b)
        {
            Impl.SnapSpinner_ = b;

        }
        /// <summary>
        /// Same getter/setter split as SnapSpinner_; a float value is boxed for Invoke and unboxed
        /// when read back.
        /// </summary>
        public override float SnapSpinValue_
        {
            get { return this.InvokeRequired ? (float)this.Invoke(new SnapSpinValue_Handler(SnapSpinValue__Impl), new object[] { }) : SnapSpinValue__Impl(); }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new SnapSpinValue_HandlerSetter(SnapSpinValue__Impl), new object[] { value });
                    return;
                }
                SnapSpinValue__Impl(value);

            }
        }
        private float SnapSpinValue__Impl()
        {
            return Impl.SnapSpinValue_;
        }
        private void SnapSpinValue__Impl(float f)
        {
            Impl.SnapSpinValue_ = f;

        }
        /// <summary>
        /// Precision is forwarded as an int in both directions, and the value is not checked or
        /// clamped on the way to Impl.
        /// </summary>
        public override int SpinnerPrecision_
        {
            get { return this.InvokeRequired ? (int)this.Invoke(new SpinnerPrecision_Handler(SpinnerPrecision__Impl), new object[] { }) : SpinnerPrecision__Impl(); }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new SpinnerPrecision_HandlerSetter(SpinnerPrecision__Impl), new object[] { value });
                    return;
                }
                SpinnerPrecision__Impl(value);

            }
        }
        private int SpinnerPrecision__Impl()
        {
            return Impl.SpinnerPrecision_;
        }
        private void SpinnerPrecision__Impl(int p)
        {
            Impl.SpinnerPrecision_ = p;

        }
        /// <summary>
        /// Wrap setting is forwarded like SpinnerPrecision_, and the setter handler selects the
        /// int-taking overload.
        /// </summary>
        public override int SpinnerWrap_
        {
            get { return this.InvokeRequired ? (int)this.Invoke(new SpinnerWrap_Handler(SpinnerWrap__Impl), new object[] { }) : SpinnerWrap__Impl(); }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new SpinnerWrap_HandlerSetter(SpinnerWrap__Impl), new object[] { value });
                    return;
                }
                SpinnerWrap__Impl(value);

            }
        }
        private int SpinnerWrap__Impl()
        {
            return Impl.SpinnerWrap_;
        }
        private void SpinnerWrap__Impl(int w)
        {
            Impl.SpinnerWrap_ = w;

        }
        /// <summary>
        /// Slider lookup by control handle, with the same wrap-or-null rule as GetISpinner.
        /// </summary>
        public override IISliderControl GetISlider(System.IntPtr hCtrl)
        {
            IISliderControl result = this.InvokeRequired ? (IISliderControl)this.Invoke(new GetISliderHandler(GetISlider_Impl), new object[] { hCtrl }) : GetISlider_Impl(hCtrl);
            if (result == null) return null;
            return new RISliderControl(result, __Sync);
        }
        private IISliderControl GetISlider_Impl(System.IntPtr hCtrl)
        {
            return Impl.GetISlider(hCtrl);

        }
        /// <summary>
        /// Hands Impl the underlying slider behind the given object, so a wrapper returned by
        /// GetISlider or one of the Setup methods can be released here.
        /// </summary>
        public override void ReleaseISlider(IISliderControl isc)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseISliderHandler(ReleaseISlider_Impl), new object[] { isc });
                return;
            }
            ReleaseISlider_Impl(isc);

        }
        private void ReleaseISlider_Impl(IISliderControl isc)
        {
            Impl.ReleaseISlider(isc == null ? null : (IISliderControl)isc.Implementation);

        }
        /// <summary>
        /// All seven arguments are boxed in order for Invoke and reach Impl unchanged. For example,
        /// (hwnd, idSlider, idEdit, 0, 100, 50, 10) arrives as min 0, max 100, val 50, numSegs 10.
        /// Only the returned slider is wrapped.
        /// </summary>
        public override IISliderControl SetupIntSlider(System.IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs)
        {
            IISliderControl result = this.InvokeRequired ? (IISliderControl)this.Invoke(new SetupIntSliderHandler(SetupIntSlider_Impl), new object[] { hwnd, idSlider, idEdit, min, max, val, numSegs }) : SetupIntSlider_Impl(hwnd, idSlider, idEdit, min, max, val, numSegs);
            if (result == null) return null;
            return new RISliderControl(result, __Sync);
        }
        private IISliderControl SetupIntSlider_Impl(System.IntPtr hwnd, int idSlider, int idEdit, int min, int max, int val, int numSegs)
        {
            return Impl.SetupIntSlider(hwnd, idSlider, idEdit, min, max, val, numSegs);

        }
        /// <summary>
        /// Same as SetupIntSlider except that min, max and val are floats; the handler delegate
        /// type fixes those parameter types.
        /// </summary>
        public override IISliderControl SetupFloatSlider(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs)
        {
            IISliderControl result = this.InvokeRequired ? (IISliderControl)this.Invoke(new SetupFloatSliderHandler(SetupFloatSlider_Impl), new object[] { hwnd, idSlider, idEdit, min, max, val, numSegs }) : SetupFloatSlider_Impl(hwnd, idSlider, idEdit, min, max, val, numSegs);
            if (result == null) return null;
            return new RISliderControl(result, __Sync);
        }
        private IISliderControl SetupFloatSlider_Impl(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs)
        {
            return Impl.SetupFloatSlider(hwnd, idSlider, idEdit, min, max, val, numSegs);

        }
        /// <summary>
        /// Parameters and wrapping are identical to SetupFloatSlider; only the Impl method called
        /// differs.
        /// </summary>
        public override IISliderControl SetupUniverseSlider(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs)
        {
            IISliderControl result = this.InvokeRequired ? (IISliderControl)this.Invoke(new SetupUniverseSliderHandler(SetupUniverseSlider_Impl), new object[] { hwnd, idSlider, idEdit, min, max, val, numSegs }) : SetupUniverseSlider_Impl(hwnd, idSlider, idEdit, min, max, val, numSegs);
            if (result == null) return null;
            return new RISliderControl(result, __Sync);
        }
        private IISliderControl SetupUniverseSlider_Impl(System.IntPtr hwnd, int idSlider, int idEdit, float min, float max, float val, int numSegs)
        {
            return Impl.SetupUniverseSlider(hwnd, idSlider, idEdit, min, max, val, numSegs);

        }
        /// <summary>
        /// Boolean drag-notify setting, forwarded both ways through the getter and setter overloads
        /// of SliderDragNotify__Impl.
        /// </summary>
        public override bool SliderDragNotify_
        {
            get { return this.InvokeRequired ? (bool)this.Invoke(new SliderDragNotify_Handler(SliderDragNotify__Impl), new object[] { }) : SliderDragNotify__Impl(); }
            set
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new SliderDragNotify_HandlerSetter(SliderDragNotify__Impl), new object[] { value });
                    return;
                }
                SliderDragNotify__Impl(value);

            }
        }
        private bool SliderDragNotify__Impl()
        {
            return Impl.SliderDragNotify_;
        }
        private void SliderDragNotify__Impl(bool onOff)
        {
            Impl.SliderDragNotify_ = onOff;

        }
        /// <summary>
        /// A plain bool result, so there is no null check or wrapper, only the unboxing cast on the
        /// Invoke path.
        /// </summary>
        public override bool IsRollupPanelOpen(System.IntPtr hDlg)
        {
            return this.InvokeRequired ? (bool)this.Invoke(new IsRollupPanelOpenHandler(IsRollupPanelOpen_Impl), new object[] { hDlg }) : IsRollupPanelOpen_Impl(hDlg);
        }
        private bool IsRollupPanelOpen_Impl(System.IntPtr hDlg)
        {
            return Impl.IsRollupPanelOpen(hDlg);

        }
        /// <summary>
        /// Rollup window lookup: the handle passes through, and the result is wrapped in
        /// RIRollupWindow or returned as null.
        /// </summary>
        public override IIRollupWindow GetIRollup(System.IntPtr hCtrl)
        {
            IIRollupWindow result = this.InvokeRequired ? (IIRollupWindow)this.Invoke(new GetIRollupHandler(GetIRollup_Impl), new object[] { hCtrl }) : GetIRollup_Impl(hCtrl);
            if (result == null) return null;
            return new RIRollupWindow(result, __Sync);
        }
        private IIRollupWindow GetIRollup_Impl(System.IntPtr hCtrl)
        {
            return Impl.GetIRollup(hCtrl);

        }
        /// <summary>
        /// Pairs with GetIRollup, handing Impl the rollup's Implementation, or null if no rollup
        /// was given.
        /// </summary>
        public override void ReleaseIRollup(IIRollupWindow irw)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseIRollupHandler(ReleaseIRollup_Impl), new object[] { irw });
                return;
            }
            ReleaseIRollup_Impl(irw);

        }
        private void ReleaseIRollup_Impl(IIRollupWindow irw)
        {
            Impl.ReleaseIRollup(irw == null ? null : (IIRollupWindow)irw.Implementation);

        }
        /// <summary>
        /// Custom edit lookup, following the same get/wrap flow as GetISpinner.
        /// </summary>
        public override IICustEdit GetICustEdit(System.IntPtr hCtrl)
        {
            IICustEdit result = this.InvokeRequired ? (IICustEdit)this.Invoke(new GetICustEditHandler(GetICustEdit_Impl), new object[] { hCtrl }) : GetICustEdit_Impl(hCtrl);
            if (result == null) return null;
            return new RICustEdit(result, __Sync);
        }
        private IICustEdit GetICustEdit_Impl(System.IntPtr hCtrl)
        {
            return Impl.GetICustEdit(hCtrl);

        }
        /// <summary>
        /// Releases through the underlying edit: the given object's Implementation is what reaches
        /// Impl.ReleaseICustEdit.
        /// </summary>
        public override void ReleaseICustEdit(IICustEdit ice)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseICustEditHandler(ReleaseICustEdit_Impl), new object[] { ice });
                return;
            }
            ReleaseICustEdit_Impl(ice);

        }
        private void ReleaseICustEdit_Impl(IICustEdit ice)
        {
            Impl.ReleaseICustEdit(ice == null ? null : (IICustEdit)ice.Implementation);

        }
        /// <summary>
        /// Status-edit lookup, wrapped in RICustStatusEdit when Impl returns one.
        /// </summary>
        public override IICustStatusEdit GetICustStatusEdit(System.IntPtr hCtrl)
        {
            IICustStatusEdit result = this.InvokeRequired ? (IICustStatusEdit)this.Invoke(new GetICustStatusEditHandler(GetICustStatusEdit_Impl), new object[] { hCtrl }) : GetICustStatusEdit_Impl(hCtrl);
            if (result == null) return null;
            return new RICustStatusEdit(result, __Sync);
        }
        private IICustStatusEdit GetICustStatusEdit_Impl(System.IntPtr hCtrl)
        {
            return Impl.GetICustStatusEdit(hCtrl);

        }
        /// <summary>
        /// Pairs with GetICustStatusEdit; the parameter is named ice as in ReleaseICustEdit, but
        /// its type here is IICustStatusEdit.
        /// </summary>
        public override void ReleaseICustStatusEdit(IICustStatusEdit ice)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseICustStatusEditHandler(ReleaseICustStatusEdit_Impl), new object[] { ice });
                return;
            }
            ReleaseICustStatusEdit_Impl(ice);

        }
        private void ReleaseICustStatusEdit_Impl(IICustStatusEdit ice)
        {
            Impl.ReleaseICustStatusEdit(ice == null ? null : (IICustStatusEdit)ice.Implementation);

        }
        /// <summary>
        /// Button lookup by control handle: a non-null result comes back as RICustButton, and a
        /// null result stays null.
        /// </summary>
        public override IICustButton GetICustButton(System.IntPtr hCtrl)
        {
            IICustButton result = this.InvokeRequired ? (IICustButton)this.Invoke(new GetICustButtonHandler(GetICustButton_Impl), new object[] { hCtrl }) : GetICustButton_Impl(hCtrl);
            if (result == null) return null;
            return new RICustButton(result, __Sync);
        }
        private IICustButton GetICustButton_Impl(System.IntPtr hCtrl)
        {
            return Impl.GetICustButton(hCtrl);

        }
        /// <summary>
        /// Final release pair: the button passed in, usually the wrapper from GetICustButton, is
        /// unwrapped before Impl releases it.
        /// </summary>
        public override void ReleaseICustButton(IICustButton icb)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ReleaseICustButtonHandler(ReleaseICustButton_Impl), new object[] { icb });
                return;
            }
            ReleaseICustButton_Impl(icb);

        }
        private void ReleaseICustButton_Impl(IICustButton icb)
        {
            Impl.ReleaseICustButton(icb == null ? null : (IICustButton)icb.Implementation);

        }
    }
}
