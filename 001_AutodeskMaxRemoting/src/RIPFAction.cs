/*
 * Wraps an IIPFAction so that each of its calls can be routed through the synchronization object
 * given at construction. Every public method and property checks InvokeRequired. When it is true,
 * the member passes a matching private delegate and a boxed argument array to Invoke. Otherwise it
 * calls the paired _ImplIPFAction method directly. That private method replaces each wrapper
 * argument with its Implementation and forwards to Impl. Object results are either wrapped again
 * in a class that shares __Sync or handed to Remoting.Utilities.UpCast, so objects reached through
 * this action follow the same routing.
 */
namespace Autodesk.Max.Remoting
{
    public class RIPFAction : RFPMixinInterface, IIPFAction, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Casts the base class's Implementation to IIPFAction on every access; the _ImplIPFAction
        /// methods call the wrapped interface only through this.
        /// </summary>
        internal IIPFAction Impl => (IIPFAction)Implementation;

        /// <summary>
        /// Hands both the wrapped object and the synchronization object to the base class; this
        /// class declares no fields, so Impl and __Sync come from there.
        /// </summary>
        public RIPFAction(IIPFAction impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Returns Impl.Init's bool, unboxed on the Invoke path. The five arguments are placed in
        /// the array in the same order as InitHandler's parameters so that Invoke can bind them.
        /// Unwrapping happens inside Init_ImplIPFAction, so it is done on whichever path actually
        /// runs the call.
        /// </summary>
        public bool Init(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode node, Autodesk.Max.ITab<Autodesk.Max.IObject> actions, Autodesk.Max.ITab<Autodesk.Max.IINode> actionNodes)
        {
            return InvokeRequired ?
                    (bool)Invoke(new InitHandler(Init_ImplIPFAction), new object[] { pCont, pSystem, node, actions, actionNodes }) :
                    Init_ImplIPFAction(pCont, pSystem, node, actions, actionNodes);
        }

        private bool Init_ImplIPFAction(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode node, Autodesk.Max.ITab<Autodesk.Max.IObject> actions, Autodesk.Max.ITab<Autodesk.Max.IINode> actionNodes)
        {
            // Each non-null argument is replaced by its Implementation and cast back to its
            // interface type, and a null argument stays null. For example, with node null and the
            // other four set, Impl.Init receives four unwrapped objects and a null node. The two
            // ITab arguments are unwrapped as whole tables, not element by element.
            return Impl.Init((pCont != null) ? (Autodesk.Max.IIObject)(pCont.Implementation) : null, (pSystem != null) ? (Autodesk.Max.IObject)(pSystem.Implementation) : null, (node != null) ? (Autodesk.Max.IINode)(node.Implementation) : null, (actions != null) ? (Autodesk.Max.ITab<Autodesk.Max.IObject>)(actions.Implementation) : null, (actionNodes != null) ? (Autodesk.Max.ITab<Autodesk.Max.IINode>)(actionNodes.Implementation) : null);
        }

        public bool Release(Autodesk.Max.IIObject pCont)
        {
            // Same routing as Init with one argument; the bool from Impl.Release is returned
            // unchanged.
            return InvokeRequired ?
                    (bool)Invoke(new ReleaseHandler(Release_ImplIPFAction), new object[] { pCont }) :
                    Release_ImplIPFAction(pCont);
        }

        private bool Release_ImplIPFAction(Autodesk.Max.IIObject pCont)
        {
            return Impl.Release((pCont != null) ? (Autodesk.Max.IIObject)(pCont.Implementation) : null);
        }

        public Autodesk.Max.IParticleChannelMask ChannelsUsed(Autodesk.Max.IInterval time)
        {
            // The mask comes back raw from Impl and is wrapped only after Invoke or the direct
            // call has returned.
            var ret = InvokeRequired ?
                    (Autodesk.Max.IParticleChannelMask)Invoke(new ChannelsUsedHandler(ChannelsUsed_ImplIPFAction), new object[] { time }) :
                    ChannelsUsed_ImplIPFAction(time);
            // A null mask is returned as null rather than wrapped, so callers must test the result
            // for null.
            if (ret == null)
                return null;
            // The new wrapper gets the same __Sync, so calls on the returned mask are routed like
            // calls on this action.
            return new RParticleChannelMask(ret, __Sync);
        }

        private Autodesk.Max.IParticleChannelMask ChannelsUsed_ImplIPFAction(Autodesk.Max.IInterval time)
        {
            return Impl.ChannelsUsed((time != null) ? (Autodesk.Max.IInterval)(time.Implementation) : null);
        }

        /// <summary>
        /// Void overload that hands channels to Impl instead of returning a mask. Its delegate type
        /// ChannelsUsedHandler_ differs from ChannelsUsedHandler so that the method group
        /// ChannelsUsed_ImplIPFAction binds to the two-argument overload.
        /// </summary>
        public void ChannelsUsed(Autodesk.Max.IInterval time, Autodesk.Max.IFPValue channels)
        {
            if (InvokeRequired)
                Invoke(new ChannelsUsedHandler_(ChannelsUsed_ImplIPFAction), new object[] { time, channels });
            else
                ChannelsUsed_ImplIPFAction(time, channels);
        }

        private void ChannelsUsed_ImplIPFAction(Autodesk.Max.IInterval time, Autodesk.Max.IFPValue channels)
        {
            Impl.ChannelsUsed((time != null) ? (Autodesk.Max.IInterval)(time.Implementation) : null, (channels != null) ? (Autodesk.Max.IFPValue)(channels.Implementation) : null);
        }

        public Autodesk.Max.IInterval ActivityInterval
        {
            get
            {
                // Parameterless members pass System.Array.Empty<object>() to Invoke rather than
                // allocating a new empty array on each call.
                var ret = InvokeRequired ?
                    (Autodesk.Max.IInterval)Invoke(new ActivityIntervalHandler(ActivityInterval_ImplIPFAction), System.Array.Empty<object>()) :
                    ActivityInterval_ImplIPFAction();
                if (ret == null)
                    return null;
                // A non-null interval is wrapped in RInterval with the same __Sync; a null one is
                // returned as null above.
                return new RInterval(ret, __Sync);
            }
        }

        private Autodesk.Max.IInterval ActivityInterval_ImplIPFAction()
        {
            return Impl.ActivityInterval;
        }

        public bool IsFertile
        {
            get
            {
                // All the bool getters share this shape: Invoke returns object, so its result is
                // unboxed with a cast, while the direct path returns the bool as is.
                return InvokeRequired ?
                    (bool)Invoke(new IsFertileHandler(IsFertile_ImplIPFAction), System.Array.Empty<object>()) :
                    IsFertile_ImplIPFAction();
            }
        }

        private bool IsFertile_ImplIPFAction()
        {
            return Impl.IsFertile;
        }

        public bool IsNonExecutable
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new IsNonExecutableHandler(IsNonExecutable_ImplIPFAction), System.Array.Empty<object>()) :
                    IsNonExecutable_ImplIPFAction();
            }
        }

        private bool IsNonExecutable_ImplIPFAction()
        {
            return Impl.IsNonExecutable;
        }

        public bool N3dIcon
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new N3dIconHandler(N3dIcon_ImplIPFAction), System.Array.Empty<object>()) :
                    N3dIcon_ImplIPFAction();
            }
        }

        private bool N3dIcon_ImplIPFAction()
        {
            return Impl.N3dIcon;
        }

        public bool IsColorCoordinated
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new IsColorCoordinatedHandler(IsColorCoordinated_ImplIPFAction), System.Array.Empty<object>()) :
                    IsColorCoordinated_ImplIPFAction();
            }
        }

        private bool IsColorCoordinated_ImplIPFAction()
        {
            return Impl.IsColorCoordinated;
        }

        public bool SupportRand
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new SupportRandHandler(SupportRand_ImplIPFAction), System.Array.Empty<object>()) :
                    SupportRand_ImplIPFAction();
            }
        }

        private bool SupportRand_ImplIPFAction()
        {
            return Impl.SupportRand;
        }

        /// <summary>
        /// The getter and setter use two overloads of Rand_ImplIPFAction that share a name, so each
        /// needs its own delegate type, RandHandler or RandHandlerSetter, to pick the right one.
        /// </summary>
        public int Rand
        {
            get
            {
                return InvokeRequired ?
                    (int)Invoke(new RandHandler(Rand_ImplIPFAction), System.Array.Empty<object>()) :
                    Rand_ImplIPFAction();
            }
            set
            {
                // The setter boxes the new seed into the argument array, and Invoke's return value
                // is ignored.
                if (InvokeRequired)
                    Invoke(new RandHandlerSetter(Rand_ImplIPFAction), new object[] { value });
                else
                    Rand_ImplIPFAction(value);
            }
        }

        private int Rand_ImplIPFAction()
        {
            return Impl.Rand;
        }

        /// <summary>
        /// Setter overload, bound by RandHandlerSetter through its int parameter.
        /// </summary>
        private void Rand_ImplIPFAction(int seed)
        {
            Impl.Rand = seed;
        }

        /// <summary>
        /// Read-only and separate from Rand: it reads Impl.NewRand and does not touch Rand's getter
        /// or setter here.
        /// </summary>
        public int NewRand
        {
            get
            {
                return InvokeRequired ?
                    (int)Invoke(new NewRandHandler(NewRand_ImplIPFAction), System.Array.Empty<object>()) :
                    NewRand_ImplIPFAction();
            }
        }

        private int NewRand_ImplIPFAction()
        {
            return Impl.NewRand;
        }

        public bool IsMaterialHolder
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new IsMaterialHolderHandler(IsMaterialHolder_ImplIPFAction), System.Array.Empty<object>()) :
                    IsMaterialHolder_ImplIPFAction();
            }
        }

        private bool IsMaterialHolder_ImplIPFAction()
        {
            return Impl.IsMaterialHolder;
        }

        public Autodesk.Max.IMtl Material
        {
            get
            {
                // Material is neither null-checked nor given a fixed wrapper type. The raw IMtl
                // goes to Remoting.Utilities.UpCast together with __Sync, and the result is cast
                // back to IMtl.
                var ret = InvokeRequired ?
                    (Autodesk.Max.IMtl)Invoke(new MaterialHandler(Material_ImplIPFAction), System.Array.Empty<object>()) :
                    Material_ImplIPFAction();
                return (Autodesk.Max.IMtl)Remoting.Utilities.UpCast(ret, __Sync);
            }
        }

        private Autodesk.Max.IMtl Material_ImplIPFAction()
        {
            return Impl.Material;
        }

        public bool SetMaterial(Autodesk.Max.IMtl mtl)
        {
            // mtl is unwrapped in SetMaterial_ImplIPFAction with the same null-to-null rule as
            // Init, and Impl.SetMaterial's bool is returned.
            return InvokeRequired ?
                    (bool)Invoke(new SetMaterialHandler(SetMaterial_ImplIPFAction), new object[] { mtl }) :
                    SetMaterial_ImplIPFAction(mtl);
        }

        private bool SetMaterial_ImplIPFAction(Autodesk.Max.IMtl mtl)
        {
            return Impl.SetMaterial((mtl != null) ? (Autodesk.Max.IMtl)(mtl.Implementation) : null);
        }

        public bool SupportScriptWiring
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new SupportScriptWiringHandler(SupportScriptWiring_ImplIPFAction), System.Array.Empty<object>()) :
                    SupportScriptWiring_ImplIPFAction();
            }
        }

        private bool SupportScriptWiring_ImplIPFAction()
        {
            return Impl.SupportScriptWiring;
        }

        /// <summary>
        /// Read-write pair routed like Rand, with UseScriptWiringHandler for the getter and
        /// UseScriptWiringHandlerSetter for the setter.
        /// </summary>
        public bool UseScriptWiring
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new UseScriptWiringHandler(UseScriptWiring_ImplIPFAction), System.Array.Empty<object>()) :
                    UseScriptWiring_ImplIPFAction();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseScriptWiringHandlerSetter(UseScriptWiring_ImplIPFAction), new object[] { value });
                else
                    UseScriptWiring_ImplIPFAction(value);
            }
        }

        private bool UseScriptWiring_ImplIPFAction()
        {
            return Impl.UseScriptWiring;
        }

        private void UseScriptWiring_ImplIPFAction(bool useScriptWiring)
        {
            Impl.UseScriptWiring = useScriptWiring;
        }

        public bool IsEmitterTMDependent
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new IsEmitterTMDependentHandler(IsEmitterTMDependent_ImplIPFAction), System.Array.Empty<object>()) :
                    IsEmitterTMDependent_ImplIPFAction();
            }
        }

        private bool IsEmitterTMDependent_ImplIPFAction()
        {
            return Impl.IsEmitterTMDependent;
        }

        public bool IsEmitterPropDependent
        {
            get
            {
                return InvokeRequired ?
                    (bool)Invoke(new IsEmitterPropDependentHandler(IsEmitterPropDependent_ImplIPFAction), System.Array.Empty<object>()) :
                    IsEmitterPropDependent_ImplIPFAction();
            }
        }

        private bool IsEmitterPropDependent_ImplIPFAction()
        {
            return Impl.IsEmitterPropDependent;
        }

        public Autodesk.Max.IIObject GetCurrentState(Autodesk.Max.IIObject pContainer)
        {
            // pContainer is unwrapped before Impl.GetCurrentState is called. A non-null state is
            // wrapped in RIObject with the same __Sync, so it can later be passed to
            // SetCurrentState, which unwraps it through Implementation again.
            var ret = InvokeRequired ?
                    (Autodesk.Max.IIObject)Invoke(new GetCurrentStateHandler(GetCurrentState_ImplIPFAction), new object[] { pContainer }) :
                    GetCurrentState_ImplIPFAction(pContainer);
            if (ret == null)
                return null;
            return new RIObject(ret, __Sync);
        }

        private Autodesk.Max.IIObject GetCurrentState_ImplIPFAction(Autodesk.Max.IIObject pContainer)
        {
            return Impl.GetCurrentState((pContainer != null) ? (Autodesk.Max.IIObject)(pContainer.Implementation) : null);
        }

        public void SetCurrentState(Autodesk.Max.IIObject actionState, Autodesk.Max.IIObject pContainer)
        {
            // Both arguments pass through the null-to-null unwrapping in
            // SetCurrentState_ImplIPFAction before Impl.SetCurrentState runs; nothing is returned.
            if (InvokeRequired)
                Invoke(new SetCurrentStateHandler(SetCurrentState_ImplIPFAction), new object[] { actionState, pContainer });
            else
                SetCurrentState_ImplIPFAction(actionState, pContainer);
        }

        private void SetCurrentState_ImplIPFAction(Autodesk.Max.IIObject actionState, Autodesk.Max.IIObject pContainer)
        {
            Impl.SetCurrentState((actionState != null) ? (Autodesk.Max.IIObject)(actionState.Implementation) : null, (pContainer != null) ? (Autodesk.Max.IIObject)(pContainer.Implementation) : null);
        }

        /// <summary>
        /// Each private delegate mirrors the signature of one _ImplIPFAction method so that it can
        /// be given to Invoke. A mismatch between a delegate and its target would fail to compile
        /// at the matching new ...Handler(...) expression.
        /// </summary>
        private delegate Autodesk.Max.IInterval ActivityIntervalHandler();
        private delegate Autodesk.Max.IParticleChannelMask ChannelsUsedHandler(Autodesk.Max.IInterval time);
        private delegate void ChannelsUsedHandler_(Autodesk.Max.IInterval time, Autodesk.Max.IFPValue channels);
        private delegate Autodesk.Max.IIObject GetCurrentStateHandler(Autodesk.Max.IIObject pContainer);
        private delegate bool InitHandler(Autodesk.Max.IIObject pCont, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode node, Autodesk.Max.ITab<Autodesk.Max.IObject> actions, Autodesk.Max.ITab<Autodesk.Max.IINode> actionNodes);
        private delegate bool IsColorCoordinatedHandler();
        private delegate bool IsEmitterPropDependentHandler();
        private delegate bool IsEmitterTMDependentHandler();
        private delegate bool IsFertileHandler();
        private delegate bool IsMaterialHolderHandler();
        private delegate bool IsNonExecutableHandler();
        private delegate Autodesk.Max.IMtl MaterialHandler();
        private delegate bool N3dIconHandler();
        private delegate int NewRandHandler();
        private delegate int RandHandler();
        private delegate void RandHandlerSetter(int seed);
        private delegate bool ReleaseHandler(Autodesk.Max.IIObject pCont);
        private delegate void SetCurrentStateHandler(Autodesk.Max.IIObject actionState, Autodesk.Max.IIObject pContainer);
        private delegate bool SetMaterialHandler(Autodesk.Max.IMtl mtl);
        private delegate bool SupportRandHandler();
        private delegate bool SupportScriptWiringHandler();
        private delegate bool UseScriptWiringHandler();
        private delegate void UseScriptWiringHandlerSetter(bool useScriptWiring);
    }
}
