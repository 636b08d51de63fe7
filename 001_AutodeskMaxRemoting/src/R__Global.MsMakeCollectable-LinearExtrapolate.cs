/*
 * Forwards calls on the IGlobal interface to an underlying Impl object, routing each one through
 * Invoke whenever InvokeRequired is true so that it is marshalled before it runs. Every public
 * override follows one pattern: it tests InvokeRequired, then either wraps its private _Impl twin
 * in a typed handler delegate and passes the arguments to Invoke as an object array, or calls that
 * twin directly. Each _Impl method replaces every remoted argument with its Implementation before
 * calling Impl; a null argument is passed on as null. Interface results are wrapped again in an
 * R-prefixed wrapper that shares __Sync, or passed through Utilities.UpCast with __Sync for
 * controllers. Value results are unboxed from what Invoke returns.
 */
namespace Autodesk.Max.Remoting
{
    /// <summary>
    ///  A remoted wrapper class for Autodesk.Max.IGlobal.
    /// </summary>
    public partial class R__Global : IGlobal, IImplementable
    {
        /// <summary>
        /// Void forwarder: when InvokeRequired is true the work runs only through Invoke, and
        /// nothing is returned to the caller.
        /// </summary>
        public override void MsMakeCollectable(ICollectable v)
        {
            if (InvokeRequired)
            {
                // The object array must list the arguments in the same order as the handler
                // delegate's parameters, so here it holds the single collectable.
                Invoke(new MsMakeCollectableHandler(MsMakeCollectable_Impl), new object[] { v });
                // This early return stops MsMakeCollectable_Impl from running a second time on the
                // calling thread after Invoke has already run it.
                return;
            }
            MsMakeCollectable_Impl(v);
        }

        private void MsMakeCollectable_Impl(ICollectable v)
        { 
            // The remoted wrapper is swapped for its Implementation so that Impl receives the
            // underlying object, never the wrapper.
            Impl.MsMakeCollectable(v == null ? null : (ICollectable)v.Implementation); 
        }

        /// <summary>
        /// The three float channels are boxed into the Invoke array unchanged, because only
        /// interface arguments need unwrapping.
        /// </summary>
        public override IRealPixel MakeRealPixel(float r, float g, float b)
        {
            IRealPixel __Result = InvokeRequired ? (IRealPixel)Invoke(new MakeRealPixelHandler(MakeRealPixel_Impl), new object[] { r, g, b  }) 
                : MakeRealPixel_Impl( r,  g,  b); 
            // A non-null result from Impl is wrapped in an RRealPixel that shares this object's
            // __Sync. Later calls on the pixel are therefore marshalled the same way. A null
            // result is returned as null, not wrapped.
            return __Result == null ? null : new RRealPixel(__Result, __Sync); } 
 
        private IRealPixel MakeRealPixel_Impl(float r, float g, float b)
        { 
            return Impl.MakeRealPixel( r,  g,  b); 
        }

        /// <summary>
        /// The ref parameters are written back on both paths: directly by reference into
        /// ExpandRealPixel_Impl, or copied back from the Invoke argument array when marshalled.
        /// </summary>
        public override void ExpandRealPixel(IRealPixel rp, ref float r, ref float g, ref float b)
        {
            if (InvokeRequired)
            {
                // rp sits at index 0, so the three channels sit at indices 1 to 3. Adding a
                // parameter before them would shift every index used in the read-back below.
                object[] args = new object[] { rp, r,  g,  b };
                Invoke(new ExpandRealPixelHandler(ExpandRealPixel_Impl), args);
                // The ref locals must be refreshed from the array after Invoke returns. Otherwise
                // the caller would keep the values it passed in.
                r = (float)args[1];
                g = (float)args[2];
                b = (float)args[3];
                return;
            }
            ExpandRealPixel_Impl(rp, ref r, ref g, ref b);
        }

        private void ExpandRealPixel_Impl(IRealPixel rp, ref float r, ref float g, ref float b)
        { 
             // Only rp is unwrapped; r, g and b are the caller's own variables, passed on by
             // reference so Impl writes straight into them.
             Impl.ExpandRealPixel(rp == null ? null : (IRealPixel)rp.Implementation, ref r, ref g, ref b); 
        }


        public override int MaxComponent(IColor param0)
        {
            // Invoke returns object, so the int result is unboxed by the cast; on the direct path
            // MaxComponent_Impl returns the int itself.
            return InvokeRequired ? 
                (int)Invoke(new MaxComponentHandler(MaxComponent_Impl), new object []{param0}) :
                MaxComponent_Impl(param0);
        }

        private int MaxComponent_Impl(IColor param0)
        {
            // A null colour is passed to Impl as null rather than dereferenced here, so any null
            // handling is left to Impl.
            return Impl.MaxComponent(param0 == null ? null : (IColor)param0.Implementation);
        }


        public override int MinComponent(IColor param0)
        {
            return InvokeRequired ? 
                (int)Invoke(new MinComponentHandler(MinComponent_Impl), new object []{param0}) :
                MinComponent_Impl(param0);
        }

        private int MinComponent_Impl(IColor param0)
        {
            return Impl.MinComponent(param0 == null ? null : (IColor)param0.Implementation);
        }


        public override float MaxVal(IColor param0)
        {
            // Same route as MaxComponent, but the result is a float and is unboxed as float.
            return InvokeRequired ? 
                (float)Invoke(new MaxValHandler(MaxVal_Impl), new object []{param0}) :
                MaxVal_Impl(param0);
        }

        private float MaxVal_Impl(IColor param0)
        {
            return Impl.MaxVal(param0 == null ? null : (IColor)param0.Implementation);
        }


        public override float MinVal(IColor param0)
        {
            return InvokeRequired ? 
                (float)Invoke(new MinValHandler(MinVal_Impl), new object []{param0}) :
                MinVal_Impl(param0);
        }

        private float MinVal_Impl(IColor param0)
        {
            return Impl.MinVal(param0 == null ? null : (IColor)param0.Implementation);
        }


        /// <summary>
        /// Length follows the same single-argument pattern as MaxVal: the colour is unwrapped and
        /// the float result unboxed.
        /// </summary>
        public override float Length(IColor v)
        {
            return InvokeRequired ? 
                (float)Invoke(new LengthHandler(Length_Impl), new object []{v}) :
                Length_Impl(v);
        }

        private float Length_Impl(IColor v)
        {
            return Impl.Length(v == null ? null : (IColor)v.Implementation);
        }

        /// <summary>
        /// Multiply_Impl has several overloads. The delegate type MultiplyHandler__ picks the
        /// (float, IColor) one, because a method group binds to the overload that matches the
        /// delegate's signature.
        /// </summary>
        public override IColor Multiply(float f, IColor a)
        {
            // The array is { f, a } to match the (float, IColor) delegate; writing { a, f } would
            // not match the parameter types Invoke receives.
            IColor __Result = InvokeRequired ? (IColor)Invoke(new MultiplyHandler__(Multiply_Impl), new object[] { f,  a }) 
                : Multiply_Impl( f,  a); 
            return __Result == null ? null : new RColor(__Result, __Sync); } 
 
        private IColor Multiply_Impl(float f, IColor a)
        { 
             return Impl.Multiply( f,  a == null ? null : (IColor)a.Implementation); 
        }

        /// <summary>
        /// MultiplyHandler___ selects the (IColor, float) overload of Multiply_Impl, the mirror of
        /// the method above.
        /// </summary>
        public override IColor Multiply(IColor a, float f)
        {
            IColor __Result = InvokeRequired ? (IColor)Invoke(new MultiplyHandler___(Multiply_Impl), new object[] { a,  f }) 
                : Multiply_Impl( a,  f); 
            return __Result == null ? null : new RColor(__Result, __Sync); } 
 
        private IColor Multiply_Impl(IColor a, float f)
        { 
             return Impl.Multiply( a == null ? null : (IColor)a.Implementation,  f); 
        }

        /// <summary>
        /// f is passed to Impl unchanged. What happens when f is zero depends entirely on
        /// Impl.Divide, since nothing here checks it.
        /// </summary>
        public override IColor Divide(IColor a, float f)
        {
            IColor __Result = InvokeRequired ? (IColor)Invoke(new DivideHandler(Divide_Impl), new object[] { a,  f }) 
                : Divide_Impl( a,  f); 
            return __Result == null ? null : new RColor(__Result, __Sync); } 
 
        private IColor Divide_Impl(IColor a, float f)
        { 
             return Impl.Divide( a == null ? null : (IColor)a.Implementation,  f); 
        }

        /// <summary>
        /// AddHandler binds Add_Impl(IColor, float). The reversed-order overload below uses
        /// AddHandler_, and the scale-value overloads further down use AddHandler__ to
        /// AddHandler____.
        /// </summary>
        public override IColor Add(IColor a, float f)
        {
            IColor __Result = InvokeRequired ? (IColor)Invoke(new AddHandler(Add_Impl), new object[] { a,  f }) 
                : Add_Impl( a,  f); 
            // As with the other colour operations, a non-null result becomes an RColor sharing
            // __Sync.
            return __Result == null ? null : new RColor(__Result, __Sync); } 
 
        private IColor Add_Impl(IColor a, float f)
        { 
             return Impl.Add( a == null ? null : (IColor)a.Implementation,  f); 
        }

        public override IColor Add(float f, IColor a)
        {
            IColor __Result = InvokeRequired ? (IColor)Invoke(new AddHandler_(Add_Impl), new object[] { f,  a }) 
                : Add_Impl( f,  a); 
            return __Result == null ? null : new RColor(__Result, __Sync); } 
 
        private IColor Add_Impl(float f, IColor a)
        { 
             return Impl.Add( f,  a == null ? null : (IColor)a.Implementation); 
        }

        /// <summary>
        /// SubtractHandler and SubtractHandler_ choose between the (IColor, float) and (float,
        /// IColor) overloads of Subtract_Impl. The operand order therefore reaches Impl as the
        /// caller gave it.
        /// </summary>
        public override IColor Subtract(IColor a, float f)
        {
            IColor __Result = InvokeRequired ? (IColor)Invoke(new SubtractHandler(Subtract_Impl), new object[] { a,  f }) 
                : Subtract_Impl( a,  f); 
            return __Result == null ? null : new RColor(__Result, __Sync); } 
 
        private IColor Subtract_Impl(IColor a, float f)
        { 
             return Impl.Subtract( a == null ? null : (IColor)a.Implementation,  f); 
        }

        public override IColor Subtract(float f, IColor a)
        {
            IColor __Result = InvokeRequired ? (IColor)Invoke(new SubtractHandler_(Subtract_Impl), new object[] { f,  a }) 
                : Subtract_Impl( f,  a); 
            return __Result == null ? null : new RColor(__Result, __Sync); } 
 
        private IColor Subtract_Impl(float f, IColor a)
        { 
             return Impl.Subtract( f,  a == null ? null : (IColor)a.Implementation); 
        }


        /// <summary>
        /// Intens uses IntensHandler_ to bind Intens_Impl; the colour is unwrapped and the float
        /// result unboxed.
        /// </summary>
        public override float Intens(IColor c)
        {
            return InvokeRequired ? 
                (float)Invoke(new IntensHandler_(Intens_Impl), new object []{c}) :
                Intens_Impl(c);
        }

        private float Intens_Impl(IColor c)
        {
            return Impl.Intens(c == null ? null : (IColor)c.Implementation);
        }

        /// <summary>
        /// All five arguments go into the Invoke array in signature order. RepeatExtrapolateHandler
        /// binds the IPoint3 overload of RepeatExtrapolate_Impl, not the IQuat one further down.
        /// </summary>
        public override IPoint3 RepeatExtrapolate(IInterval range, int t, IPoint3 startVal, IPoint3 endVal, IPoint3 cycleVal)
        {
            IPoint3 __Result = InvokeRequired ? (IPoint3)Invoke(new RepeatExtrapolateHandler(RepeatExtrapolate_Impl), new object[] { range,  t,  startVal,  endVal,  cycleVal }) 
                : RepeatExtrapolate_Impl( range,  t,  startVal,  endVal,  cycleVal); 
            return __Result == null ? null : new RPoint3(__Result, __Sync); } 
 
        private IPoint3 RepeatExtrapolate_Impl(IInterval range, int t, IPoint3 startVal, IPoint3 endVal, IPoint3 cycleVal)
        { 
             // The interval and the three points are unwrapped one by one, each keeping null as
             // null; the int time t is passed as is.
             return Impl.RepeatExtrapolate(
                 range == null ? null : (IInterval)range.Implementation,
                 t,
                 startVal == null ? null : (IPoint3)startVal.Implementation,
                 endVal == null ? null : (IPoint3)endVal.Implementation,
                 cycleVal == null ? null : (IPoint3)cycleVal.Implementation); 
        }

        /// <summary>
        /// A property getter that calls Impl on every read, through an empty argument array when
        /// marshalled. Unlike the R-wrapped results, no null test is made here: the raw result and
        /// __Sync go straight into Utilities.UpCast, whose return is cast to IControl.
        /// </summary>
        public override IControl NewDefaultFloatController { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultFloatControllerHandler(NewDefaultFloatController_Impl), new object[] {}) : NewDefaultFloatController_Impl(), __Sync); } } 
 
        private IControl NewDefaultFloatController_Impl()
        {
            return Impl.NewDefaultFloatController;
        }

        /// <summary>
        /// The same UpCast route as the default-controller properties, but exposed as a method
        /// because Impl.NewDefaultMatrix3Controller is called as one.
        /// </summary>
        public override IControl NewDefaultMatrix3Controller() { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultMatrix3ControllerHandler(NewDefaultMatrix3Controller_Impl), new object[] {}) : NewDefaultMatrix3Controller_Impl(), __Sync); } 
 
        private IControl NewDefaultMatrix3Controller_Impl()
        {
            return Impl.NewDefaultMatrix3Controller();
        }

        /// <summary>
        /// The position, rotation, scale, bool, colour and FRGBA getters below each repeat the
        /// float-controller pattern with their own handler type and _Impl method.
        /// </summary>
        public override IControl NewDefaultPositionController { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultPositionControllerHandler(NewDefaultPositionController_Impl), new object[] {}) : NewDefaultPositionController_Impl(), __Sync); } } 
 
        private IControl NewDefaultPositionController_Impl()
        {
            return Impl.NewDefaultPositionController;
        }

        public override IControl NewDefaultRotationController { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultRotationControllerHandler(NewDefaultRotationController_Impl), new object[] {}) : NewDefaultRotationController_Impl(), __Sync); } } 
 
        private IControl NewDefaultRotationController_Impl()
        {
            return Impl.NewDefaultRotationController;
        }

        public override IControl NewDefaultScaleController { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultScaleControllerHandler(NewDefaultScaleController_Impl), new object[] {}) : NewDefaultScaleController_Impl(), __Sync); } } 
 
        private IControl NewDefaultScaleController_Impl()
        {
            return Impl.NewDefaultScaleController;
        }

        public override IControl NewDefaultBoolController { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultBoolControllerHandler(NewDefaultBoolController_Impl), new object[] {}) : NewDefaultBoolController_Impl(), __Sync); } } 
 
        private IControl NewDefaultBoolController_Impl()
        {
            return Impl.NewDefaultBoolController;
        }

        public override IControl NewDefaultColorController { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultColorControllerHandler(NewDefaultColorController_Impl), new object[] {}) : NewDefaultColorController_Impl(), __Sync); } } 
 
        private IControl NewDefaultColorController_Impl()
        {
            return Impl.NewDefaultColorController;
        }

        public override IControl NewDefaultFRGBAController { get { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new NewDefaultFRGBAControllerHandler(NewDefaultFRGBAController_Impl), new object[] {}) : NewDefaultFRGBAController_Impl(), __Sync); } } 
 
        private IControl NewDefaultFRGBAController_Impl()
        {
            return Impl.NewDefaultFRGBAController;
        }

        /// <summary>
        /// The CreateInterp and Create methods take no arguments, so the Invoke array is empty.
        /// Each result goes through Utilities.UpCast with __Sync exactly like the
        /// default-controller getters.
        /// </summary>
        public override IControl CreateInterpFloat() { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new CreateInterpFloatHandler(CreateInterpFloat_Impl), new object[] {}) : CreateInterpFloat_Impl(), __Sync); } 
 
        private IControl CreateInterpFloat_Impl()
        {
            return Impl.CreateInterpFloat();
        }

        public override IControl CreateInterpPosition() { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new CreateInterpPositionHandler(CreateInterpPosition_Impl), new object[] {}) : CreateInterpPosition_Impl(), __Sync); } 
 
        private IControl CreateInterpPosition_Impl()
        {
            return Impl.CreateInterpPosition();
        }

        public override IControl CreateInterpRotation() { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new CreateInterpRotationHandler(CreateInterpRotation_Impl), new object[] {}) : CreateInterpRotation_Impl(), __Sync); } 
 
        private IControl CreateInterpRotation_Impl()
        {
            return Impl.CreateInterpRotation();
        }

        public override IControl CreateInterpScale() { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new CreateInterpScaleHandler(CreateInterpScale_Impl), new object[] {}) : CreateInterpScale_Impl(), __Sync); } 
 
        private IControl CreateInterpScale_Impl()
        {
            return Impl.CreateInterpScale();
        }

        /// <summary>
        /// CreatePRSControl and CreateLookatControl use the same no-argument UpCast pattern as the
        /// interpolating controller creators above.
        /// </summary>
        public override IControl CreatePRSControl() { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new CreatePRSControlHandler(CreatePRSControl_Impl), new object[] {}) : CreatePRSControl_Impl(), __Sync); } 
 
        private IControl CreatePRSControl_Impl()
        {
            return Impl.CreatePRSControl();
        }

        public override IControl CreateLookatControl() { return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new CreateLookatControlHandler(CreateLookatControl_Impl), new object[] {}) : CreateLookatControl_Impl(), __Sync); } 
 
        private IControl CreateLookatControl_Impl()
        {
            return Impl.CreateLookatControl();
        }

        /// <summary>
        /// sid is an SClass_ID value and goes into the array as is; only the class descriptor needs
        /// unwrapping in SetDefaultController_Impl.
        /// </summary>
        public override void SetDefaultController(SClass_ID sid, IClassDesc desc)
        {
            if (InvokeRequired)
            {
                Invoke(new SetDefaultControllerHandler(SetDefaultController_Impl), new object[] { sid,  desc });
                return;
            }
            SetDefaultController_Impl(sid, desc);
        }

        private void SetDefaultController_Impl(SClass_ID sid, IClassDesc desc)
        {
            Impl.SetDefaultController( sid,  desc == null ? null : (IClassDesc)desc.Implementation);
        }

        public override IClassDesc GetDefaultController(SClass_ID sid)
        {
            IClassDesc __Result = InvokeRequired ? (IClassDesc)Invoke(new GetDefaultControllerHandler(GetDefaultController_Impl), new object[] { sid }) 
                : GetDefaultController_Impl( sid); 
            // A non-null descriptor from Impl is wrapped in an RClassDesc that shares __Sync; null
            // is returned as null.
            return __Result == null ? null : new RClassDesc(__Result, __Sync); } 
 
        private IClassDesc GetDefaultController_Impl(SClass_ID sid)
        { 
             return Impl.GetDefaultController( sid); 
        }

        /// <summary>
        /// SetDefaultColorController, SetDefaultFRGBAController and SetDefaultBoolController each
        /// take only a descriptor. Each unwraps it before calling Impl and returns nothing.
        /// </summary>
        public override void SetDefaultColorController(IClassDesc desc)
        {
            if (InvokeRequired)
            {
                Invoke(new SetDefaultColorControllerHandler(SetDefaultColorController_Impl), new object[] { desc });
                return;
            }
            SetDefaultColorController_Impl(desc);
        }

        private void SetDefaultColorController_Impl(IClassDesc desc)
        {
            Impl.SetDefaultColorController( desc == null ? null : (IClassDesc)desc.Implementation);
        }

        public override void SetDefaultFRGBAController(IClassDesc desc)
        {
            if (InvokeRequired)
            {
                Invoke(new SetDefaultFRGBAControllerHandler(SetDefaultFRGBAController_Impl), new object[] { desc });
                return;
            }
            SetDefaultFRGBAController_Impl(desc);
        }

        private void SetDefaultFRGBAController_Impl(IClassDesc desc)
        {
            Impl.SetDefaultFRGBAController( desc == null ? null : (IClassDesc)desc.Implementation);
        }

        public override void SetDefaultBoolController(IClassDesc desc)
        {
            if (InvokeRequired)
            {
                Invoke(new SetDefaultBoolControllerHandler(SetDefaultBoolController_Impl), new object[] { desc });
                return;
            }
            SetDefaultBoolController_Impl(desc);
        }

        private void SetDefaultBoolController_Impl(IClassDesc desc)
        {
            Impl.SetDefaultBoolController( desc == null ? null : (IClassDesc)desc.Implementation);
        }


        /// <summary>
        /// Read-only property; the int from Impl.Animating is unboxed when the read is marshalled.
        /// </summary>
        public override int Animating
        {
            get
            {
                return InvokeRequired ? 
                    (int)Invoke(new AnimatingHandler(Animating_Impl), new object []{}) :
                    Animating_Impl();
            }
        }

        private int Animating_Impl()
        {
            return Impl.Animating;
        }

        /// <summary>
        /// AnimateOn, AnimateOff, SuspendAnimate and ResumeAnimate are parameterless void
        /// forwarders. Each returns right after Invoke so the call runs once.
        /// </summary>
        public override void AnimateOn()
        {
            if (InvokeRequired)
            {
                Invoke(new AnimateOnHandler(AnimateOn_Impl), new object[] {  });
                return;
            }
            AnimateOn_Impl();
        }

        private void AnimateOn_Impl()
        {
            Impl.AnimateOn();
        }

        public override void AnimateOff()
        {
            if (InvokeRequired)
            {
                Invoke(new AnimateOffHandler(AnimateOff_Impl), new object[] {  });
                return;
            }
            AnimateOff_Impl();
        }

        private void AnimateOff_Impl()
        {
            Impl.AnimateOff();
        }

        public override void SuspendAnimate()
        {
            if (InvokeRequired)
            {
                Invoke(new SuspendAnimateHandler(SuspendAnimate_Impl), new object[] {  });
                return;
            }
            SuspendAnimate_Impl();
        }

        private void SuspendAnimate_Impl()
        {
            Impl.SuspendAnimate();
        }

        public override void ResumeAnimate()
        {
            if (InvokeRequired)
            {
                Invoke(new ResumeAnimateHandler(ResumeAnimate_Impl), new object[] {  });
                return;
            }
            ResumeAnimate_Impl();
        }

        private void ResumeAnimate_Impl()
        {
            Impl.ResumeAnimate();
        }


        /// <summary>
        /// The time t is an int and is boxed into the array unchanged; the bool result is unboxed
        /// by the cast.
        /// </summary>
        public override bool AreWeAnimating(int t)
        {
            return InvokeRequired ? 
                (bool)Invoke(new AreWeAnimatingHandler(AreWeAnimating_Impl), new object []{t}) :
                AreWeAnimating_Impl(t);
        }

        private bool AreWeAnimating_Impl(int t)
        {
            return Impl.AreWeAnimating(t);
        }

        public override bool AreWeKeying(int t)
        {
            return InvokeRequired ? 
                (bool)Invoke(new AreWeKeyingHandler(AreWeKeying_Impl), new object []{t}) :
                AreWeKeying_Impl(t);
        }

        private bool AreWeKeying_Impl(int t)
        {
            return Impl.AreWeKeying(t);
        }


        /// <summary>
        /// The getter and setter route separately. AnimStartHandler binds the parameterless
        /// AnimStart_Impl overload, which reads the value.
        /// </summary>
        public override int AnimStart
        {
            get
            {
                return InvokeRequired ? 
                    (int)Invoke(new AnimStartHandler(AnimStart_Impl), new object []{}) :
                    AnimStart_Impl();
            }
            set
            {
                if (InvokeRequired)
                {
                    // AnimStartHandlerSetter binds the AnimStart_Impl(int) overload, so the same
                    // method name serves both directions and the delegate type chooses which.
                    Invoke(new AnimStartHandlerSetter(AnimStart_Impl), new object[] { value });
                    return;
                }
                AnimStart_Impl(value);
            }
        }

        private int AnimStart_Impl()
        {
            return Impl.AnimStart;
        }

        /// <summary>
        /// Writes straight to Impl.AnimStart; nothing here checks the new start against AnimEnd.
        /// </summary>
        private void AnimStart_Impl(int s)
        {
            Impl.AnimStart = s;
        }


        /// <summary>
        /// AnimEnd mirrors AnimStart: AnimEndHandler reads through the parameterless overload and
        /// AnimEndHandlerSetter writes through the int overload.
        /// </summary>
        public override int AnimEnd
        {
            get
            {
                return InvokeRequired ? 
                    (int)Invoke(new AnimEndHandler(AnimEnd_Impl), new object []{}) :
                    AnimEnd_Impl();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new AnimEndHandlerSetter(AnimEnd_Impl), new object[] { value });
                    return;
                }
                AnimEnd_Impl(value);
            }
        }

        private int AnimEnd_Impl()
        {
            return Impl.AnimEnd;
        }

        private void AnimEnd_Impl(int e)
        {
            Impl.AnimEnd = e;
        }

        /// <summary>
        /// SetKeyMode pairs SetKeyModeHandler for reads with SetKeyModeHandlerSetter for writes,
        /// picking the matching SetKeyMode_Impl overload.
        /// </summary>
        public override bool SetKeyMode
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new SetKeyModeHandler(SetKeyMode_Impl), new object[] { }) :
                    SetKeyMode_Impl();
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new SetKeyModeHandlerSetter(SetKeyMode_Impl), new object[] { value });
                    return;
                }
                SetKeyMode_Impl(value);
            }
        }

        private bool SetKeyMode_Impl()
        {
            return Impl.SetKeyMode;
        }

        private void SetKeyMode_Impl(bool onOff)
        {
            Impl.SetKeyMode = onOff;
        }

        /// <summary>
        /// SuspendSetKeyMode and ResumeSetKeyMode forward with no arguments and no result; any
        /// pairing between them is kept by Impl, not here.
        /// </summary>
        public override void SuspendSetKeyMode()
        {
            if (InvokeRequired)
            {
                Invoke(new SuspendSetKeyModeHandler(SuspendSetKeyMode_Impl), new object[] { });
                return;
            }
            SuspendSetKeyMode_Impl();
        }

        private void SuspendSetKeyMode_Impl()
        {
            Impl.SuspendSetKeyMode();
        }

        public override void ResumeSetKeyMode()
        {
            if (InvokeRequired)
            {
                Invoke(new ResumeSetKeyModeHandler(ResumeSetKeyMode_Impl), new object[] { });
                return;
            }
            ResumeSetKeyMode_Impl();
        }

        private void ResumeSetKeyMode_Impl()
        {
            Impl.ResumeSetKeyMode();
        }

        /// <summary>
        /// SetKeySuspended, SetKeyModeStatus and IsSetKeyModeFeatureEnabled are read-only bool
        /// properties, each unboxed from Invoke when marshalled.
        /// </summary>
        public override bool SetKeySuspended
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new SetKeySuspendedHandler(SetKeySuspended_Impl), new object[] { }) :
                    SetKeySuspended_Impl();
            }
        }

        private bool SetKeySuspended_Impl()
        {
            return Impl.SetKeySuspended;
        }

        public override bool SetKeyModeStatus
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new SetKeyModeStatusHandler(SetKeyModeStatus_Impl), new object[] { }) :
                    SetKeyModeStatus_Impl();
            }
        }

        private bool SetKeyModeStatus_Impl()
        {
            return Impl.SetKeyModeStatus;
        }

        public override bool IsSetKeyModeFeatureEnabled
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new IsSetKeyModeFeatureEnabledHandler(IsSetKeyModeFeatureEnabled_Impl), new object[] { }) :
                    IsSetKeyModeFeatureEnabled_Impl();
            }
        }

        private bool IsSetKeyModeFeatureEnabled_Impl()
        {
            return Impl.IsSetKeyModeFeatureEnabled;
        }

        /// <summary>
        /// Both the matrix and the scale value are unwrapped before Impl.ApplyScaling, so Impl
        /// works on the underlying objects rather than the wrappers.
        /// </summary>
        public override void ApplyScaling(IMatrix3 m, IScaleValue v)
        {
            if (InvokeRequired)
            {
                Invoke(new ApplyScalingHandler(ApplyScaling_Impl), new object[] { m, v });
                return;
            }
            ApplyScaling_Impl(m, v);
        }

        private void ApplyScaling_Impl(IMatrix3 m, IScaleValue v)
        {
            Impl.ApplyScaling( m == null ? null : (IMatrix3)m.Implementation,  v == null ? null : (IScaleValue)v.Implementation);
        }

        /// <summary>
        /// Both scale values are unwrapped in Add_Impl, and AddHandler__ binds the (IScaleValue,
        /// IScaleValue) overload; the result is wrapped in an RScaleValue.
        /// </summary>
        public override IScaleValue Add(IScaleValue s0, IScaleValue s1)
        {
            IScaleValue __Result = InvokeRequired ? (IScaleValue)Invoke(new AddHandler__(Add_Impl), new object[] { s0,  s1 }) 
                : Add_Impl( s0,  s1); 
            return __Result == null ? null : new RScaleValue(__Result, __Sync); } 
 
        private IScaleValue Add_Impl(IScaleValue s0, IScaleValue s1)
        { 
             return Impl.Add( s0 == null ? null : (IScaleValue)s0.Implementation,  s1 == null ? null : (IScaleValue)s1.Implementation); 
        }

        /// <summary>
        /// SubtractHandler__ selects the two-scale-value overload of Subtract_Impl among the
        /// several Subtract_Impl methods in the class.
        /// </summary>
        public override IScaleValue Subtract(IScaleValue s0, IScaleValue s1)
        {
            IScaleValue __Result = InvokeRequired ? (IScaleValue)Invoke(new SubtractHandler__(Subtract_Impl), new object[] { s0,  s1 }) 
                : Subtract_Impl( s0,  s1); 
            return __Result == null ? null : new RScaleValue(__Result, __Sync); } 
 
        private IScaleValue Subtract_Impl(IScaleValue s0, IScaleValue s1)
        { 
             return Impl.Subtract( s0 == null ? null : (IScaleValue)s0.Implementation,  s1 == null ? null : (IScaleValue)s1.Implementation); 
        }

        /// <summary>
        /// MultiplyHandler____ and MultiplyHandler_____ select the (IScaleValue, float) and (float,
        /// IScaleValue) overloads of Multiply_Impl.
        /// </summary>
        public override IScaleValue Multiply(IScaleValue s, float f)
        {
            IScaleValue __Result = InvokeRequired ? (IScaleValue)Invoke(new MultiplyHandler____(Multiply_Impl), new object[] { s,  f }) 
                : Multiply_Impl( s,  f); 
            return __Result == null ? null : new RScaleValue(__Result, __Sync); } 
 
        private IScaleValue Multiply_Impl(IScaleValue s, float f)
        { 
             return Impl.Multiply( s == null ? null : (IScaleValue)s.Implementation,  f); 
        }

        public override IScaleValue Multiply(float f, IScaleValue s)
        {
            IScaleValue __Result = InvokeRequired ? (IScaleValue)Invoke(new MultiplyHandler_____(Multiply_Impl), new object[] { f,  s }) 
                : Multiply_Impl( f,  s); 
            return __Result == null ? null : new RScaleValue(__Result, __Sync); } 
 
        private IScaleValue Multiply_Impl(float f, IScaleValue s)
        { 
             return Impl.Multiply( f,  s == null ? null : (IScaleValue)s.Implementation); 
        }

        /// <summary>
        /// AddHandler___ and AddHandler____ bind the scale-value-plus-float overloads of Add_Impl
        /// in each operand order.
        /// </summary>
        public override IScaleValue Add(IScaleValue s, float f)
        {
            IScaleValue __Result = InvokeRequired ? (IScaleValue)Invoke(new AddHandler___(Add_Impl), new object[] { s,  f }) 
                : Add_Impl( s,  f); 
            return __Result == null ? null : new RScaleValue(__Result, __Sync); } 
 
        private IScaleValue Add_Impl(IScaleValue s, float f)
        { 
             return Impl.Add( s == null ? null : (IScaleValue)s.Implementation,  f); 
        }

        public override IScaleValue Add(float f, IScaleValue s)
        {
            IScaleValue __Result = InvokeRequired ? (IScaleValue)Invoke(new AddHandler____(Add_Impl), new object[] { f,  s }) 
                : Add_Impl( f,  s); 
            return __Result == null ? null : new RScaleValue(__Result, __Sync); } 
 
        private IScaleValue Add_Impl(float f, IScaleValue s)
        { 
             return Impl.Add( f,  s == null ? null : (IScaleValue)s.Implementation); 
        }

        /// <summary>
        /// The interval is unwrapped and t passed as is; the int result is unboxed when marshalled.
        /// </summary>
        public override int CycleTime(IInterval i, int t)
        {
            return InvokeRequired ? 
                (int)Invoke(new CycleTimeHandler(CycleTime_Impl), new object []{i, t}) :
                CycleTime_Impl(i, t);
        }

        private int CycleTime_Impl(IInterval i, int t)
        {
            return Impl.CycleTime(i == null ? null : (IInterval)i.Implementation, t);
        }


        /// <summary>
        /// NumCycles takes the same interval-and-time arguments as CycleTime and returns an int by
        /// the same route.
        /// </summary>
        public override int NumCycles(IInterval i, int t)
        {
            return InvokeRequired ? 
                (int)Invoke(new NumCyclesHandler(NumCycles_Impl), new object []{i, t}) :
                NumCycles_Impl(i, t);
        }

        private int NumCycles_Impl(IInterval i, int t)
        {
            return Impl.NumCycles(i == null ? null : (IInterval)i.Implementation, t);
        }

        /// <summary>
        /// LinearExtrapolateHandler binds the IQuat overload of LinearExtrapolate_Impl. The two int
        /// times go in unchanged and the three quaternions are unwrapped.
        /// </summary>
        public override IQuat LinearExtrapolate(int t0, int t1, IQuat val0, IQuat val1, IQuat endVal)
        {
            IQuat __Result = InvokeRequired ? (IQuat)Invoke(new LinearExtrapolateHandler(LinearExtrapolate_Impl), new object[] { t0,  t1,  val0,  val1,  endVal }) 
                : LinearExtrapolate_Impl( t0,  t1,  val0,  val1,  endVal); 
            // A non-null quaternion result is wrapped in an RQuat sharing __Sync.
            return __Result == null ? null : new RQuat(__Result, __Sync); } 
 
        private IQuat LinearExtrapolate_Impl(int t0, int t1, IQuat val0, IQuat val1, IQuat endVal)
        { 
             return Impl.LinearExtrapolate(
                 t0,
                 t1,
                 val0 == null ? null : (IQuat)val0.Implementation,
                 val1 == null ? null : (IQuat)val1.Implementation,
                 endVal == null ? null : (IQuat)endVal.Implementation); 
        }

        /// <summary>
        /// RepeatExtrapolateHandler_ tells this IQuat overload apart from the IPoint3
        /// RepeatExtrapolate above; the argument order in the array follows the signature.
        /// </summary>
        public override IQuat RepeatExtrapolate(IInterval range, int t, IQuat startVal, IQuat endVal, IQuat cycleVal)
        {
            IQuat __Result = InvokeRequired ? (IQuat)Invoke(new RepeatExtrapolateHandler_(RepeatExtrapolate_Impl), new object[] { range,  t,  startVal,  endVal,  cycleVal }) 
                : RepeatExtrapolate_Impl( range,  t,  startVal,  endVal,  cycleVal); 
            return __Result == null ? null : new RQuat(__Result, __Sync); } 
 
        private IQuat RepeatExtrapolate_Impl(IInterval range, int t, IQuat startVal, IQuat endVal, IQuat cycleVal)
        { 
             return Impl.RepeatExtrapolate(
                 range == null ? null : (IInterval)range.Implementation,
                 t,
                 startVal == null ? null : (IQuat)startVal.Implementation,
                 endVal == null ? null : (IQuat)endVal.Implementation,
                 cycleVal == null ? null : (IQuat)cycleVal.Implementation); 
        }

        /// <summary>
        /// endPoint and t are ints passed unchanged; only endVal is unwrapped, and the result comes
        /// back as an RQuat.
        /// </summary>
        public override IQuat IdentityExtrapolate(int endPoint, int t, IQuat endVal)
        {
            IQuat __Result = InvokeRequired ? (IQuat)Invoke(new IdentityExtrapolateHandler(IdentityExtrapolate_Impl), new object[] { endPoint,  t,  endVal }) 
                : IdentityExtrapolate_Impl( endPoint,  t,  endVal); 
            return __Result == null ? null : new RQuat(__Result, __Sync); } 
 
        private IQuat IdentityExtrapolate_Impl(int endPoint, int t, IQuat endVal)
        { 
             return Impl.IdentityExtrapolate( endPoint,  t,  endVal == null ? null : (IQuat)endVal.Implementation); 
        }

        /// <summary>
        /// LinearExtrapolateHandler_ selects the IScaleValue overload of LinearExtrapolate_Impl
        /// rather than the IQuat one, and the five arguments are packed in signature order.
        /// </summary>
        public override IScaleValue LinearExtrapolate(int t0, int t1, IScaleValue val0, IScaleValue val1, IScaleValue endVal)
        {
            IScaleValue __Result = InvokeRequired ? (IScaleValue)Invoke(new LinearExtrapolateHandler_(LinearExtrapolate_Impl), new object[] { t0,  t1,  val0,  val1,  endVal }) 
                : LinearExtrapolate_Impl( t0,  t1,  val0,  val1,  endVal); 
            // A non-null result is wrapped in an RScaleValue sharing __Sync, like the other
            // scale-value operations; null is returned as null.
            return __Result == null ? null : new RScaleValue(__Result, __Sync); 
        }
    }
}
