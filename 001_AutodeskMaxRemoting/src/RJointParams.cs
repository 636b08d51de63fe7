/*
 * Proxies an IJointParams so that any thread can read and change it and drive its rollup dialog.
 * The simple properties (the IntPtr values Min, Max, Damping, Spring and Stens, plus Scale, Flags
 * and Dofs) use lambdas that re-enter the property under Invoke. Methods and the remaining
 * properties use a typed delegate to a private _ImplJointParams helper with boxed arguments.
 * Helpers unwrap every interface argument to its Implementation and pass null as null. Indices,
 * ids, flags and IntPtr values go through unchanged, while interface results are wrapped in new
 * RJointParams or RJointParams2 objects sharing __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RJointParams : RAnimProperty,IJointParams {
        /// <summary>
        /// new hides RAnimProperty's Impl, and RJointParams2 hides this one in turn with a narrower
        /// cast.
        /// </summary>
        internal new IJointParams Impl { get { return (IJointParams)Implementation; } }
        public RJointParams(IJointParams impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
        /// <summary>
        /// The IntPtr is passed through as a raw value in both directions, and this proxy neither
        /// dereferences nor frees what it points to.
        /// </summary>
        public IntPtr Min {
            // Invoke runs a lambda that reads Min again, and that second read takes the direct
            // branch only when InvokeRequired is false on the invoking thread.
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Min));
                return Impl.Min;
            }
            // The setter lambda captures value, so the marshalled call assigns the same value
            // directly.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Min = value)); return; }
                Impl.Min = value;
            }
        }
        public IntPtr Max {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Max));
                return Impl.Max;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Max = value)); return; }
                Impl.Max = value;
            }
        }
        public IntPtr Damping {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Damping));
                return Impl.Damping;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Damping = value)); return; }
                Impl.Damping = value;
            }
        }
        public IntPtr Spring {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Spring));
                return Impl.Spring;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Spring = value)); return; }
                Impl.Spring = value;
            }
        }
        public IntPtr Stens {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Stens));
                return Impl.Stens;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Stens = value)); return; }
                Impl.Stens = value;
            }
        }
        /// <summary>
        /// Scale, Flags and Dofs use the same lambda pattern with value types, so the cast unboxes
        /// the object Invoke returns.
        /// </summary>
        public float Scale {
            get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Scale));
                return Impl.Scale;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Scale = value)); return; }
                Impl.Scale = value;
            }
        }
        public uint Flags {
            get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
                return Impl.Flags;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
                Impl.Flags = value;
            }
        }
        public int Dofs {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Dofs));
                return Impl.Dofs;
            }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Dofs = value)); return; }
                Impl.Dofs = value;
            }
        }
        /// <summary>
        /// j is unwrapped before Impl.Assign. The result is always wrapped as an RJointParams,
        /// never an RJointParams2, so callers who need PreferredAngle go through
        /// JointParams2Interface on the result.
        /// </summary>
        public IJointParams Assign(IJointParams j) {
            IJointParams _retVal;
            if(InvokeRequired) {
                _retVal = (IJointParams)this.Invoke(new AssignHandler(Assign_ImplJointParams), new Object[] {j});
            } else
                _retVal = Assign_ImplJointParams(j);
            if(_retVal == null)
                return null;
            return new RJointParams(_retVal, __Sync);
        }
        IJointParams Assign_ImplJointParams(IJointParams j) {
            return Impl.Assign((j)==null ? null : (IJointParams)j.Implementation);
        }
        private delegate IJointParams AssignHandler(IJointParams j);
        /// <summary>
        /// Read-only, with a value that comes from Impl as a marshalled bool.
        /// </summary>
        public bool IsDefault {
            get {
                if(InvokeRequired) {
                    return (bool)this.Invoke(new IsDefaultHandler(IsDefault_ImplJointParams), new Object[] {});
                } else
                    return IsDefault_ImplJointParams();
            }
        }
        bool IsDefault_ImplJointParams() {
            return Impl.IsDefault;
        }
        private delegate bool IsDefaultHandler();
        /// <summary>
        /// isave is unwrapped to its Implementation, and the IOResult is returned through the same
        /// cast as other value results.
        /// </summary>
        public IOResult Save(IISave isave) {
            if(InvokeRequired) {
                return (IOResult)this.Invoke(new SaveHandler(Save_ImplJointParams), new Object[] {isave});
            } else
                return Save_ImplJointParams(isave);
        }
        IOResult Save_ImplJointParams(IISave isave) {
            return Impl.Save((isave)==null ? null : (IISave)isave.Implementation);
        }
        private delegate IOResult SaveHandler(IISave isave);
        /// <summary>
        /// Mirrors Save, unwrapping iload before it reaches Impl.
        /// </summary>
        public IOResult Load(IILoad iload) {
            if(InvokeRequired) {
                return (IOResult)this.Invoke(new LoadHandler(Load_ImplJointParams), new Object[] {iload});
            } else
                return Load_ImplJointParams(iload);
        }
        IOResult Load_ImplJointParams(IILoad iload) {
            return Impl.Load((iload)==null ? null : (IILoad)iload.Implementation);
        }
        private delegate IOResult LoadHandler(IILoad iload);
        /// <summary>
        /// index, v and delta are forwarded unchanged, so the returned float is entirely Impl's
        /// result.
        /// </summary>
        public float ConstrainInc(int index, float v, float delta) {
            if(InvokeRequired) {
                return (float)this.Invoke(new ConstrainIncHandler(ConstrainInc_ImplJointParams), new Object[] {index, v, delta});
            } else
                return ConstrainInc_ImplJointParams(index, v, delta);
        }
        float ConstrainInc_ImplJointParams(int index, float v, float delta) {
            return Impl.ConstrainInc(index, v, delta);
        }
        private delegate float ConstrainIncHandler(int index, float v, float delta);
        /// <summary>
        /// Active, Limited, Ease and Spring_ each take an index i and return the matching flag from
        /// Impl. Spring_ needs its trailing underscore because a method cannot share the name of
        /// the Spring property in the same class.
        /// </summary>
        public bool Active(int i) {
            if(InvokeRequired) {
                return (bool)this.Invoke(new ActiveHandler(Active_ImplJointParams), new Object[] {i});
            } else
                return Active_ImplJointParams(i);
        }
        bool Active_ImplJointParams(int i) {
            return Impl.Active(i);
        }
        private delegate bool ActiveHandler(int i);
        public bool Limited(int i) {
            if(InvokeRequired) {
                return (bool)this.Invoke(new LimitedHandler(Limited_ImplJointParams), new Object[] {i});
            } else
                return Limited_ImplJointParams(i);
        }
        bool Limited_ImplJointParams(int i) {
            return Impl.Limited(i);
        }
        private delegate bool LimitedHandler(int i);
        public bool Ease(int i) {
            if(InvokeRequired) {
                return (bool)this.Invoke(new EaseHandler(Ease_ImplJointParams), new Object[] {i});
            } else
                return Ease_ImplJointParams(i);
        }
        bool Ease_ImplJointParams(int i) {
            return Impl.Ease(i);
        }
        private delegate bool EaseHandler(int i);
        public bool Spring_(int i) {
            if(InvokeRequired) {
                return (bool)this.Invoke(new Spring_Handler(Spring__ImplJointParams), new Object[] {i});
            } else
                return Spring__ImplJointParams(i);
        }
        bool Spring__ImplJointParams(int i) {
            return Impl.Spring_(i);
        }
        private delegate bool Spring_Handler(int i);
        /// <summary>
        /// Type is a uint and is marshalled in both directions with boxed values.
        /// </summary>
        public uint Type {
            get {
                if(InvokeRequired) {
                    return (uint)this.Invoke(new TypeHandler(Type_ImplJointParams), new Object[] {});
                } else
                    return Type_ImplJointParams();
            }
            set {
                if(InvokeRequired) {
                    // TypeHandlerSetter binds the uint overload of Type_ImplJointParams, and
                    // TypeHandler binds the parameterless one, so the delegate type chooses which
                    // helper Invoke runs.
                    this.Invoke(new TypeHandlerSetter(Type_ImplJointParams), new Object[] {value});
                    return;
                } else
                    Type_ImplJointParams(value);
            }
        }
        uint Type_ImplJointParams() {
            return Impl.Type;
        }
        void Type_ImplJointParams(uint type) {
            Impl.Type = type;
        }
        private delegate uint TypeHandler();
        private delegate void TypeHandlerSetter(uint type);
        /// <summary>
        /// Read-only here, because the state is changed through SetRollOpen.
        /// </summary>
        public bool RollupOpen {
            get {
                if(InvokeRequired) {
                    return (bool)this.Invoke(new RollupOpenHandler(RollupOpen_ImplJointParams), new Object[] {});
                } else
                    return RollupOpen_ImplJointParams();
            }
        }
        bool RollupOpen_ImplJointParams() {
            return Impl.RollupOpen;
        }
        private delegate bool RollupOpenHandler();
        /// <summary>
        /// SetActive, SetLimited, SetEase and SetSpring mirror the index getters above and pass i
        /// and the new state s unchanged.
        /// </summary>
        public void SetActive(int i, bool s) {
            if(InvokeRequired) {
                this.Invoke(new SetActiveHandler(SetActive_ImplJointParams), new Object[] {i, s});
                return;
            } else
                SetActive_ImplJointParams(i, s);
        }
        void SetActive_ImplJointParams(int i, bool s) {
            Impl.SetActive(i, s);
        }
        private delegate void SetActiveHandler(int i, bool s);
        public void SetLimited(int i, bool s) {
            if(InvokeRequired) {
                this.Invoke(new SetLimitedHandler(SetLimited_ImplJointParams), new Object[] {i, s});
                return;
            } else
                SetLimited_ImplJointParams(i, s);
        }
        void SetLimited_ImplJointParams(int i, bool s) {
            Impl.SetLimited(i, s);
        }
        private delegate void SetLimitedHandler(int i, bool s);
        public void SetEase(int i, bool s) {
            if(InvokeRequired) {
                this.Invoke(new SetEaseHandler(SetEase_ImplJointParams), new Object[] {i, s});
                return;
            } else
                SetEase_ImplJointParams(i, s);
        }
        void SetEase_ImplJointParams(int i, bool s) {
            Impl.SetEase(i, s);
        }
        private delegate void SetEaseHandler(int i, bool s);
        public void SetSpring(int i, bool s) {
            if(InvokeRequired) {
                this.Invoke(new SetSpringHandler(SetSpring_ImplJointParams), new Object[] {i, s});
                return;
            } else
                SetSpring_ImplJointParams(i, s);
        }
        void SetSpring_ImplJointParams(int i, bool s) {
            Impl.SetSpring(i, s);
        }
        private delegate void SetSpringHandler(int i, bool s);
        /// <summary>
        /// open is forwarded unchanged, and RollupOpen reads the result back.
        /// </summary>
        public void SetRollOpen(bool open) {
            if(InvokeRequired) {
                this.Invoke(new SetRollOpenHandler(SetRollOpen_ImplJointParams), new Object[] {open});
                return;
            } else
                SetRollOpen_ImplJointParams(open);
        }
        void SetRollOpen_ImplJointParams(bool open) {
            Impl.SetRollOpen(open);
        }
        private delegate void SetRollOpenHandler(bool open);
        public void SpinnerChange(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool interactive) {
            if(InvokeRequired) {
                this.Invoke(new SpinnerChangeHandler(SpinnerChange_ImplJointParams), new Object[] {ui, id, spin, interactive});
                return;
            } else
                SpinnerChange_ImplJointParams(ui, id, spin, interactive);
        }
        void SpinnerChange_ImplJointParams(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool interactive) {
            // ui and spin are each null-tested and unwrapped on their own, so one may be null
            // while the other is not. id passes through as a ushort.
            Impl.SpinnerChange((ui)==null ? null : (IInterpCtrlUI)ui.Implementation, id, (spin)==null ? null : (IISpinnerControl)spin.Implementation, interactive);
        }
        private delegate void SpinnerChangeHandler(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool interactive);
        public void InitDialog(IInterpCtrlUI ui) {
            if(InvokeRequired) {
                this.Invoke(new InitDialogHandler(InitDialog_ImplJointParams), new Object[] {ui});
                return;
            } else
                InitDialog_ImplJointParams(ui);
        }
        void InitDialog_ImplJointParams(IInterpCtrlUI ui) {
            // The dialog helpers InitDialog, EndDialog and EnableDisable unwrap ui the same way
            // before calling Impl.
            Impl.InitDialog((ui)==null ? null : (IInterpCtrlUI)ui.Implementation);
        }
        private delegate void InitDialogHandler(IInterpCtrlUI ui);
        public void EndDialog(IInterpCtrlUI ui, bool dontDel) {
            if(InvokeRequired) {
                this.Invoke(new EndDialogHandler(EndDialog_ImplJointParams), new Object[] {ui, dontDel});
                return;
            } else
                EndDialog_ImplJointParams(ui, dontDel);
        }
        void EndDialog_ImplJointParams(IInterpCtrlUI ui, bool dontDel) {
            // dontDel is forwarded unchanged alongside the unwrapped ui.
            Impl.EndDialog((ui)==null ? null : (IInterpCtrlUI)ui.Implementation, dontDel);
        }
        private delegate void EndDialogHandler(IInterpCtrlUI ui, bool dontDel);
        public void SpinnerDown(IInterpCtrlUI ui, ushort id, IISpinnerControl spin) {
            if(InvokeRequired) {
                this.Invoke(new SpinnerDownHandler(SpinnerDown_ImplJointParams), new Object[] {ui, id, spin});
                return;
            } else
                SpinnerDown_ImplJointParams(ui, id, spin);
        }
        void SpinnerDown_ImplJointParams(IInterpCtrlUI ui, ushort id, IISpinnerControl spin) {
            // SpinnerDown and SpinnerUp unwrap ui and spin like SpinnerChange, and SpinnerUp also
            // forwards accept unchanged.
            Impl.SpinnerDown((ui)==null ? null : (IInterpCtrlUI)ui.Implementation, id, (spin)==null ? null : (IISpinnerControl)spin.Implementation);
        }
        private delegate void SpinnerDownHandler(IInterpCtrlUI ui, ushort id, IISpinnerControl spin);
        public void SpinnerUp(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool accept) {
            if(InvokeRequired) {
                this.Invoke(new SpinnerUpHandler(SpinnerUp_ImplJointParams), new Object[] {ui, id, spin, accept});
                return;
            } else
                SpinnerUp_ImplJointParams(ui, id, spin, accept);
        }
        void SpinnerUp_ImplJointParams(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool accept) {
            Impl.SpinnerUp((ui)==null ? null : (IInterpCtrlUI)ui.Implementation, id, (spin)==null ? null : (IISpinnerControl)spin.Implementation, accept);
        }
        private delegate void SpinnerUpHandler(IInterpCtrlUI ui, ushort id, IISpinnerControl spin, bool accept);
        public void Command(IInterpCtrlUI ui, ushort notify, ushort id, IntPtr hCtrl) {
            if(InvokeRequired) {
                this.Invoke(new CommandHandler(Command_ImplJointParams), new Object[] {ui, notify, id, hCtrl});
                return;
            } else
                Command_ImplJointParams(ui, notify, id, hCtrl);
        }
        void Command_ImplJointParams(IInterpCtrlUI ui, ushort notify, ushort id, IntPtr hCtrl) {
            // Only ui is unwrapped. notify and id pass as ushort values, and hCtrl is forwarded as
            // a raw IntPtr.
            Impl.Command((ui)==null ? null : (IInterpCtrlUI)ui.Implementation, notify, id, hCtrl);
        }
        private delegate void CommandHandler(IInterpCtrlUI ui, ushort notify, ushort id, IntPtr hCtrl);
        public void EnableDisable(IInterpCtrlUI ui) {
            if(InvokeRequired) {
                this.Invoke(new EnableDisableHandler(EnableDisable_ImplJointParams), new Object[] {ui});
                return;
            } else
                EnableDisable_ImplJointParams(ui);
        }
        void EnableDisable_ImplJointParams(IInterpCtrlUI ui) {
            Impl.EnableDisable((ui)==null ? null : (IInterpCtrlUI)ui.Implementation);
        }
        private delegate void EnableDisableHandler(IInterpCtrlUI ui);
        /// <summary>
        /// axis is forwarded unchanged, with no range check made here.
        /// </summary>
        public void MirrorConstraints(int axis) {
            if(InvokeRequired) {
                this.Invoke(new MirrorConstraintsHandler(MirrorConstraints_ImplJointParams), new Object[] {axis});
                return;
            } else
                MirrorConstraints_ImplJointParams(axis);
        }
        void MirrorConstraints_ImplJointParams(int axis) {
            Impl.MirrorConstraints(axis);
        }
        private delegate void MirrorConstraintsHandler(int axis);
        public IJointParams2 JointParams2Interface {
            get {
                IJointParams2 _retVal;
                if(InvokeRequired) {
                    _retVal = (IJointParams2)this.Invoke(new JointParams2InterfaceHandler(JointParams2Interface_ImplJointParams), new Object[] {});
                } else
                    _retVal = JointParams2Interface_ImplJointParams();
                // Null is returned as null. Otherwise a new RJointParams2 wraps the result, which
                // is how the PreferredAngle member becomes reachable.
                if(_retVal == null)
                    return null;
                return new RJointParams2(_retVal, __Sync);
            }
        }
        IJointParams2 JointParams2Interface_ImplJointParams() {
            return Impl.JointParams2Interface;
        }
        private delegate IJointParams2 JointParams2InterfaceHandler();
    }
}
