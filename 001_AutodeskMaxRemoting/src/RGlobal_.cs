/*
 * Forwards window, drawing, file, time, frame-rate and distance-default calls to the object held
 * in Impl, so callers can use one IGlobal from any thread. Every public member follows the same
 * path: when InvokeRequired is false it calls its private _Impl twin directly, otherwise it wraps
 * that twin in a matching handler delegate, packs the arguments into an object array, passes both
 * to Invoke and casts the returned object. Before forwarding, the _Impl twins swap any IBox2,
 * IValue, IIPoint2 or IViewFile argument for the inner object from its
 * IImplementable.Implementation. Returned IValue and IIVisualMSMgr objects go the other way,
 * wrapped in RValue or RIVisualMSMgr together with __Sync. Members with ref parameters read the
 * changed value back out of the argument array after Invoke returns.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.Drawing;

    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Read-only. The getter passes an empty argument array because BitsPerPixel_Impl takes no
        /// parameters, then unboxes the result to int, so a null from Invoke would throw
        /// NullReferenceException rather than give zero.
        /// </summary>
        public virtual int BitsPerPixel
        {
            get
            {
                // When InvokeRequired is false the value is read at once through
                // BitsPerPixel_Impl, with no delegate or array allocated; otherwise the same
                // method runs through Invoke, so both branches end in the same read of
                // Impl.BitsPerPixel.
                if (!this.InvokeRequired)
                {
                    return this.BitsPerPixel_Impl();
                }
                return (int) this.Invoke(new BitsPerPixelHandler(this.BitsPerPixel_Impl), new object[0]);
            }
        }

        /// <summary>
        /// Target of the BitsPerPixelHandler delegate, so its signature must stay in step with that
        /// delegate type.
        /// </summary>
        private int BitsPerPixel_Impl()
        {
            return this.Impl.BitsPerPixel;
        }

        /// <summary>
        /// Both window handles go to Impl unchanged; IntPtr values need no unwrapping, unlike the
        /// interface-typed arguments elsewhere.
        /// </summary>
        public virtual bool CenterWindow(IntPtr hWndChild, IntPtr hWndParent)
        {
            if (!this.InvokeRequired)
            {
                return this.CenterWindow_Impl(hWndChild, hWndParent);
            }
            CenterWindowHandler method = new CenterWindowHandler(this.CenterWindow_Impl);
            // Keep this array in the same order as CenterWindow_Impl's parameters, child first and
            // parent second, since the elements line up with the delegate's parameters by
            // position.
            object[] args = new object[] { hWndChild, hWndParent };
            // The boxed result is unboxed to bool; a null return from Invoke would raise
            // NullReferenceException here instead of reading as false.
            return (bool) this.Invoke(method, args);
        }

        private bool CenterWindow_Impl(IntPtr hWndChild, IntPtr hWndParent)
        {
            return this.Impl.CenterWindow(hWndChild, hWndParent);
        }

        /// <summary>
        /// Void members test InvokeRequired the other way round from value-returning ones, but the
        /// effect is the same: marshal through Invoke when it is true, call directly when it is
        /// false.
        /// </summary>
        public virtual void DisplayStringWithEllipses(string displayString, IntPtr hWnd, int additionalSpace)
        {
            if (this.InvokeRequired)
            {
                DisplayStringWithEllipsesHandler method = new DisplayStringWithEllipsesHandler(this.DisplayStringWithEllipses_Impl);
                object[] args = new object[] { displayString, hWnd, additionalSpace };
                // The object returned by Invoke is ignored because the target returns nothing.
                this.Invoke(method, args);
            }
            else
            {
                this.DisplayStringWithEllipses_Impl(displayString, hWnd, additionalSpace);
            }
        }

        private void DisplayStringWithEllipses_Impl(string displayString, IntPtr hWnd, int additionalSpace)
        {
            this.Impl.DisplayStringWithEllipses(displayString, hWnd, additionalSpace);
        }

        /// <summary>
        /// Rectangle is a struct, so rect travels by value in both branches and no copy-back
        /// follows Invoke; Rect3D differs by taking it by ref.
        /// </summary>
        public virtual void DrawButton(IntPtr hdc, Rectangle rect, bool in_)
        {
            if (this.InvokeRequired)
            {
                DrawButtonHandler method = new DrawButtonHandler(this.DrawButton_Impl);
                object[] args = new object[] { hdc, rect, in_ };
                this.Invoke(method, args);
            }
            else
            {
                this.DrawButton_Impl(hdc, rect, in_);
            }
        }

        private void DrawButton_Impl(IntPtr hdc, Rectangle rect, bool in_)
        {
            this.Impl.DrawButton(hdc, rect, in_);
        }

        /// <summary>
        /// The Bitmap is forwarded as it is, while the two IBox2 boxes are unwrapped inside
        /// DrawIconButton_Impl, which means the unwrapping runs on whichever thread executes the
        /// _Impl method.
        /// </summary>
        public virtual void DrawIconButton(IntPtr hdc, System.Drawing.Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_)
        {
            if (this.InvokeRequired)
            {
                DrawIconButtonHandler method = new DrawIconButtonHandler(this.DrawIconButton_Impl);
                object[] args = new object[] { hdc, hBitmap, wrect, brect, in_ };
                this.Invoke(method, args);
            }
            else
            {
                this.DrawIconButton_Impl(hdc, hBitmap, wrect, brect, in_);
            }
        }

        private void DrawIconButton_Impl(IntPtr hdc, System.Drawing.Bitmap hBitmap, IBox2 wrect, IBox2 brect, bool in_)
        {
            // Each non-null IBox2 must implement IImplementable: otherwise the as-cast yields null
            // and reading Implementation throws NullReferenceException. A null box is passed on as
            // null.
            this.Impl.DrawIconButton(hdc, hBitmap, (wrect != null) ? ((IBox2) (wrect as IImplementable).Implementation) : null, (brect != null) ? ((IBox2) (brect as IImplementable).Implementation) : null, in_);
        }

        /// <summary>
        /// dir is forwarded untouched, null or empty included; the answer is whatever
        /// Impl.DoesDirectoryExist returns.
        /// </summary>
        public virtual bool DoesDirectoryExist(string dir)
        {
            if (!this.InvokeRequired)
            {
                return this.DoesDirectoryExist_Impl(dir);
            }
            DoesDirectoryExistHandler method = new DoesDirectoryExistHandler(this.DoesDirectoryExist_Impl);
            object[] args = new object[] { dir };
            return (bool) this.Invoke(method, args);
        }

        private bool DoesDirectoryExist_Impl(string dir)
        {
            return this.Impl.DoesDirectoryExist(dir);
        }

        /// <summary>
        /// allowDirectory passes straight through; this wrapper makes no file-system check of its
        /// own.
        /// </summary>
        public virtual bool DoesFileExist(string file, bool allowDirectory)
        {
            if (!this.InvokeRequired)
            {
                return this.DoesFileExist_Impl(file, allowDirectory);
            }
            DoesFileExistHandler method = new DoesFileExistHandler(this.DoesFileExist_Impl);
            object[] args = new object[] { file, allowDirectory };
            return (bool) this.Invoke(method, args);
        }

        private bool DoesFileExist_Impl(string file, bool allowDirectory)
        {
            return this.Impl.DoesFileExist(file, allowDirectory);
        }

        /// <summary>
        /// valid is a raw pointer handed to Impl unchanged; anything Impl writes through it reaches
        /// the caller directly, without the args copy-back used for ref parameters.
        /// </summary>
        public virtual float Dbl2Flt(double val, IntPtr valid)
        {
            if (!this.InvokeRequired)
            {
                return this.Dbl2Flt_Impl(val, valid);
            }
            Dbl2FltHandler method = new Dbl2FltHandler(this.Dbl2Flt_Impl);
            object[] args = new object[] { val, valid };
            // Unboxed to float; a null from Invoke would throw here.
            return (float) this.Invoke(method, args);
        }

        private float Dbl2Flt_Impl(double val, IntPtr valid)
        {
            return this.Impl.Dbl2Flt(val, valid);
        }

        /// <summary>
        /// Read-write. Getter and setter each use one of two FrameRate_Impl overloads, and the
        /// delegate type decides which: FrameRateHandler binds the parameterless reader,
        /// FrameRateHandlerSetter binds the one taking an int.
        /// </summary>
        public virtual int FrameRate
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.FrameRate_Impl();
                }
                return (int) this.Invoke(new FrameRateHandler(this.FrameRate_Impl), new object[0]);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    FrameRateHandlerSetter method = new FrameRateHandlerSetter(this.FrameRate_Impl);
                    // value is boxed into a one-element array for the setter overload.
                    object[] args = new object[] { value };
                    this.Invoke(method, args);
                }
                else
                {
                    this.FrameRate_Impl(value);
                }
            }
        }

        /// <summary>
        /// Getter twin, bound by FrameRateHandler.
        /// </summary>
        private int FrameRate_Impl()
        {
            return this.Impl.FrameRate;
        }

        /// <summary>
        /// Setter twin; rate is written to Impl.FrameRate with no range check in this wrapper, and
        /// LegalFrameRate is not called on the way.
        /// </summary>
        private void FrameRate_Impl(int rate)
        {
            this.Impl.FrameRate = rate;
        }

        /// <summary>
        /// Returns the int from Impl.GetCheckBox for control id in window hw; SetCheckBox takes a
        /// bool instead, so the two sides of the check state use different types.
        /// </summary>
        public virtual int GetCheckBox(IntPtr hw, int id)
        {
            if (!this.InvokeRequired)
            {
                return this.GetCheckBox_Impl(hw, id);
            }
            GetCheckBoxHandler method = new GetCheckBoxHandler(this.GetCheckBox_Impl);
            object[] args = new object[] { hw, id };
            return (int) this.Invoke(method, args);
        }

        private int GetCheckBox_Impl(IntPtr hw, int id)
        {
            return this.Impl.GetCheckBox(hw, id);
        }

        /// <summary>
        /// rect is an IBox2 that is handed to Impl in unwrapped form; no element of args is read
        /// back after Invoke, so any output has to arrive through the object rect wraps.
        /// </summary>
        public virtual void GetClientRectP(IntPtr hwnd, IBox2 rect)
        {
            if (this.InvokeRequired)
            {
                GetClientRectPHandler method = new GetClientRectPHandler(this.GetClientRectP_Impl);
                object[] args = new object[] { hwnd, rect };
                this.Invoke(method, args);
            }
            else
            {
                this.GetClientRectP_Impl(hwnd, rect);
            }
        }

        private void GetClientRectP_Impl(IntPtr hwnd, IBox2 rect)
        {
            // A null rect is forwarded as null; a non-null one must implement IImplementable or
            // the member access throws NullReferenceException.
            this.Impl.GetClientRectP(hwnd, (rect != null) ? ((IBox2) (rect as IImplementable).Implementation) : null);
        }

        /// <summary>
        /// Reads the float Impl holds for the section and key pair; RegisterDistanceDefault,
        /// SetDistanceDefault and RestoreDistanceDefault forward calls keyed by the same kind of
        /// pair.
        /// </summary>
        public virtual float GetDistanceDefault(string section, string key)
        {
            if (!this.InvokeRequired)
            {
                return this.GetDistanceDefault_Impl(section, key);
            }
            GetDistanceDefaultHandler method = new GetDistanceDefaultHandler(this.GetDistanceDefault_Impl);
            object[] args = new object[] { section, key };
            return (float) this.Invoke(method, args);
        }

        private float GetDistanceDefault_Impl(string section, string key)
        {
            return this.Impl.GetDistanceDefault(section, key);
        }

        /// <summary>
        /// As with Dbl2Flt, valid is a raw pointer given to Impl as it is; hwnd and idControl pick
        /// the dialog item.
        /// </summary>
        public virtual float GetDlgItemFloat(IntPtr hwnd, int idControl, IntPtr valid)
        {
            if (!this.InvokeRequired)
            {
                return this.GetDlgItemFloat_Impl(hwnd, idControl, valid);
            }
            GetDlgItemFloatHandler method = new GetDlgItemFloatHandler(this.GetDlgItemFloat_Impl);
            object[] args = new object[] { hwnd, idControl, valid };
            return (float) this.Invoke(method, args);
        }

        private float GetDlgItemFloat_Impl(IntPtr hwnd, int idControl, IntPtr valid)
        {
            return this.Impl.GetDlgItemFloat(hwnd, idControl, valid);
        }

        /// <summary>
        /// hList goes straight to Impl.GetListHieght and the int it returns comes back unchanged.
        /// </summary>
        public virtual int GetListHieght(IntPtr hList)
        {
            if (!this.InvokeRequired)
            {
                return this.GetListHieght_Impl(hList);
            }
            GetListHieghtHandler method = new GetListHieghtHandler(this.GetListHieght_Impl);
            object[] args = new object[] { hList };
            return (int) this.Invoke(method, args);
        }

        private int GetListHieght_Impl(IntPtr hList)
        {
            return this.Impl.GetListHieght(hList);
        }

        /// <summary>
        /// valid is forwarded as a raw pointer; the float from Impl is unboxed after Invoke on the
        /// marshalled path.
        /// </summary>
        public virtual float GetWindowFloat(IntPtr hwnd, IntPtr valid)
        {
            if (!this.InvokeRequired)
            {
                return this.GetWindowFloat_Impl(hwnd, valid);
            }
            GetWindowFloatHandler method = new GetWindowFloatHandler(this.GetWindowFloat_Impl);
            object[] args = new object[] { hwnd, valid };
            return (float) this.Invoke(method, args);
        }

        private float GetWindowFloat_Impl(IntPtr hwnd, IntPtr valid)
        {
            return this.Impl.GetWindowFloat(hwnd, valid);
        }

        /// <summary>
        /// Same shape as GetWindowFloat but unboxes an int.
        /// </summary>
        public virtual int GetWindowInt(IntPtr hwnd, IntPtr valid)
        {
            if (!this.InvokeRequired)
            {
                return this.GetWindowInt_Impl(hwnd, valid);
            }
            GetWindowIntHandler method = new GetWindowIntHandler(this.GetWindowInt_Impl);
            object[] args = new object[] { hwnd, valid };
            return (int) this.Invoke(method, args);
        }

        private int GetWindowInt_Impl(IntPtr hwnd, IntPtr valid)
        {
            return this.Impl.GetWindowInt(hwnd, valid);
        }

        /// <summary>
        /// Both branches store the raw result first so one wrapping step follows: a null from Impl
        /// comes back as null, anything else is wrapped in a new RValue tied to __Sync, so each
        /// call returns a fresh wrapper even for the same inner value.
        /// </summary>
        public virtual IValue HeapPtr(IValue v)
        {
            IValue value2;
            if (this.InvokeRequired)
            {
                HeapPtrHandler method = new HeapPtrHandler(this.HeapPtr_Impl);
                object[] args = new object[] { v };
                value2 = (IValue) this.Invoke(method, args);
            }
            else
            {
                value2 = this.HeapPtr_Impl(v);
            }
            // Checked before wrapping so callers receive null rather than an RValue around
            // nothing.
            if (value2 == null)
            {
                return null;
            }
            return new RValue(value2, this.__Sync);
        }

        /// <summary>
        /// v is unwrapped to its Implementation before Impl sees it, the reverse of the wrapping
        /// done in HeapPtr; a non-null v that is not IImplementable throws NullReferenceException.
        /// </summary>
        private IValue HeapPtr_Impl(IValue v)
        {
            return this.Impl.HeapPtr((v != null) ? ((IValue) (v as IImplementable).Implementation) : null);
        }

        /// <summary>
        /// Two overloads share this name, so each has its own delegate type, IsHoveringHandler here
        /// and IsHoveringHandler_ for the coordinate form, letting the method group bind the right
        /// IsHovering_Impl.
        /// </summary>
        public virtual bool IsHovering(IntPtr hWnd)
        {
            if (!this.InvokeRequired)
            {
                return this.IsHovering_Impl(hWnd);
            }
            IsHoveringHandler method = new IsHoveringHandler(this.IsHovering_Impl);
            object[] args = new object[] { hWnd };
            return (bool) this.Invoke(method, args);
        }

        private bool IsHovering_Impl(IntPtr hWnd)
        {
            return this.Impl.IsHovering(hWnd);
        }

        /// <summary>
        /// x and y are forwarded with hWnd as given; no conversion between coordinate spaces
        /// happens in this wrapper.
        /// </summary>
        public virtual bool IsHovering(IntPtr hWnd, int x, int y)
        {
            if (!this.InvokeRequired)
            {
                return this.IsHovering_Impl(hWnd, x, y);
            }
            IsHoveringHandler_ method = new IsHoveringHandler_(this.IsHovering_Impl);
            object[] args = new object[] { hWnd, x, y };
            return (bool) this.Invoke(method, args);
        }

        private bool IsHovering_Impl(IntPtr hWnd, int x, int y)
        {
            return this.Impl.IsHovering(hWnd, x, y);
        }

        /// <summary>
        /// Read-only; every read goes through Impl with no caching, so repeated reads follow
        /// whatever Impl reports at that moment.
        /// </summary>
        public virtual bool IsThemeSupported
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsThemeSupported_Impl();
                }
                return (bool) this.Invoke(new IsThemeSupportedHandler(this.IsThemeSupported_Impl), new object[0]);
            }
        }

        private bool IsThemeSupported_Impl()
        {
            return this.Impl.IsThemeSupported;
        }

        /// <summary>
        /// Same uncached, read-only pattern as IsThemeSupported.
        /// </summary>
        public virtual bool IsVistaAeroEnabled
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsVistaAeroEnabled_Impl();
                }
                return (bool) this.Invoke(new IsVistaAeroEnabledHandler(this.IsVistaAeroEnabled_Impl), new object[0]);
            }
        }

        private bool IsVistaAeroEnabled_Impl()
        {
            return this.Impl.IsVistaAeroEnabled;
        }

        /// <summary>
        /// Same shape as HeapPtr: unwrap v, forward it, and wrap a non-null result in a new RValue
        /// sharing __Sync.
        /// </summary>
        public virtual IValue LivePtr(IValue v)
        {
            IValue value2;
            if (this.InvokeRequired)
            {
                LivePtrHandler method = new LivePtrHandler(this.LivePtr_Impl);
                object[] args = new object[] { v };
                value2 = (IValue) this.Invoke(method, args);
            }
            else
            {
                value2 = this.LivePtr_Impl(v);
            }
            if (value2 == null)
            {
                return null;
            }
            return new RValue(value2, this.__Sync);
        }

        private IValue LivePtr_Impl(IValue v)
        {
            // A null v is forwarded as null; a non-null one must implement IImplementable.
            return this.Impl.LivePtr((v != null) ? ((IValue) (v as IImplementable).Implementation) : null);
        }

        /// <summary>
        /// r is forwarded and the int Impl returns is passed back with no adjustment in this
        /// wrapper.
        /// </summary>
        public virtual int LegalFrameRate(int r)
        {
            if (!this.InvokeRequired)
            {
                return this.LegalFrameRate_Impl(r);
            }
            LegalFrameRateHandler method = new LegalFrameRateHandler(this.LegalFrameRate_Impl);
            object[] args = new object[] { r };
            return (int) this.Invoke(method, args);
        }

        private int LegalFrameRate_Impl(int r)
        {
            return this.Impl.LegalFrameRate(r);
        }

        /// <summary>
        /// Acts on a control handle only; nothing is returned or read back.
        /// </summary>
        public virtual void MakeButton2State(IntPtr hCtrl)
        {
            if (this.InvokeRequired)
            {
                MakeButton2StateHandler method = new MakeButton2StateHandler(this.MakeButton2State_Impl);
                object[] args = new object[] { hCtrl };
                this.Invoke(method, args);
            }
            else
            {
                this.MakeButton2State_Impl(hCtrl);
            }
        }

        private void MakeButton2State_Impl(IntPtr hCtrl)
        {
            this.Impl.MakeButton2State(hCtrl);
        }

        /// <summary>
        /// Same pattern as MakeButton2State, forwarding to Impl.MakeButton3State.
        /// </summary>
        public virtual void MakeButton3State(IntPtr hCtrl)
        {
            if (this.InvokeRequired)
            {
                MakeButton3StateHandler method = new MakeButton3StateHandler(this.MakeButton3State_Impl);
                object[] args = new object[] { hCtrl };
                this.Invoke(method, args);
            }
            else
            {
                this.MakeButton3State_Impl(hCtrl);
            }
        }

        private void MakeButton3State_Impl(IntPtr hCtrl)
        {
            this.Impl.MakeButton3State(hCtrl);
        }

        /// <summary>
        /// rect is a ref struct. On the direct path the ref flows through Rect3D_Impl into Impl. On
        /// the marshalled path a boxed copy goes into args[1] and is unboxed back into rect after
        /// Invoke: if 0,0 sized 100 by 50 goes in and args[1] holds 2,2 sized 96 by 46 afterwards,
        /// rect ends up as the latter.
        /// </summary>
        public virtual void Rect3D(IntPtr hdc, ref Rectangle rect, bool in_)
        {
            if (this.InvokeRequired)
            {
                Rect3DHandler method = new Rect3DHandler(this.Rect3D_Impl);
                object[] args = new object[] { hdc, rect, in_ };
                this.Invoke(method, args);
                // Index 1 matches rect's place in the array above; reordering the array without
                // changing this index would cast the wrong element and throw InvalidCastException.
                rect = (Rectangle)args[1];
            }
            else
            {
                this.Rect3D_Impl(hdc, ref rect, in_);
            }
        }

        private void Rect3D_Impl(IntPtr hdc, ref Rectangle rect, bool in_)
        {
            this.Impl.Rect3D(hdc, ref rect, in_);
        }

        /// <summary>
        /// Passes both an inches and a meters value for the section and key pair; this wrapper does
        /// no conversion between them.
        /// </summary>
        public virtual void RegisterDistanceDefault(string section, string key, float inchesDefault, float metersDefault)
        {
            if (this.InvokeRequired)
            {
                RegisterDistanceDefaultHandler method = new RegisterDistanceDefaultHandler(this.RegisterDistanceDefault_Impl);
                object[] args = new object[] { section, key, inchesDefault, metersDefault };
                this.Invoke(method, args);
            }
            else
            {
                this.RegisterDistanceDefault_Impl(section, key, inchesDefault, metersDefault);
            }
        }

        private void RegisterDistanceDefault_Impl(string section, string key, float inchesDefault, float metersDefault)
        {
            this.Impl.RegisterDistanceDefault(section, key, inchesDefault, metersDefault);
        }

        /// <summary>
        /// Takes the same four arguments as RegisterDistanceDefault and forwards them to
        /// Impl.RestoreDistanceDefault.
        /// </summary>
        public virtual void RestoreDistanceDefault(string section, string key, float inchesDefault, float metersDefault)
        {
            if (this.InvokeRequired)
            {
                RestoreDistanceDefaultHandler method = new RestoreDistanceDefaultHandler(this.RestoreDistanceDefault_Impl);
                object[] args = new object[] { section, key, inchesDefault, metersDefault };
                this.Invoke(method, args);
            }
            else
            {
                this.RestoreDistanceDefault_Impl(section, key, inchesDefault, metersDefault);
            }
        }

        private void RestoreDistanceDefault_Impl(string section, string key, float inchesDefault, float metersDefault)
        {
            this.Impl.RestoreDistanceDefault(section, key, inchesDefault, metersDefault);
        }

        /// <summary>
        /// b is a bool while GetCheckBox returns an int for the same control.
        /// </summary>
        public virtual void SetCheckBox(IntPtr hw, int id, bool b)
        {
            if (this.InvokeRequired)
            {
                SetCheckBoxHandler method = new SetCheckBoxHandler(this.SetCheckBox_Impl);
                object[] args = new object[] { hw, id, b };
                this.Invoke(method, args);
            }
            else
            {
                this.SetCheckBox_Impl(hw, id, b);
            }
        }

        private void SetCheckBox_Impl(IntPtr hw, int id, bool b)
        {
            this.Impl.SetCheckBox(hw, id, b);
        }

        /// <summary>
        /// Writes one float for the pair with no unit argument, unlike RegisterDistanceDefault and
        /// RestoreDistanceDefault.
        /// </summary>
        public virtual void SetDistanceDefault(string section, string key, float value)
        {
            if (this.InvokeRequired)
            {
                SetDistanceDefaultHandler method = new SetDistanceDefaultHandler(this.SetDistanceDefault_Impl);
                object[] args = new object[] { section, key, value };
                this.Invoke(method, args);
            }
            else
            {
                this.SetDistanceDefault_Impl(section, key, value);
            }
        }

        private void SetDistanceDefault_Impl(string section, string key, float value)
        {
            this.Impl.SetDistanceDefault(section, key, value);
        }

        /// <summary>
        /// Returns the bool from Impl; on the marshalled path a null from Invoke would throw when
        /// unboxed.
        /// </summary>
        public virtual bool SetDlgItemFloat(IntPtr hwnd, int idControl, float val)
        {
            if (!this.InvokeRequired)
            {
                return this.SetDlgItemFloat_Impl(hwnd, idControl, val);
            }
            SetDlgItemFloatHandler method = new SetDlgItemFloatHandler(this.SetDlgItemFloat_Impl);
            object[] args = new object[] { hwnd, idControl, val };
            return (bool) this.Invoke(method, args);
        }

        private bool SetDlgItemFloat_Impl(IntPtr hwnd, int idControl, float val)
        {
            return this.Impl.SetDlgItemFloat(hwnd, idControl, val);
        }

        /// <summary>
        /// Row y from x0 to x1; the arguments keep their order through the array and into the _Impl
        /// twin.
        /// </summary>
        public virtual void ShadedHorizLine(IntPtr hdc, int y, int x0, int x1, bool in_)
        {
            if (this.InvokeRequired)
            {
                ShadedHorizLineHandler method = new ShadedHorizLineHandler(this.ShadedHorizLine_Impl);
                object[] args = new object[] { hdc, y, x0, x1, in_ };
                this.Invoke(method, args);
            }
            else
            {
                this.ShadedHorizLine_Impl(hdc, y, x0, x1, in_);
            }
        }

        private void ShadedHorizLine_Impl(IntPtr hdc, int y, int x0, int x1, bool in_)
        {
            this.Impl.ShadedHorizLine(hdc, y, x0, x1, in_);
        }

        /// <summary>
        /// Same copy-back as Rect3D, with rect at index 1 of a two-element array.
        /// </summary>
        public virtual void ShadedRect(IntPtr hdc, ref Rectangle rect)
        {
            if (this.InvokeRequired)
            {
                ShadedRectHandler method = new ShadedRectHandler(this.ShadedRect_Impl);
                object[] args = new object[] { hdc, rect };
                this.Invoke(method, args);
                // Must stay at index 1 to match the array built above.
                rect = (Rectangle)args[1];
            }
            else
            {
                this.ShadedRect_Impl(hdc, ref rect);
            }
        }

        private void ShadedRect_Impl(IntPtr hdc, ref Rectangle rect)
        {
            this.Impl.ShadedRect(hdc, ref rect);
        }

        /// <summary>
        /// ShadedHorizLine with the axes swapped: column x from y0 to y1.
        /// </summary>
        public virtual void ShadedVertLine(IntPtr hdc, int x, int y0, int y1, bool in_)
        {
            if (this.InvokeRequired)
            {
                ShadedVertLineHandler method = new ShadedVertLineHandler(this.ShadedVertLine_Impl);
                object[] args = new object[] { hdc, x, y0, y1, in_ };
                this.Invoke(method, args);
            }
            else
            {
                this.ShadedVertLine_Impl(hdc, x, y0, y1, in_);
            }
        }

        private void ShadedVertLine_Impl(IntPtr hdc, int x, int y0, int y1, bool in_)
        {
            this.Impl.ShadedVertLine(hdc, x, y0, y1, in_);
        }

        /// <summary>
        /// x and y are forwarded as given.
        /// </summary>
        public virtual void SlideWindow(IntPtr hwnd, int x, int y)
        {
            if (this.InvokeRequired)
            {
                SlideWindowHandler method = new SlideWindowHandler(this.SlideWindow_Impl);
                object[] args = new object[] { hwnd, x, y };
                this.Invoke(method, args);
            }
            else
            {
                this.SlideWindow_Impl(hwnd, x, y);
            }
        }

        private void SlideWindow_Impl(IntPtr hwnd, int x, int y)
        {
            this.Impl.SlideWindow(hwnd, x, y);
        }

        /// <summary>
        /// Returns Impl's success flag and passes t by ref. On the marshalled path t is boxed into
        /// args[1]; after Invoke the bool is taken first, then args[1] is unboxed back into t, so t
        /// starting at 0 with args[1] holding 4800 afterwards leaves t at 4800.
        /// </summary>
        public virtual bool StringToTime(string string_, ref int t)
        {
            if (!this.InvokeRequired)
            {
                return this.StringToTime_Impl(string_, ref t);
            }
            StringToTimeHandler method = new StringToTimeHandler(this.StringToTime_Impl);
            object[] args = new object[] { string_, t };
            bool result = (bool) this.Invoke(method, args);
            // Unboxing to int; a null left in args[1] would throw NullReferenceException here.
            t = (int) args[1];
            return result;
        }

        private bool StringToTime_Impl(string string_, ref int t)
        {
            return this.Impl.StringToTime(string_, ref t);
        }

        /// <summary>
        /// buf is passed by value; unlike TimeToString, no element of args is read back after
        /// Invoke.
        /// </summary>
        public virtual void StripTrailingZeros(string buf)
        {
            if (this.InvokeRequired)
            {
                StripTrailingZerosHandler method = new StripTrailingZerosHandler(this.StripTrailingZeros_Impl);
                object[] args = new object[] { buf };
                this.Invoke(method, args);
            }
            else
            {
                this.StripTrailingZeros_Impl(buf);
            }
        }

        private void StripTrailingZeros_Impl(string buf)
        {
            this.Impl.StripTrailingZeros(buf);
        }

        /// <summary>
        /// w and h are forwarded as given, with no bounds check here.
        /// </summary>
        public virtual void StretchWindow(IntPtr hwnd, int w, int h)
        {
            if (this.InvokeRequired)
            {
                StretchWindowHandler method = new StretchWindowHandler(this.StretchWindow_Impl);
                object[] args = new object[] { hwnd, w, h };
                this.Invoke(method, args);
            }
            else
            {
                this.StretchWindow_Impl(hwnd, w, h);
            }
        }

        private void StretchWindow_Impl(IntPtr hwnd, int w, int h)
        {
            this.Impl.StretchWindow(hwnd, w, h);
        }

        /// <summary>
        /// Same getter and setter split as FrameRate: TicksPerFrameHandler binds the parameterless
        /// TicksPerFrame_Impl, TicksPerFrameHandlerSetter the int overload.
        /// </summary>
        public virtual int TicksPerFrame
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.TicksPerFrame_Impl();
                }
                return (int) this.Invoke(new TicksPerFrameHandler(this.TicksPerFrame_Impl), new object[0]);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    TicksPerFrameHandlerSetter method = new TicksPerFrameHandlerSetter(this.TicksPerFrame_Impl);
                    object[] args = new object[] { value };
                    this.Invoke(method, args);
                }
                else
                {
                    this.TicksPerFrame_Impl(value);
                }
            }
        }

        /// <summary>
        /// Getter twin, bound by TicksPerFrameHandler.
        /// </summary>
        private int TicksPerFrame_Impl()
        {
            return this.Impl.TicksPerFrame;
        }

        private void TicksPerFrame_Impl(int ticks)
        {
            this.Impl.TicksPerFrame = ticks;
        }

        /// <summary>
        /// string_ is ref; on the marshalled path it is read back from args[1] with a reference
        /// cast, so a null left there gives null instead of throwing.
        /// </summary>
        public virtual void TimeToString(int t, ref string string_)
        {
            if (this.InvokeRequired)
            {
                TimeToStringHandler method = new TimeToStringHandler(this.TimeToString_Impl);
                object[] args = new object[] { t, string_ };
                this.Invoke(method, args);
                string_ = (string) args[1];
            }
            else
            {
                this.TimeToString_Impl(t, ref string_);
            }
        }

        private void TimeToString_Impl(int t, ref string string_)
        {
            this.Impl.TimeToString(t, ref string_);
        }

        /// <summary>
        /// Getter casts the Invoke result to TimeDisp; as in FrameRate, the handler and setter
        /// delegate types pick the matching TimeDisplayMode_Impl overload.
        /// </summary>
        public virtual TimeDisp TimeDisplayMode
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.TimeDisplayMode_Impl();
                }
                return (TimeDisp) this.Invoke(new TimeDisplayModeHandler(this.TimeDisplayMode_Impl), new object[0]);
            }
            set
            {
                if (this.InvokeRequired)
                {
                    TimeDisplayModeHandlerSetter method = new TimeDisplayModeHandlerSetter(this.TimeDisplayMode_Impl);
                    object[] args = new object[] { value };
                    this.Invoke(method, args);
                }
                else
                {
                    this.TimeDisplayMode_Impl(value);
                }
            }
        }

        private TimeDisp TimeDisplayMode_Impl()
        {
            return this.Impl.TimeDisplayMode;
        }

        private void TimeDisplayMode_Impl(TimeDisp m)
        {
            this.Impl.TimeDisplayMode = m;
        }

        /// <summary>
        /// Forwards the combo box handle and vScroll flag, returning Impl's int unchanged.
        /// </summary>
        public virtual int UpdateComboBoxDropDownWidth(IntPtr hComboBox, bool vScroll)
        {
            if (!this.InvokeRequired)
            {
                return this.UpdateComboBoxDropDownWidth_Impl(hComboBox, vScroll);
            }
            UpdateComboBoxDropDownWidthHandler method = new UpdateComboBoxDropDownWidthHandler(this.UpdateComboBoxDropDownWidth_Impl);
            object[] args = new object[] { hComboBox, vScroll };
            return (int) this.Invoke(method, args);
        }

        private int UpdateComboBoxDropDownWidth_Impl(IntPtr hComboBox, bool vScroll)
        {
            return this.Impl.UpdateComboBoxDropDownWidth(hComboBox, vScroll);
        }

        /// <summary>
        /// Read-only; returns a raw IntPtr from Impl without wrapping, while ViewFileDestroy takes
        /// an IViewFile that it unwraps.
        /// </summary>
        public virtual IntPtr ViewFileCreate
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.ViewFileCreate_Impl();
                }
                return (IntPtr) this.Invoke(new ViewFileCreateHandler(this.ViewFileCreate_Impl), new object[0]);
            }
        }

        private IntPtr ViewFileCreate_Impl()
        {
            return this.Impl.ViewFileCreate;
        }

        public virtual void ViewFileDestroy(IViewFile v)
        {
            if (this.InvokeRequired)
            {
                ViewFileDestroyHandler method = new ViewFileDestroyHandler(this.ViewFileDestroy_Impl);
                object[] args = new object[] { v };
                this.Invoke(method, args);
            }
            else
            {
                this.ViewFileDestroy_Impl(v);
            }
        }

        private void ViewFileDestroy_Impl(IViewFile v)
        {
            // A null v is forwarded as null; a non-null one must implement IImplementable.
            this.Impl.ViewFileDestroy((v != null) ? ((IViewFile) (v as IImplementable).Implementation) : null);
        }

        /// <summary>
        /// Chooses the branch in one conditional expression, then wraps a non-null manager in a new
        /// RIVisualMSMgr carrying __Sync, so each read builds a new wrapper.
        /// </summary>
        public virtual IIVisualMSMgr VisualMSMgr
        {
            get
            {
                IIVisualMSMgr mgr = this.InvokeRequired ? (IIVisualMSMgr) this.Invoke(new VisualMSMgrHandler(this.VisualMSMgr_Impl), new object[0]) : this.VisualMSMgr_Impl();
                if (mgr == null)
                {
                    return null;
                }
                return new RIVisualMSMgr(mgr, this.__Sync);
            }
        }

        private IIVisualMSMgr VisualMSMgr_Impl()
        {
            return this.Impl.VisualMSMgr;
        }

        /// <summary>
        /// rect is taken by value, unlike Rect3D, so no copy-back follows Invoke.
        /// </summary>
        public virtual void WhiteRect3D(IntPtr hdc, Rectangle rect, bool in_)
        {
            if (this.InvokeRequired)
            {
                WhiteRect3DHandler method = new WhiteRect3DHandler(this.WhiteRect3D_Impl);
                object[] args = new object[] { hdc, rect, in_ };
                this.Invoke(method, args);
            }
            else
            {
                this.WhiteRect3D_Impl(hdc, rect, in_);
            }
        }

        private void WhiteRect3D_Impl(IntPtr hdc, Rectangle rect, bool in_)
        {
            this.Impl.WhiteRect3D(hdc, rect, in_);
        }

        /// <summary>
        /// precision is forwarded with the float; this wrapper does no formatting itself.
        /// </summary>
        public virtual bool SetWindowTextFloat(IntPtr hwnd, float f, int precision)
        {
            if (!this.InvokeRequired)
            {
                return this.SetWindowTextFloat_Impl(hwnd, f, precision);
            }
            SetWindowTextFloatHandler method = new SetWindowTextFloatHandler(this.SetWindowTextFloat_Impl);
            object[] args = new object[] { hwnd, f, precision };
            return (bool) this.Invoke(method, args);
        }

        private bool SetWindowTextFloat_Impl(IntPtr hwnd, float f, int precision)
        {
            return this.Impl.SetWindowTextFloat(hwnd, f, precision);
        }

        /// <summary>
        /// Forwards i and returns Impl's bool.
        /// </summary>
        public virtual bool SetWindowTextInt(IntPtr hwnd, int i)
        {
            if (!this.InvokeRequired)
            {
                return this.SetWindowTextInt_Impl(hwnd, i);
            }
            SetWindowTextIntHandler method = new SetWindowTextIntHandler(this.SetWindowTextInt_Impl);
            object[] args = new object[] { hwnd, i };
            return (bool) this.Invoke(method, args);
        }

        private bool SetWindowTextInt_Impl(IntPtr hwnd, int i)
        {
            return this.Impl.SetWindowTextInt(hwnd, i);
        }

        /// <summary>
        /// Both points are unwrapped in XORDottedCircle_Impl; solidToRight, bErase and bDelayUpdate
        /// pass through unchanged.
        /// </summary>
        public virtual void XORDottedCircle(IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate)
        {
            if (this.InvokeRequired)
            {
                XORDottedCircleHandler method = new XORDottedCircleHandler(this.XORDottedCircle_Impl);
                object[] args = new object[] { hwnd, p0, p1, solidToRight, bErase, bDelayUpdate };
                this.Invoke(method, args);
            }
            else
            {
                this.XORDottedCircle_Impl(hwnd, p0, p1, solidToRight, bErase, bDelayUpdate);
            }
        }

        private void XORDottedCircle_Impl(IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate)
        {
            // Each non-null point must implement IImplementable; null points go to Impl as null.
            this.Impl.XORDottedCircle(hwnd, (p0 != null) ? ((IIPoint2) (p0 as IImplementable).Implementation) : null, (p1 != null) ? ((IIPoint2) (p1 as IImplementable).Implementation) : null, solidToRight, bErase, bDelayUpdate);
        }

        /// <summary>
        /// count travels alongside one IIPoint2 object, and only that object is unwrapped before
        /// forwarding.
        /// </summary>
        public virtual void XORDottedPolyline(IntPtr hwnd, int count, IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate)
        {
            if (this.InvokeRequired)
            {
                XORDottedPolylineHandler method = new XORDottedPolylineHandler(this.XORDottedPolyline_Impl);
                object[] args = new object[] { hwnd, count, pts, solid, bErase, bDelayUpdate };
                this.Invoke(method, args);
            }
            else
            {
                this.XORDottedPolyline_Impl(hwnd, count, pts, solid, bErase, bDelayUpdate);
            }
        }

        private void XORDottedPolyline_Impl(IntPtr hwnd, int count, IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate)
        {
            this.Impl.XORDottedPolyline(hwnd, count, (pts != null) ? ((IIPoint2) (pts as IImplementable).Implementation) : null, solid, bErase, bDelayUpdate);
        }

        /// <summary>
        /// Same argument handling as XORDottedCircle, forwarded to Impl.XORDottedRect.
        /// </summary>
        public virtual void XORDottedRect(IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate)
        {
            if (this.InvokeRequired)
            {
                XORDottedRectHandler method = new XORDottedRectHandler(this.XORDottedRect_Impl);
                object[] args = new object[] { hwnd, p0, p1, solidToRight, bErase, bDelayUpdate };
                this.Invoke(method, args);
            }
            else
            {
                this.XORDottedRect_Impl(hwnd, p0, p1, solidToRight, bErase, bDelayUpdate);
            }
        }

        private void XORDottedRect_Impl(IntPtr hwnd, IIPoint2 p0, IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate)
        {
            this.Impl.XORDottedRect(hwnd, (p0 != null) ? ((IIPoint2) (p0 as IImplementable).Implementation) : null, (p1 != null) ? ((IIPoint2) (p1 as IImplementable).Implementation) : null, solidToRight, bErase, bDelayUpdate);
        }

        /// <summary>
        /// r is copied back from args[1] after Invoke, as in Rect3D; border sits at index 2 and is
        /// not read back.
        /// </summary>
        public virtual void XORRect(IntPtr hdc, ref System.Drawing.Rectangle r, int border)
        {
            if (this.InvokeRequired)
            {
                XORRectHandler method = new XORRectHandler(this.XORRect_Impl);
                object[] args = new object[] { hdc, r, border };
                this.Invoke(method, args);
                // Index 1 is r's place in the array; a different order would cast the wrong
                // element.
                r = (System.Drawing.Rectangle)args[1];
            }
            else
            {
                this.XORRect_Impl(hdc, ref r, border);
            }
        }

        private void XORRect_Impl(IntPtr hdc, ref System.Drawing.Rectangle r, int border)
        {
            this.Impl.XORRect(hdc, ref r, border);
        }
    }
}
