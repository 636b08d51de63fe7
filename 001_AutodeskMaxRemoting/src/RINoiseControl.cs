/*
 * Lets callers on any thread read and change a noise controller's numeric and bool settings, its
 * per-index positive-only flags and its strength sub-controller. Every public member tests
 * InvokeRequired. It then either sends a private forwarding method through Invoke on the
 * ISynchronizeInvoke object or calls that method directly, so the wrapped controller is reached
 * only through those methods. Plain values pass through unchanged. The strength controller is
 * unwrapped on the way in and handed to Utilities.UpCast on the way out.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RINoiseControl : RStdControl, IINoiseControl
    {
        internal new Autodesk.Max.IINoiseControl Impl {
            get { return (Autodesk.Max.IINoiseControl)Implementation; }
        }

        public RINoiseControl (Autodesk.Max.IINoiseControl impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public int Seed {
            // The seed is an int forwarded unchanged in both directions; this wrapper adds only
            // the thread routing.
            get { return InvokeRequired ? (int)Invoke(new SeedHandler(Seed_ImplINoiseControl)) : Seed_ImplINoiseControl(); }
            set {
                if (InvokeRequired) Invoke(new SeedHandlerSetter(Seed_ImplINoiseControl), value);
                else Seed_ImplINoiseControl(value);
            }
        }

        private int Seed_ImplINoiseControl() {
            return Impl.Seed;
        }

        private void Seed_ImplINoiseControl(int seed) {
            Impl.Seed = seed;
        }

        public float Frequency {
            // Invoke returns object, so the float is unboxed here. The unboxing cast needs a boxed
            // float exactly, which the private getter's return type ensures.
            get { return InvokeRequired ? (float)Invoke(new FrequencyHandler(Frequency_ImplINoiseControl)) : Frequency_ImplINoiseControl(); }
            set {
                // The float is boxed into Invoke's argument array and unboxed into the setter's
                // parameter. Any value is forwarded as given, because this wrapper checks no
                // range.
                if (InvokeRequired) Invoke(new FrequencyHandlerSetter(Frequency_ImplINoiseControl), value);
                else Frequency_ImplINoiseControl(value);
            }
        }

        private float Frequency_ImplINoiseControl() {
            return Impl.Frequency;
        }

        private void Frequency_ImplINoiseControl(float f) {
            Impl.Frequency = f;
        }

        public bool Fractal {
            get { return InvokeRequired ? (bool)Invoke(new FractalHandler(Fractal_ImplINoiseControl)) : Fractal_ImplINoiseControl(); }
            set {
                if (InvokeRequired) Invoke(new FractalHandlerSetter(Fractal_ImplINoiseControl), value);
                else Fractal_ImplINoiseControl(value);
            }
        }

        private bool Fractal_ImplINoiseControl() {
            return Impl.Fractal;
        }

        private void Fractal_ImplINoiseControl(bool f) {
            Impl.Fractal = f;
        }

        public float Roughness {
            get { return InvokeRequired ? (float)Invoke(new RoughnessHandler(Roughness_ImplINoiseControl)) : Roughness_ImplINoiseControl(); }
            set {
                if (InvokeRequired) Invoke(new RoughnessHandlerSetter(Roughness_ImplINoiseControl), value);
                else Roughness_ImplINoiseControl(value);
            }
        }

        private float Roughness_ImplINoiseControl() {
            return Impl.Roughness;
        }

        private void Roughness_ImplINoiseControl(float f) {
            Impl.Roughness = f;
        }

        public int RampIn {
            // RampIn and RampOut are ints handled the same way as Seed.
            get { return InvokeRequired ? (int)Invoke(new RampInHandler(RampIn_ImplINoiseControl)) : RampIn_ImplINoiseControl(); }
            set {
                if (InvokeRequired) Invoke(new RampInHandlerSetter(RampIn_ImplINoiseControl), value);
                else RampIn_ImplINoiseControl(value);
            }
        }

        private int RampIn_ImplINoiseControl() {
            return Impl.RampIn;
        }

        private void RampIn_ImplINoiseControl(int in_) {
            Impl.RampIn = in_;
        }

        public int RampOut {
            get { return InvokeRequired ? (int)Invoke(new RampOutHandler(RampOut_ImplINoiseControl)) : RampOut_ImplINoiseControl(); }
            set {
                if (InvokeRequired) Invoke(new RampOutHandlerSetter(RampOut_ImplINoiseControl), value);
                else RampOut_ImplINoiseControl(value);
            }
        }

        private int RampOut_ImplINoiseControl() {
            return Impl.RampOut;
        }

        private void RampOut_ImplINoiseControl(int out_) {
            Impl.RampOut = out_;
        }

        public void SetPositiveOnly(int which, bool onOff) {
            // which is forwarded as given, and this wrapper does no bounds check on it.
            if (InvokeRequired) Invoke(new SetPositiveOnlyHandler(SetPositiveOnly_ImplINoiseControl), which, onOff);
            else SetPositiveOnly_ImplINoiseControl(which, onOff);
        }

        private void SetPositiveOnly_ImplINoiseControl(int which, bool onOff) {
            Impl.SetPositiveOnly(which, onOff);
        }

        public bool GetPositiveOnly(int which) {
            // Uses the same index routing as SetPositiveOnly and returns the unboxed bool from the
            // wrapped controller.
            return InvokeRequired ? (bool)Invoke(new GetPositiveOnlyHandler(GetPositiveOnly_ImplINoiseControl), which) : GetPositiveOnly_ImplINoiseControl(which);
        }

        private bool GetPositiveOnly_ImplINoiseControl(int which) {
            return Impl.GetPositiveOnly(which);
        }

        public Autodesk.Max.IControl StrengthController {
            // RINodeTransformMonitor.Node wraps its result in a fixed type after a null check.
            // This getter instead hands the result to Utilities.UpCast together with __Sync, then
            // casts what comes back to IControl.
            get { return (Autodesk.Max.IControl)Utilities.UpCast((InvokeRequired ? (Autodesk.Max.IControl)Invoke(new StrengthControllerHandler(StrengthController_ImplINoiseControl)) : StrengthController_ImplINoiseControl()), __Sync); }
            set {
                if (InvokeRequired) Invoke(new StrengthControllerHandlerSetter(StrengthController_ImplINoiseControl), value);
                else StrengthController_ImplINoiseControl(value);
            }
        }

        private Autodesk.Max.IControl StrengthController_ImplINoiseControl() {
            return Impl.StrengthController;
        }

        private void StrengthController_ImplINoiseControl(Autodesk.Max.IControl c) {
            // The wrapped noise controller receives the assigned controller's Implementation, and
            // null is passed on as null.
            Impl.StrengthController = (c != null) ? (Autodesk.Max.IControl)c.Implementation : null;
        }

        /// <summary>
        /// Each setter delegate takes the same parameter as its private overload, which is how a
        /// name shared by getter and setter resolves to the right method.
        /// </summary>
        private delegate bool FractalHandler();
        private delegate void FractalHandlerSetter(bool f);
        private delegate float FrequencyHandler();
        private delegate void FrequencyHandlerSetter(float f);
        private delegate bool GetPositiveOnlyHandler(int which);
        private delegate int RampInHandler();
        private delegate void RampInHandlerSetter(int in_);
        private delegate int RampOutHandler();
        private delegate void RampOutHandlerSetter(int out_);
        private delegate float RoughnessHandler();
        private delegate void RoughnessHandlerSetter(float f);
        private delegate int SeedHandler();
        private delegate void SeedHandlerSetter(int seed);
        private delegate void SetPositiveOnlyHandler(int which, bool onOff);
        private delegate Autodesk.Max.IControl StrengthControllerHandler();
        private delegate void StrengthControllerHandlerSetter(Autodesk.Max.IControl c);
        }
}
