/*
 * Exposes an IIMXSParticleContainer implementation through a proxy that can be called from any
 * thread. Each property accessor and method first asks the inherited InvokeRequired. If it is
 * true, the call goes through the inherited Invoke with a typed private delegate and a boxed
 * argument array; otherwise the same private _ImplIMXSParticleContainer method runs directly. Only
 * those private methods touch Impl, so both paths run the same logic. Reference results are
 * wrapped in new R-prefixed proxies bound to __Sync or passed to Utilities.UpCast, and proxy
 * arguments are unwrapped through their Implementation property inside the private methods. The
 * class holds no fields of its own, and each call is marshaled separately, so a sequence of calls
 * is never grouped into one step.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;
    
    /// <summary>
    /// Implements IIMXSParticleContainer only by forwarding, so it can stand wherever that
    /// interface is expected. Implementation, InvokeRequired, Invoke and __Sync are not declared in
    /// this class; they come from RFPMixinInterface, and every member below depends on them.
    /// </summary>
    public class RIMXSParticleContainer : RFPMixinInterface, IIMXSParticleContainer
    {
        /// <summary>
        /// Each private delegate type matches one private _ImplIMXSParticleContainer method
        /// exactly. Constructing it with new picks the matching method and gives Invoke a concrete
        /// delegate to run. Its parameter list must therefore agree both with that method and with
        /// the object[] that the public member builds.
        /// </summary>
        private delegate IIObject ParticleContainerHandler();

        /// <summary>
        /// Typed to the raw IObject the implementation returns. The delegate carries the value
        /// before Utilities.UpCast sees it, never a proxy.
        /// </summary>
        private delegate IObject ParticleSystemHandler();

        private delegate IINode ParticleSystemNodeHandler();

        /// <summary>
        /// Returns the raw ITab&lt;IObject&gt;. The RTab wrapper is added afterwards on the calling
        /// side, so this delegate type has to stay on the unwrapped table.
        /// </summary>
        private delegate ITab<IObject> InitActionsHandler();

        private delegate ITab<IINode> InitActionNodesHandler();

        private delegate int TimeStartHandler();

        private delegate int TimeEndHandler();

        /// <summary>
        /// Setter counterpart of TimeEndHandler. Its void(int) signature is what makes new
        /// TimeEndHandlerSetter bind the setter overload of TimeEnd_ImplIMXSParticleContainer
        /// instead of the getter with the same name.
        /// </summary>
        private delegate void TimeEndHandlerSetter(int time);

        /// <summary>
        /// Two parameters in (int, float) order; SetTimeEnd builds its argument array in exactly
        /// this order.
        /// </summary>
        private delegate void SetTimeEndHandler(int time, float timeDelta);

        private delegate IINode ActionNodeHandler();

        private delegate IFPInterface IntegratorHandler();

        private delegate int RandSignHandler();

        private delegate float Rand01Handler();

        private delegate float Rand11Handler();

        private delegate float Rand55Handler();

        /// <summary>
        /// A single int parameter, so the argument array built by Rand0X holds one boxed int.
        /// </summary>
        private delegate int Rand0XHandler(int maxnum);

        private delegate IPoint3 RandSpherePointHandler();

        /// <summary>
        /// Declared with IPoint3 for the vector. The value that travels through it is still the
        /// caller's proxy, because unwrapping happens only inside the target method.
        /// </summary>
        private delegate IPoint3 RandDivergeVectorHandler(IPoint3 vec, float maxAngle);

        private delegate bool UseTimeHandler();

        private delegate void UseTimeHandlerSetter(bool use);

        private delegate bool UseAgeHandler();

        private delegate void UseAgeHandlerSetter(bool use);

        private delegate bool UseLifespanHandler();

        private delegate void UseLifespanHandlerSetter(bool use);

        private delegate bool UseEventTimeHandler();

        private delegate void UseEventTimeHandlerSetter(bool use);

        private delegate bool UsePositionHandler();

        private delegate void UsePositionHandlerSetter(bool use);

        private delegate bool UseSpeedHandler();

        private delegate void UseSpeedHandlerSetter(bool use);

        private delegate bool UseAccelerationHandler();

        private delegate void UseAccelerationHandlerSetter(bool use);

        private delegate bool UseOrientationHandler();

        private delegate void UseOrientationHandlerSetter(bool use);

        private delegate bool UseSpinHandler();

        private delegate void UseSpinHandlerSetter(bool use);

        private delegate bool UseScaleHandler();

        private delegate void UseScaleHandlerSetter(bool use);

        private delegate bool UseTMHandler();

        private delegate void UseTMHandlerSetter(bool use);

        private delegate bool UseSelectedHandler();

        private delegate void UseSelectedHandlerSetter(bool use);

        private delegate bool UseShapeHandler();

        private delegate void UseShapeHandlerSetter(bool use);

        private delegate bool UseMtlIndexHandler();

        private delegate void UseMtlIndexHandlerSetter(bool use);

        private delegate bool UseMappingHandler();

        private delegate void UseMappingHandlerSetter(bool use);

        private delegate bool UseIntHandler();

        private delegate void UseIntHandlerSetter(bool use);

        private delegate bool UseFloatHandler();

        private delegate void UseFloatHandlerSetter(bool use);

        private delegate bool UseVectorHandler();

        private delegate void UseVectorHandlerSetter(bool use);

        private delegate bool UseMatrixHandler();

        private delegate void UseMatrixHandlerSetter(bool use);

        private delegate int NumParticlesHandler();

        private delegate bool AddParticleHandler();

        private delegate bool AddParticlesHandler(int num);

        private delegate bool DeleteParticleHandler(int index);

        private delegate bool DeleteParticlesHandler(int start, int num);

        private delegate int GetParticleBornIndexHandler(int i);

        /// <summary>
        /// The ref parameter makes this the only delegate here whose call has to carry a value back
        /// through the argument array; HasParticleBornIndex reads it back.
        /// </summary>
        private delegate bool HasParticleBornIndexHandler(int bornIndex, ref int index);

        private delegate int CurrentParticleIndexHandler();

        private delegate void CurrentParticleIndexHandlerSetter(int index);

        private delegate int CurrentParticleBornIndexHandler();

        private delegate void CurrentParticleBornIndexHandlerSetter(int bornIndex);

        private delegate bool IsParticleNewByIndexHandler(int index);

        private delegate bool IsParticleNewByBornIndexHandler(int id);

        private delegate bool IsParticleNewHandler();

        private delegate int GetParticleTimeByIndexHandler(int index);

        private delegate int GetParticleTimeByBornIndexHandler(int id);

        private delegate void SetParticleTimeByIndexHandler(int index, int time);

        /// <summary>
        /// The trailing underscore separates this three-parameter type from
        /// SetParticleTimeByIndexHandler. Both target methods share one name, and only the delegate
        /// signature picks the overload.
        /// </summary>
        private delegate void SetParticleTimeByIndexHandler_(int index, int time, float timeDelta);

        private delegate void SetParticleTimeByBornIndexHandler(int id, int time);

        /// <summary>
        /// Born-index counterpart of SetParticleTimeByIndexHandler_, which likewise selects the
        /// (int, int, float) overload by its signature.
        /// </summary>
        private delegate void SetParticleTimeByBornIndexHandler_(int id, int time, float timeDelta);

        private delegate int ParticleTimeHandler();

        private delegate void ParticleTimeHandlerSetter(int time);

        private delegate int GetParticleAgeByIndexHandler(int index);

        private delegate int GetParticleAgeByBornIndexHandler(int id);

        private delegate void SetParticleAgeByIndexHandler(int index, int age);

        private delegate void SetParticleAgeByBornIndexHandler(int id, int age);

        private delegate int ParticleAgeHandler();

        private delegate void ParticleAgeHandlerSetter(int age);

        private delegate int GetParticleLifespanByIndexHandler(int index);

        private delegate int GetParticleLifespanByBornIndexHandler(int id);

        private delegate void SetParticleLifespanByIndexHandler(int index, int lifespan);

        private delegate void SetParticleLifespanByBornIndexHandler(int id, int lifespan);

        private delegate int ParticleLifespanHandler();

        private delegate void ParticleLifespanHandlerSetter(int lifespan);

        private delegate int GetParticleEventTimeByIndexHandler(int index);

        private delegate int GetParticleEventTimeByBornIndexHandler(int id);

        private delegate void SetParticleEventTimeByIndexHandler(int index, int time);

        private delegate void SetParticleEventTimeByBornIndexHandler(int id, int time);

        private delegate int ParticleEventTimeHandler();

        private delegate void ParticleEventTimeHandlerSetter(int time);

        private delegate IPoint3 GetParticlePositionByIndexHandler(int index);

        private delegate IPoint3 GetParticlePositionByBornIndexHandler(int id);

        private delegate void SetParticlePositionByIndexHandler(int index, IPoint3 pos);

        private delegate void SetParticlePositionByBornIndexHandler(int id, IPoint3 pos);

        private delegate IPoint3 ParticlePositionHandler();

        private delegate void ParticlePositionHandlerSetter(IPoint3 pos);

        private delegate IPoint3 GetParticleSpeedByIndexHandler(int index);

        private delegate IPoint3 GetParticleSpeedByBornIndexHandler(int id);

        private delegate void SetParticleSpeedByIndexHandler(int index, IPoint3 speed);

        private delegate void SetParticleSpeedByBornIndexHandler(int id, IPoint3 speed);

        private delegate IPoint3 ParticleSpeedHandler();

        private delegate void ParticleSpeedHandlerSetter(IPoint3 speed);

        private delegate IPoint3 GetParticleAccelerationByIndexHandler(int index);

        private delegate IPoint3 GetParticleAccelerationByBornIndexHandler(int id);

        private delegate void SetParticleAccelerationByIndexHandler(int index, IPoint3 accel);

        private delegate void SetParticleAccelerationByBornIndexHandler(int id, IPoint3 accel);

        private delegate IPoint3 ParticleAccelerationHandler();

        private delegate void ParticleAccelerationHandlerSetter(IPoint3 speed);

        private delegate IPoint3 GetParticleOrientationByIndexHandler(int index);

        private delegate IPoint3 GetParticleOrientationByBornIndexHandler(int id);

        private delegate void SetParticleOrientationByIndexHandler(int index, IPoint3 orient);

        private delegate void SetParticleOrientationByBornIndexHandler(int id, IPoint3 orient);

        private delegate IPoint3 ParticleOrientationHandler();

        private delegate void ParticleOrientationHandlerSetter(IPoint3 orient);

        /// <summary>
        /// Spin values use IAngAxis instead of IPoint3, so the spin getters wrap their results in
        /// RAngAxis rather than RPoint3.
        /// </summary>
        private delegate IAngAxis GetParticleSpinByIndexHandler(int index);

        private delegate IAngAxis GetParticleSpinByBornIndexHandler(int id);

        private delegate void SetParticleSpinByIndexHandler(int index, IAngAxis spin);

        private delegate void SetParticleSpinByBornIndexHandler(int id, IAngAxis spin);

        private delegate IAngAxis ParticleSpinHandler();

        private delegate void ParticleSpinHandlerSetter(IAngAxis spin);

        private delegate float GetParticleScaleByIndexHandler(int index);

        private delegate float GetParticleScaleByBornIndexHandler(int id);

        private delegate void SetParticleScaleByIndexHandler(int index, float scale);

        private delegate void SetParticleScaleByBornIndexHandler(int id, float scale);

        private delegate float ParticleScaleHandler();

        private delegate void ParticleScaleHandlerSetter(float scale);

        private delegate IPoint3 GetParticleScaleXYZByIndexHandler(int index);

        private delegate IPoint3 GetParticleScaleXYZByBornIndexHandler(int id);

        private delegate void SetParticleScaleXYZByIndexHandler(int index, IPoint3 scale);

        private delegate void SetParticleScaleXYZByBornIndexHandler(int id, IPoint3 scale);

        private delegate IPoint3 ParticleScaleXYZHandler();

        private delegate void ParticleScaleXYZHandlerSetter(IPoint3 scale);

        private delegate IMatrix3 GetParticleTMByIndexHandler(int index);

        private delegate IMatrix3 GetParticleTMByBornIndexHandler(int id);

        private delegate void SetParticleTMByIndexHandler(int index, IMatrix3 tm);

        private delegate void SetParticleTMByBornIndexHandler(int id, IMatrix3 tm);

        private delegate IMatrix3 ParticleTMHandler();

        private delegate void ParticleTMHandlerSetter(IMatrix3 tm);

        private delegate bool GetParticleSelectedByIndexHandler(int index);

        private delegate bool GetParticleSelectedByBornIndexHandler(int id);

        private delegate void SetParticleSelectedByIndexHandler(int index, bool selected);

        private delegate void SetParticleSelectedByBornIndexHandler(int id, bool selected);

        private delegate bool ParticleSelectedHandler();

        private delegate void ParticleSelectedHandlerSetter(bool selected);

        private delegate IMesh GetParticleShapeByIndexHandler(int index);

        private delegate IMesh GetParticleShapeByBornIndexHandler(int id);

        private delegate void SetParticleShapeByIndexHandler(int index, IMesh shape);

        private delegate void SetParticleShapeByBornIndexHandler(int id, IMesh shape);

        private delegate IMesh ParticleShapeHandler();

        private delegate void ParticleShapeHandlerSetter(IMesh shape);

        /// <summary>
        /// Takes one mesh and no particle argument, unlike the ByIndex and ByBornIndex shape
        /// delegates above it.
        /// </summary>
        private delegate void SetGlobalParticleShapeHandler(IMesh shape);

        private delegate void SetParticleMtlIndexByIndexHandler(int index, int mtlIndex);

        private delegate void SetParticleMtlIndexByBornIndexHandler(int id, int mtlIndex);

        private delegate void SetParticleMtlIndexHandler(int mtlIndex);

        /// <summary>
        /// Three parameters in the order (index, mapChannel, mapValue); SetParticleMappingByIndex
        /// fills its argument array in the same order.
        /// </summary>
        private delegate void SetParticleMappingByIndexHandler(int index, int mapChannel, IPoint3 mapValue);

        private delegate void SetParticleMappingByBornIndexHandler(int id, int mapChannel, IPoint3 mapValue);

        private delegate void SetParticleMappingHandler(int mapChannel, IPoint3 mapValue);

        private delegate int GetParticleIntByIndexHandler(int index);

        private delegate int GetParticleIntByBornIndexHandler(int id);

        private delegate void SetParticleIntByIndexHandler(int index, int value);

        private delegate void SetParticleIntByBornIndexHandler(int id, int value);

        private delegate int ParticleIntHandler();

        private delegate void ParticleIntHandlerSetter(int value);

        private delegate float GetParticleFloatByIndexHandler(int index);

        private delegate float GetParticleFloatByBornIndexHandler(int id);

        private delegate void SetParticleFloatByIndexHandler(int index, float value);

        private delegate void SetParticleFloatByBornIndexHandler(int id, float value);

        private delegate float ParticleFloatHandler();

        private delegate void ParticleFloatHandlerSetter(float value);

        private delegate IPoint3 GetParticleVectorByIndexHandler(int index);

        private delegate IPoint3 GetParticleVectorByBornIndexHandler(int id);

        private delegate void SetParticleVectorByIndexHandler(int index, IPoint3 value);

        private delegate void SetParticleVectorByBornIndexHandler(int id, IPoint3 value);

        private delegate IPoint3 ParticleVectorHandler();

        private delegate void ParticleVectorHandlerSetter(IPoint3 value);

        private delegate IMatrix3 GetParticleMatrixByIndexHandler(int index);

        private delegate IMatrix3 GetParticleMatrixByBornIndexHandler(int id);

        private delegate void SetParticleMatrixByIndexHandler(int index, IMatrix3 value);

        private delegate void SetParticleMatrixByBornIndexHandler(int id, IMatrix3 value);

        private delegate IMatrix3 ParticleMatrixHandler();

        private delegate void ParticleMatrixHandlerSetter(IMatrix3 value);

        private delegate void SetParticleTestStatusByIndexHandler(int index, bool testStatus);

        private delegate void SetParticleTestStatusByBornIndexHandler(int id, bool testStatus);

        private delegate bool ParticleTestStatusHandler();

        private delegate void ParticleTestStatusHandlerSetter(bool testStatus);

        private delegate void SetGlobalTestStatusHandler(bool testStatus);

        private delegate void SetParticleTestTimeByIndexHandler(int index, int testTime);

        /// <summary>
        /// Underscore form for the overload that also takes testTimeDelta. Without a separate
        /// delegate type, the three-argument private method could not be selected.
        /// </summary>
        private delegate void SetParticleTestTimeByIndexHandler_(int index, int testTime, float testTimeDelta);

        private delegate void SetParticleTestTimeByBornIndexHandler(int id, int testTime);

        private delegate void SetParticleTestTimeByBornIndexHandler_(int id, int testTime, float testTimeDelta);

        private delegate int ParticleTestTimeHandler();

        private delegate void ParticleTestTimeHandlerSetter(int testTime);

        /// <summary>
        /// A two-argument test-time delegate with no particle argument. It differs from
        /// ParticleTestTimeHandlerSetter, which carries the time alone.
        /// </summary>
        private delegate void SetParticleTestTimeHandler(int testTime, float testTimeDelta);

        private delegate void SetGlobalTestTimeHandler(int testTime);

        /// <summary>
        /// Pairs with SetGlobalTestTimeHandler the way the other underscore types pair with their
        /// shorter forms, selecting the overload that adds testTimeDelta.
        /// </summary>
        private delegate void SetGlobalTestTimeHandler_(int testTime, float testTimeDelta);

        #region Properties
        /// <summary>
        /// Casts the base class's Implementation back to IIMXSParticleContainer on every access;
        /// nothing is cached. Only the private _ImplIMXSParticleContainer methods read it, so it is
        /// reached on whichever thread runs them.
        /// </summary>
        internal IIMXSParticleContainer Impl => (IIMXSParticleContainer)Implementation;
        #endregion

        /// <summary>
        /// Both arguments go straight to the base constructor and the body adds nothing, so
        /// whatever the base keeps from impl and sync is all the state this proxy has. The wrappers
        /// created below receive __Sync.
        /// </summary>
        public RIMXSParticleContainer(IIMXSParticleContainer impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region Named properties
        /// <summary>
        /// Fetches the raw IIObject on the right thread and wraps it in a new RIObject bound to
        /// __Sync. A null from the implementation is returned as null rather than as a wrapper
        /// around nothing. A new wrapper is built on every read, so two reads give different
        /// objects even when the underlying object is the same.
        /// </summary>
        public IIObject ParticleContainer
        {
            // Only one branch of the ternary is evaluated. When InvokeRequired is true, the
            // delegate runs through Invoke and its object result is cast back to IIObject;
            // otherwise the private method is called on the current thread.
            get { IIObject result = (InvokeRequired
                    ? (IIObject)Invoke(new ParticleContainerHandler(ParticleContainer_ImplIMXSParticleContainer),
                        new object[] { }) : ParticleContainer_ImplIMXSParticleContainer()); if (result == null) return null; else return new RIObject(result, __Sync); }
        }

        /// <summary>
        /// Reached through Invoke, this runs on the target thread. It returns the unwrapped value
        /// and leaves the wrapping to the getter, so the RIObject is built on the calling thread
        /// after Invoke returns.
        /// </summary>
        private IIObject ParticleContainer_ImplIMXSParticleContainer()
        {
            return Impl.ParticleContainer;
        }

        /// <summary>
        /// Unlike the other object getters, it does not choose a wrapper type. The raw IObject goes
        /// to Utilities.UpCast together with __Sync, and the result is cast to IObject, so null
        /// handling and the concrete proxy type are decided there.
        /// </summary>
        public IObject ParticleSystem
        {
            // The outer cast assumes Utilities.UpCast returns a value that implements IObject for
            // this input.
            get { return (IObject)Utilities.UpCast(
                    (InvokeRequired ? (IObject)Invoke(new ParticleSystemHandler(ParticleSystem_ImplIMXSParticleContainer), new object[] { }) : ParticleSystem_ImplIMXSParticleContainer()), __Sync); }
        }

        private IObject ParticleSystem_ImplIMXSParticleContainer()
        {
            return Impl.ParticleSystem;
        }

        /// <summary>
        /// Wraps a non-null node in a new RINode bound to __Sync and returns null as null, the same
        /// handling that ActionNode uses.
        /// </summary>
        public IINode ParticleSystemNode
        {
            get { IINode result = (InvokeRequired
                    ? (IINode)Invoke(new ParticleSystemNodeHandler(ParticleSystemNode_ImplIMXSParticleContainer),
                        new object[] { }) : ParticleSystemNode_ImplIMXSParticleContainer()); if (result == null) return null; else return new RINode(result, __Sync); }
        }

        /// <summary>
        /// Reads the node on whichever thread calls it. The getter above makes the thread choice
        /// and does the RINode wrapping.
        /// </summary>
        private IINode ParticleSystemNode_ImplIMXSParticleContainer()
        {
            return Impl.ParticleSystemNode;
        }

        /// <summary>
        /// Wraps the whole table in one RTab&lt;IObject&gt; instead of wrapping each element here;
        /// how the elements are exposed is left to RTab.
        /// </summary>
        public ITab<IObject> InitActions
        {
            // Invoke returns object, so the result is cast to ITab<IObject>. That cast applies to
            // the raw table, before it is wrapped.
            get { ITab<IObject> result = (InvokeRequired ? (ITab<IObject>)Invoke(new InitActionsHandler(InitActions_ImplIMXSParticleContainer), new object[] { }) : InitActions_ImplIMXSParticleContainer()); if (result == null) return null; else return new RTab<IObject>(result, __Sync); }
        }

        private ITab<IObject> InitActions_ImplIMXSParticleContainer()
        {
            return Impl.InitActions;
        }

        /// <summary>
        /// Same marshaling as InitActions, but for a table of nodes. A null table yields null,
        /// never an empty RTab.
        /// </summary>
        public ITab<IINode> InitActionNodes
        {
            get { ITab<IINode> result = (InvokeRequired ? (ITab<IINode>)Invoke(new InitActionNodesHandler(InitActionNodes_ImplIMXSParticleContainer), new object[] { }) : InitActionNodes_ImplIMXSParticleContainer()); if (result == null) return null; else return new RTab<IINode>(result, __Sync); }
        }

        private ITab<IINode> InitActionNodes_ImplIMXSParticleContainer()
        {
            return Impl.InitActionNodes;
        }

        /// <summary>
        /// Read-only, so only a getter delegate exists. The int comes back from Invoke boxed and is
        /// unboxed by the (int) cast.
        /// </summary>
        public int TimeStart
        {
            get { return (InvokeRequired ? (int)Invoke(new TimeStartHandler(TimeStart_ImplIMXSParticleContainer), new object[] { }) : TimeStart_ImplIMXSParticleContainer()); }
        }

        private int TimeStart_ImplIMXSParticleContainer()
        {
            return Impl.TimeStart;
        }

        /// <summary>
        /// Paired with SetTimeEnd, which sends a float delta along with the time. This setter sends
        /// the time alone to Impl.TimeEnd.
        /// </summary>
        public int TimeEnd
        {
            get { return (InvokeRequired ? (int)Invoke(new TimeEndHandler(TimeEnd_ImplIMXSParticleContainer), new object[] { }) : TimeEnd_ImplIMXSParticleContainer()); }
            // The setter ignores whatever Invoke returns, since the target method is void. The
            // value is boxed as the only element of the argument array.
            set
            {
                // Both branches end in the void TimeEnd_ImplIMXSParticleContainer(int) overload;
                // only the thread it runs on differs.
                if (InvokeRequired)
                    Invoke(new TimeEndHandlerSetter(TimeEnd_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    TimeEnd_ImplIMXSParticleContainer(value);
            }
        }

        /// <summary>
        /// Two private methods share this name. The getter and setter delegates choose between them
        /// by signature; this parameterless one is the reader.
        /// </summary>
        private int TimeEnd_ImplIMXSParticleContainer()
        {
            return Impl.TimeEnd;
        }

        /// <summary>
        /// Setter half of the overload pair, reached through TimeEndHandlerSetter or called
        /// directly by the setter.
        /// </summary>
        private void TimeEnd_ImplIMXSParticleContainer(int time)
        {
            Impl.TimeEnd = time;
        }

        /// <summary>
        /// Packs the arguments as {time, timeDelta}, for example {1200, 0.5f}, matching the (int,
        /// float) order of SetTimeEndHandler. The array is untyped, so the compiler cannot check
        /// this order.
        /// </summary>
        public void SetTimeEnd(int time, float timeDelta)
        {
            // When no marshaling is needed, the private method runs synchronously on the caller's
            // thread with the same two values.
            if (InvokeRequired)
                Invoke(new SetTimeEndHandler(SetTimeEnd_ImplIMXSParticleContainer),
                    new object[] { time, timeDelta });
            else
                SetTimeEnd_ImplIMXSParticleContainer(time, timeDelta);
        }

        private void SetTimeEnd_ImplIMXSParticleContainer(int time, float timeDelta)
        {
            Impl.SetTimeEnd(time, timeDelta);
        }

        /// <summary>
        /// Same null-preserving RINode wrapping as ParticleSystemNode, applied to the value of
        /// Impl.ActionNode.
        /// </summary>
        public IINode ActionNode
        {
            get { IINode result = (InvokeRequired
                    ? (IINode)Invoke(new ActionNodeHandler(ActionNode_ImplIMXSParticleContainer),
                        new object[] { }) : ActionNode_ImplIMXSParticleContainer()); if (result == null) return null; else return new RINode(result, __Sync); }
        }

        private IINode ActionNode_ImplIMXSParticleContainer()
        {
            return Impl.ActionNode;
        }

        /// <summary>
        /// Like ParticleSystem, it sends the raw IFPInterface through Utilities.UpCast with __Sync
        /// instead of naming a wrapper type, then casts the result back to IFPInterface.
        /// </summary>
        public IFPInterface Integrator
        {
            // Invoke's object result is cast to IFPInterface before UpCast sees it, so the raw
            // value must already be an IFPInterface or null.
            get { return (IFPInterface)Utilities.UpCast(
                    (InvokeRequired ? (IFPInterface)Invoke(new IntegratorHandler(Integrator_ImplIMXSParticleContainer), new object[] { }) : Integrator_ImplIMXSParticleContainer()), __Sync); }
        }

        /// <summary>
        /// Returns the implementation's interface object as it is; the proxy handling happens only
        /// in the Integrator getter.
        /// </summary>
        private IFPInterface Integrator_ImplIMXSParticleContainer()
        {
            return Impl.Integrator;
        }

        /// <summary>
        /// A property, yet every read goes to Impl.RandSign again. Nothing is cached, so repeated
        /// reads are separate calls into the implementation, each marshaled if needed.
        /// </summary>
        public int RandSign
        {
            get { return (InvokeRequired ? (int)Invoke(new RandSignHandler(RandSign_ImplIMXSParticleContainer), new object[] { }) : RandSign_ImplIMXSParticleContainer()); }
        }

        private int RandSign_ImplIMXSParticleContainer()
        {
            return Impl.RandSign;
        }

        /// <summary>
        /// Each call is marshaled on its own, so drawing many values from another thread costs one
        /// Invoke per value.
        /// </summary>
        public float Rand01()
        {
            // The inner (float) unboxes the object that Invoke returns; on the direct path the
            // private method's float is used as it is.
            return (float)(InvokeRequired ? (float)Invoke(new Rand01Handler(Rand01_ImplIMXSParticleContainer),
                new object[] { }) : Rand01_ImplIMXSParticleContainer());
        }

        private float Rand01_ImplIMXSParticleContainer()
        {
            return Impl.Rand01();
        }

        /// <summary>
        /// Forwards to Impl.Rand11 with an empty argument array and passes back whatever float the
        /// implementation produces, unchanged.
        /// </summary>
        public float Rand11()
        {
            return (float)(InvokeRequired ? (float)Invoke(new Rand11Handler(Rand11_ImplIMXSParticleContainer),
                new object[] { }) : Rand11_ImplIMXSParticleContainer());
        }

        private float Rand11_ImplIMXSParticleContainer()
        {
            return Impl.Rand11();
        }

        /// <summary>
        /// Same shape as Rand01 and Rand11, reaching Impl.Rand55. No range check or clamping is
        /// done here.
        /// </summary>
        public float Rand55()
        {
            return (float)(InvokeRequired ? (float)Invoke(new Rand55Handler(Rand55_ImplIMXSParticleContainer),
                new object[] { }) : Rand55_ImplIMXSParticleContainer());
        }

        private float Rand55_ImplIMXSParticleContainer()
        {
            return Impl.Rand55();
        }

        /// <summary>
        /// maxnum is boxed into a one-element array and forwarded untouched, so Rand0X(10) reaches
        /// Impl.Rand0X(10). Any limit on maxnum is up to the implementation.
        /// </summary>
        public int Rand0X(int maxnum)
        {
            return (InvokeRequired ? (int)Invoke(new Rand0XHandler(Rand0X_ImplIMXSParticleContainer),
                new object[] { maxnum }) : Rand0X_ImplIMXSParticleContainer(maxnum));
        }

        private int Rand0X_ImplIMXSParticleContainer(int maxnum)
        {
            return Impl.Rand0X(maxnum);
        }

        /// <summary>
        /// Each read builds a new RPoint3 around whatever point the implementation returns. A null
        /// from the implementation passes through as null.
        /// </summary>
        public IPoint3 RandSpherePoint
        {
            get { IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new RandSpherePointHandler(RandSpherePoint_ImplIMXSParticleContainer),
                        new object[] { }) : RandSpherePoint_ImplIMXSParticleContainer()); if (result == null) return null; else return new RPoint3(result, __Sync); }
        }

        private IPoint3 RandSpherePoint_ImplIMXSParticleContainer()
        {
            return Impl.RandSpherePoint;
        }

        /// <summary>
        /// The caller's vec goes into the argument array still wrapped. Unwrapping happens in the
        /// private method, so on the marshaled path it takes place on the target thread.
        /// </summary>
        public IPoint3 RandDivergeVector(IPoint3 vec, float maxAngle)
        {
            // Result handling matches the property getters: null stays null, and a point is
            // wrapped in a new RPoint3 tied to __Sync.
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new RandDivergeVectorHandler(RandDivergeVector_ImplIMXSParticleContainer),
                        new object[] { vec, maxAngle }) : RandDivergeVector_ImplIMXSParticleContainer(vec, maxAngle)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        /// <summary>
        /// vec.Implementation yields the object beneath the proxy, cast to IPoint3 for the
        /// implementation. A null vec is passed on as null rather than dereferenced, and maxAngle
        /// passes through unchanged.
        /// </summary>
        private IPoint3 RandDivergeVector_ImplIMXSParticleContainer(IPoint3 vec, float maxAngle)
        {
            return Impl.RandDivergeVector(vec != null ? (IPoint3)vec.Implementation : null, maxAngle);
        }

        /// <summary>
        /// A boolean flag forwarded in both directions. Reads unbox a bool from Invoke, and writes
        /// box the value into a one-element array.
        /// </summary>
        public bool UseTime
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseTimeHandler(UseTime_ImplIMXSParticleContainer), new object[] { }) : UseTime_ImplIMXSParticleContainer()); }
            // Neither path adds a value check or a change notification; the bool given is exactly
            // what Impl.UseTime receives.
            set
            {
                if (InvokeRequired)
                    Invoke(new UseTimeHandlerSetter(UseTime_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseTime_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseTime_ImplIMXSParticleContainer()
        {
            return Impl.UseTime;
        }

        /// <summary>
        /// Setter overload of UseTime_ImplIMXSParticleContainer. The getter and setter delegate
        /// types tell the two methods apart by the bool parameter.
        /// </summary>
        private void UseTime_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseTime = use;
        }

        /// <summary>
        /// Same two-way forwarding as UseTime, bound to Impl.UseAge. A read followed by a write
        /// makes two independent round trips, so a toggle done through this proxy is not a single
        /// step.
        /// </summary>
        public bool UseAge
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseAgeHandler(UseAge_ImplIMXSParticleContainer), new object[] { }) : UseAge_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseAgeHandlerSetter(UseAge_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseAge_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseAge_ImplIMXSParticleContainer()
        {
            return Impl.UseAge;
        }

        private void UseAge_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseAge = use;
        }

        /// <summary>
        /// Forwards reads and writes of Impl.UseLifespan. The setter writes the given bool without
        /// comparing it to the current value first.
        /// </summary>
        public bool UseLifespan
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseLifespanHandler(UseLifespan_ImplIMXSParticleContainer), new object[] { }) : UseLifespan_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseLifespanHandlerSetter(UseLifespan_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseLifespan_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseLifespan_ImplIMXSParticleContainer()
        {
            return Impl.UseLifespan;
        }

        private void UseLifespan_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseLifespan = use;
        }

        /// <summary>
        /// Reads unbox the bool returned through Invoke, and writes pass the value unchanged to
        /// Impl.UseEventTime.
        /// </summary>
        public bool UseEventTime
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseEventTimeHandler(UseEventTime_ImplIMXSParticleContainer), new object[] { }) : UseEventTime_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseEventTimeHandlerSetter(UseEventTime_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseEventTime_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseEventTime_ImplIMXSParticleContainer()
        {
            return Impl.UseEventTime;
        }

        private void UseEventTime_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseEventTime = use;
        }

        /// <summary>
        /// Only forwards the bool to Impl.UsePosition. The position accessors further down do not
        /// consult it in this class, whatever the implementation does with it.
        /// </summary>
        public bool UsePosition
        {
            get { return (InvokeRequired ? (bool)Invoke(new UsePositionHandler(UsePosition_ImplIMXSParticleContainer), new object[] { }) : UsePosition_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UsePositionHandlerSetter(UsePosition_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UsePosition_ImplIMXSParticleContainer(value);
            }
        }

        private bool UsePosition_ImplIMXSParticleContainer()
        {
            return Impl.UsePosition;
        }

        private void UsePosition_ImplIMXSParticleContainer(bool use)
        {
            Impl.UsePosition = use;
        }

        /// <summary>
        /// A plain forward like UsePosition. The speed accessors below are marshaled the same way
        /// whether or not this flag is set.
        /// </summary>
        public bool UseSpeed
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseSpeedHandler(UseSpeed_ImplIMXSParticleContainer), new object[] { }) : UseSpeed_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseSpeedHandlerSetter(UseSpeed_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseSpeed_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseSpeed_ImplIMXSParticleContainer()
        {
            return Impl.UseSpeed;
        }

        private void UseSpeed_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseSpeed = use;
        }

        /// <summary>
        /// The getter and setter each pick one of the two UseAcceleration_ImplIMXSParticleContainer
        /// overloads through their own delegate type.
        /// </summary>
        public bool UseAcceleration
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseAccelerationHandler(UseAcceleration_ImplIMXSParticleContainer), new object[] { }) : UseAcceleration_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseAccelerationHandlerSetter(UseAcceleration_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseAcceleration_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseAcceleration_ImplIMXSParticleContainer()
        {
            return Impl.UseAcceleration;
        }

        private void UseAcceleration_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseAcceleration = use;
        }

        /// <summary>
        /// Forwards to Impl.UseOrientation, going through Invoke only when InvokeRequired says so;
        /// callers already on the owning thread skip Invoke entirely.
        /// </summary>
        public bool UseOrientation
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseOrientationHandler(UseOrientation_ImplIMXSParticleContainer), new object[] { }) : UseOrientation_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseOrientationHandlerSetter(UseOrientation_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseOrientation_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseOrientation_ImplIMXSParticleContainer()
        {
            return Impl.UseOrientation;
        }

        private void UseOrientation_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseOrientation = use;
        }

        /// <summary>
        /// A bool passed to and from the implementation; this proxy never reads it for its own
        /// decisions.
        /// </summary>
        public bool UseSpin
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseSpinHandler(UseSpin_ImplIMXSParticleContainer), new object[] { }) : UseSpin_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseSpinHandlerSetter(UseSpin_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseSpin_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseSpin_ImplIMXSParticleContainer()
        {
            return Impl.UseSpin;
        }

        private void UseSpin_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseSpin = use;
        }

        /// <summary>
        /// The only scale flag in this class; there is no separate flag for the ScaleXYZ accessors,
        /// which sit beside the scalar scale accessors below.
        /// </summary>
        public bool UseScale
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseScaleHandler(UseScale_ImplIMXSParticleContainer), new object[] { }) : UseScale_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseScaleHandlerSetter(UseScale_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseScale_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseScale_ImplIMXSParticleContainer()
        {
            return Impl.UseScale;
        }

        private void UseScale_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseScale = use;
        }

        /// <summary>
        /// Forwards Impl.UseTM in both directions. The matrix accessors ParticleTM and
        /// GetParticleTMByIndex do not check it here.
        /// </summary>
        public bool UseTM
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseTMHandler(UseTM_ImplIMXSParticleContainer), new object[] { }) : UseTM_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseTMHandlerSetter(UseTM_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseTM_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseTM_ImplIMXSParticleContainer()
        {
            return Impl.UseTM;
        }

        private void UseTM_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseTM = use;
        }

        /// <summary>
        /// Same forwarding pattern for Impl.UseSelected. A write on the marshaled path returns only
        /// after Invoke returns, with the result discarded.
        /// </summary>
        public bool UseSelected
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseSelectedHandler(UseSelected_ImplIMXSParticleContainer), new object[] { }) : UseSelected_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseSelectedHandlerSetter(UseSelected_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseSelected_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseSelected_ImplIMXSParticleContainer()
        {
            return Impl.UseSelected;
        }

        private void UseSelected_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseSelected = use;
        }

        /// <summary>
        /// Flag for the shape channel. Its value affects nothing inside this proxy, and the mesh
        /// accessors below still wrap and unwrap regardless.
        /// </summary>
        public bool UseShape
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseShapeHandler(UseShape_ImplIMXSParticleContainer), new object[] { }) : UseShape_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseShapeHandlerSetter(UseShape_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseShape_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseShape_ImplIMXSParticleContainer()
        {
            return Impl.UseShape;
        }

        private void UseShape_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseShape = use;
        }

        /// <summary>
        /// Forwards Impl.UseMtlIndex. There are setters for material indexes below but no
        /// per-particle material getter, so this flag and those setters are the only material
        /// members here.
        /// </summary>
        public bool UseMtlIndex
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseMtlIndexHandler(UseMtlIndex_ImplIMXSParticleContainer), new object[] { }) : UseMtlIndex_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseMtlIndexHandlerSetter(UseMtlIndex_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseMtlIndex_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseMtlIndex_ImplIMXSParticleContainer()
        {
            return Impl.UseMtlIndex;
        }

        private void UseMtlIndex_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseMtlIndex = use;
        }

        /// <summary>
        /// Forwards Impl.UseMapping. The mapping setters below take a channel number, and this flag
        /// is a single bool for all of them.
        /// </summary>
        public bool UseMapping
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseMappingHandler(UseMapping_ImplIMXSParticleContainer), new object[] { }) : UseMapping_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseMappingHandlerSetter(UseMapping_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseMapping_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseMapping_ImplIMXSParticleContainer()
        {
            return Impl.UseMapping;
        }

        private void UseMapping_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseMapping = use;
        }

        /// <summary>
        /// Forwards Impl.UseInt; the integer channel accessors near the end of the class are
        /// independent of it here.
        /// </summary>
        public bool UseInt
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseIntHandler(UseInt_ImplIMXSParticleContainer), new object[] { }) : UseInt_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseIntHandlerSetter(UseInt_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseInt_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseInt_ImplIMXSParticleContainer()
        {
            return Impl.UseInt;
        }

        private void UseInt_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseInt = use;
        }

        /// <summary>
        /// Forwards Impl.UseFloat as a plain bool in both directions, with no marshaling beyond the
        /// usual InvokeRequired check.
        /// </summary>
        public bool UseFloat
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseFloatHandler(UseFloat_ImplIMXSParticleContainer), new object[] { }) : UseFloat_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseFloatHandlerSetter(UseFloat_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseFloat_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseFloat_ImplIMXSParticleContainer()
        {
            return Impl.UseFloat;
        }

        private void UseFloat_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseFloat = use;
        }

        /// <summary>
        /// Forwards Impl.UseVector. The vector accessors that use it store IPoint3 values, which
        /// are wrapped and unwrapped like positions.
        /// </summary>
        public bool UseVector
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseVectorHandler(UseVector_ImplIMXSParticleContainer), new object[] { }) : UseVector_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseVectorHandlerSetter(UseVector_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseVector_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseVector_ImplIMXSParticleContainer()
        {
            return Impl.UseVector;
        }

        private void UseVector_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseVector = use;
        }

        /// <summary>
        /// Last of the Use flags, forwarding Impl.UseMatrix. The matrix channel accessors wrap
        /// their results in RMatrix3.
        /// </summary>
        public bool UseMatrix
        {
            get { return (InvokeRequired ? (bool)Invoke(new UseMatrixHandler(UseMatrix_ImplIMXSParticleContainer), new object[] { }) : UseMatrix_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new UseMatrixHandlerSetter(UseMatrix_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    UseMatrix_ImplIMXSParticleContainer(value);
            }
        }

        private bool UseMatrix_ImplIMXSParticleContainer()
        {
            return Impl.UseMatrix;
        }

        private void UseMatrix_ImplIMXSParticleContainer(bool use)
        {
            Impl.UseMatrix = use;
        }

        /// <summary>
        /// The count is read fresh through Impl.NumParticles on every access and is not cached. A
        /// loop that tests it on each iteration makes one marshaled call per test.
        /// </summary>
        public int NumParticles
        {
            get { return (InvokeRequired ? (int)Invoke(new NumParticlesHandler(NumParticles_ImplIMXSParticleContainer), new object[] { }) : NumParticles_ImplIMXSParticleContainer()); }
        }

        private int NumParticles_ImplIMXSParticleContainer()
        {
            return Impl.NumParticles;
        }

        /// <summary>
        /// Exposed as a getter, but every read goes to Impl.AddParticle and returns its bool. This
        /// wrapper adds no caching, so every read reaches the implementation.
        /// </summary>
        public bool AddParticle
        {
            get { return (InvokeRequired ? (bool)Invoke(new AddParticleHandler(AddParticle_ImplIMXSParticleContainer), new object[] { }) : AddParticle_ImplIMXSParticleContainer()); }
        }

        private bool AddParticle_ImplIMXSParticleContainer()
        {
            return Impl.AddParticle;
        }

        /// <summary>
        /// num is forwarded unchanged and the implementation's bool is returned unchanged. For
        /// example, AddParticles(100) becomes Impl.AddParticles(100), with no check here for zero
        /// or negative counts.
        /// </summary>
        public bool AddParticles(int num)
        {
            return (InvokeRequired ? (bool)Invoke(new AddParticlesHandler(AddParticles_ImplIMXSParticleContainer),
                new object[] { num }) : AddParticles_ImplIMXSParticleContainer(num));
        }

        private bool AddParticles_ImplIMXSParticleContainer(int num)
        {
            return Impl.AddParticles(num);
        }

        /// <summary>
        /// Sends the index as given and returns the implementation's bool result. Out-of-range
        /// indexes are not checked here.
        /// </summary>
        public bool DeleteParticle(int index)
        {
            return (InvokeRequired ? (bool)Invoke(new DeleteParticleHandler(DeleteParticle_ImplIMXSParticleContainer),
                new object[] { index }) : DeleteParticle_ImplIMXSParticleContainer(index));
        }

        private bool DeleteParticle_ImplIMXSParticleContainer(int index)
        {
            return Impl.DeleteParticle(index);
        }

        /// <summary>
        /// start and num are boxed as {start, num} to match DeleteParticlesHandler.
        /// DeleteParticles(10, 5) reaches Impl.DeleteParticles(10, 5) with no range check in this
        /// class.
        /// </summary>
        public bool DeleteParticles(int start, int num)
        {
            return (InvokeRequired ? (bool)Invoke(new DeleteParticlesHandler(DeleteParticles_ImplIMXSParticleContainer),
                new object[] { start, num }) : DeleteParticles_ImplIMXSParticleContainer(start, num));
        }

        private bool DeleteParticles_ImplIMXSParticleContainer(int start, int num)
        {
            return Impl.DeleteParticles(start, num);
        }

        /// <summary>
        /// Its parameter is named i rather than index, but it is boxed and forwarded the same way.
        /// The int result is unboxed from Invoke.
        /// </summary>
        public int GetParticleBornIndex(int i)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleBornIndexHandler(GetParticleBornIndex_ImplIMXSParticleContainer),
                new object[] { i }) : GetParticleBornIndex_ImplIMXSParticleContainer(i));
        }

        private int GetParticleBornIndex_ImplIMXSParticleContainer(int i)
        {
            return Impl.GetParticleBornIndex(i);
        }

        /// <summary>
        /// Looks up a born index and reports through ref index. Unlike every other member, it needs
        /// extra steps on the marshaled path, because a ref argument cannot travel through a value
        /// array without being read back.
        /// </summary>
        public bool HasParticleBornIndex(int bornIndex, ref int index)
        {
            // On the owning thread the ref is passed straight through, so the implementation
            // writes directly into the caller's variable.
            if (!InvokeRequired)
                return HasParticleBornIndex_ImplIMXSParticleContainer(bornIndex, ref index);
            // Both values are boxed in delegate order, bornIndex first. index goes in with its
            // current value because the delegate parameter is ref and so also takes an input.
            object[] args = new object[] { bornIndex, index };
            // The code relies on the invoked delegate writing the final ref value back into args,
            // as reflection-based invocation such as Delegate.DynamicInvoke does for ref
            // parameters.
            bool result = (bool)Invoke(new HasParticleBornIndexHandler(HasParticleBornIndex_ImplIMXSParticleContainer), args);
            // Copies slot 1 back into the caller's ref. For example, with bornIndex 42 and index 0
            // passed in, if the implementation sets index to 7, args ends as {42, 7} and index
            // becomes 7.
            index = (int)args[1];
            // The bool comes from Invoke's return value, separately from the ref value, so both
            // outputs come from the same single call.
            return result;
        }

        private bool HasParticleBornIndex_ImplIMXSParticleContainer(int bornIndex, ref int index)
        {
            return Impl.HasParticleBornIndex(bornIndex, ref index);
        }

        /// <summary>
        /// Reading and writing the current index are separate Invoke round trips. Code that sets it
        /// and then reads a no-argument accessor such as ParticlePosition makes at least two
        /// marshaled calls, and nothing in this class joins them into one step.
        /// </summary>
        public int CurrentParticleIndex
        {
            get { return (InvokeRequired ? (int)Invoke(new CurrentParticleIndexHandler(CurrentParticleIndex_ImplIMXSParticleContainer), new object[] { }) : CurrentParticleIndex_ImplIMXSParticleContainer()); }
            // Boxes the new index alone and passes it to the setter overload; the index is not
            // validated against NumParticles here.
            set
            {
                if (InvokeRequired)
                    Invoke(new CurrentParticleIndexHandlerSetter(CurrentParticleIndex_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    CurrentParticleIndex_ImplIMXSParticleContainer(value);
            }
        }

        private int CurrentParticleIndex_ImplIMXSParticleContainer()
        {
            return Impl.CurrentParticleIndex;
        }

        private void CurrentParticleIndex_ImplIMXSParticleContainer(int index)
        {
            Impl.CurrentParticleIndex = index;
        }

        /// <summary>
        /// Same get/set marshaling as CurrentParticleIndex, but keyed by born index. Setting one of
        /// the two does not touch the other in this class.
        /// </summary>
        public int CurrentParticleBornIndex
        {
            get { return (InvokeRequired ? (int)Invoke(new CurrentParticleBornIndexHandler(CurrentParticleBornIndex_ImplIMXSParticleContainer), new object[] { }) : CurrentParticleBornIndex_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new CurrentParticleBornIndexHandlerSetter(CurrentParticleBornIndex_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    CurrentParticleBornIndex_ImplIMXSParticleContainer(value);
            }
        }

        private int CurrentParticleBornIndex_ImplIMXSParticleContainer()
        {
            return Impl.CurrentParticleBornIndex;
        }

        private void CurrentParticleBornIndex_ImplIMXSParticleContainer(int bornIndex)
        {
            Impl.CurrentParticleBornIndex = bornIndex;
        }

        /// <summary>
        /// Forwards an index and returns the implementation's bool.
        /// </summary>
        public bool IsParticleNewByIndex(int index)
        {
            return (InvokeRequired ? (bool)Invoke(new IsParticleNewByIndexHandler(IsParticleNewByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : IsParticleNewByIndex_ImplIMXSParticleContainer(index));
        }

        private bool IsParticleNewByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.IsParticleNewByIndex(index);
        }

        /// <summary>
        /// Born-index counterpart of IsParticleNewByIndex, taking its key in a parameter named id.
        /// </summary>
        public bool IsParticleNewByBornIndex(int id)
        {
            return (InvokeRequired ? (bool)Invoke(new IsParticleNewByBornIndexHandler(IsParticleNewByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : IsParticleNewByBornIndex_ImplIMXSParticleContainer(id));
        }

        private bool IsParticleNewByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.IsParticleNewByBornIndex(id);
        }

        /// <summary>
        /// Takes no particle argument, unlike IsParticleNewByIndex and IsParticleNewByBornIndex;
        /// which particle it refers to is decided by the implementation.
        /// </summary>
        public bool IsParticleNew
        {
            get { return (InvokeRequired ? (bool)Invoke(new IsParticleNewHandler(IsParticleNew_ImplIMXSParticleContainer), new object[] { }) : IsParticleNew_ImplIMXSParticleContainer()); }
        }

        private bool IsParticleNew_ImplIMXSParticleContainer()
        {
            return Impl.IsParticleNew;
        }

        /// <summary>
        /// Returns the implementation's int time for the given index, unboxed from Invoke on the
        /// marshaled path.
        /// </summary>
        public int GetParticleTimeByIndex(int index)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleTimeByIndexHandler(GetParticleTimeByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleTimeByIndex_ImplIMXSParticleContainer(index));
        }

        private int GetParticleTimeByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleTimeByIndex(index);
        }

        /// <summary>
        /// Forwards id unchanged to Impl.GetParticleTimeByBornIndex and returns its int.
        /// </summary>
        public int GetParticleTimeByBornIndex(int id)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleTimeByBornIndexHandler(GetParticleTimeByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleTimeByBornIndex_ImplIMXSParticleContainer(id));
        }

        private int GetParticleTimeByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleTimeByBornIndex(id);
        }

        /// <summary>
        /// Two-argument overload. The array {index, time} matches SetParticleTimeByIndexHandler,
        /// and the call selects the two-parameter private method.
        /// </summary>
        public void SetParticleTimeByIndex(int index, int time)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTimeByIndexHandler(SetParticleTimeByIndex_ImplIMXSParticleContainer),
                    new object[] { index, time });
            else
                SetParticleTimeByIndex_ImplIMXSParticleContainer(index, time);
        }

        private void SetParticleTimeByIndex_ImplIMXSParticleContainer(int index, int time)
        {
            Impl.SetParticleTimeByIndex(index, time);
        }

        /// <summary>
        /// The three-argument overload needs its own delegate type, SetParticleTimeByIndexHandler_,
        /// because a delegate binds one overload by its exact signature. For example, (5, 960,
        /// 0.25f) travels as {5, 960, 0.25f}.
        /// </summary>
        public void SetParticleTimeByIndex(int index, int time, float timeDelta)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTimeByIndexHandler_(SetParticleTimeByIndex_ImplIMXSParticleContainer),
                    new object[] { index, time, timeDelta });
            else
                SetParticleTimeByIndex_ImplIMXSParticleContainer(index, time, timeDelta);
        }

        /// <summary>
        /// The delta overload of the private method, chosen only through
        /// SetParticleTimeByIndexHandler_ or by the direct call with three arguments.
        /// </summary>
        private void SetParticleTimeByIndex_ImplIMXSParticleContainer(int index, int time, float timeDelta)
        {
            Impl.SetParticleTimeByIndex(index, time, timeDelta);
        }

        /// <summary>
        /// Born-index form of the two-argument time setter, packing {id, time}.
        /// </summary>
        public void SetParticleTimeByBornIndex(int id, int time)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTimeByBornIndexHandler(SetParticleTimeByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, time });
            else
                SetParticleTimeByBornIndex_ImplIMXSParticleContainer(id, time);
        }

        private void SetParticleTimeByBornIndex_ImplIMXSParticleContainer(int id, int time)
        {
            Impl.SetParticleTimeByBornIndex(id, time);
        }

        /// <summary>
        /// Born-index form of the three-argument setter, using SetParticleTimeByBornIndexHandler_
        /// so that the float overload is the one bound.
        /// </summary>
        public void SetParticleTimeByBornIndex(int id, int time, float timeDelta)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTimeByBornIndexHandler_(SetParticleTimeByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, time, timeDelta });
            else
                SetParticleTimeByBornIndex_ImplIMXSParticleContainer(id, time, timeDelta);
        }

        private void SetParticleTimeByBornIndex_ImplIMXSParticleContainer(int id, int time, float timeDelta)
        {
            Impl.SetParticleTimeByBornIndex(id, time, timeDelta);
        }

        /// <summary>
        /// Time accessor with no particle argument. Which particle it reads or writes is left to
        /// the implementation; this class forwards the int in both directions.
        /// </summary>
        public int ParticleTime
        {
            get { return (InvokeRequired ? (int)Invoke(new ParticleTimeHandler(ParticleTime_ImplIMXSParticleContainer), new object[] { }) : ParticleTime_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleTimeHandlerSetter(ParticleTime_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleTime_ImplIMXSParticleContainer(value);
            }
        }

        private int ParticleTime_ImplIMXSParticleContainer()
        {
            return Impl.ParticleTime;
        }

        private void ParticleTime_ImplIMXSParticleContainer(int time)
        {
            Impl.ParticleTime = time;
        }

        /// <summary>
        /// Reads an age by position index, returning the implementation's int unchanged.
        /// </summary>
        public int GetParticleAgeByIndex(int index)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleAgeByIndexHandler(GetParticleAgeByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleAgeByIndex_ImplIMXSParticleContainer(index));
        }

        private int GetParticleAgeByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleAgeByIndex(index);
        }

        /// <summary>
        /// Reads an age by born index, passed to the implementation as id.
        /// </summary>
        public int GetParticleAgeByBornIndex(int id)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleAgeByBornIndexHandler(GetParticleAgeByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleAgeByBornIndex_ImplIMXSParticleContainer(id));
        }

        private int GetParticleAgeByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleAgeByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, age} for SetParticleAgeByIndexHandler. Negative or out-of-range values are
        /// not checked here.
        /// </summary>
        public void SetParticleAgeByIndex(int index, int age)
        {
            if (InvokeRequired)
                Invoke(new SetParticleAgeByIndexHandler(SetParticleAgeByIndex_ImplIMXSParticleContainer),
                    new object[] { index, age });
            else
                SetParticleAgeByIndex_ImplIMXSParticleContainer(index, age);
        }

        private void SetParticleAgeByIndex_ImplIMXSParticleContainer(int index, int age)
        {
            Impl.SetParticleAgeByIndex(index, age);
        }

        /// <summary>
        /// Born-index age setter, boxing {id, age} in the delegate's order.
        /// </summary>
        public void SetParticleAgeByBornIndex(int id, int age)
        {
            if (InvokeRequired)
                Invoke(new SetParticleAgeByBornIndexHandler(SetParticleAgeByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, age });
            else
                SetParticleAgeByBornIndex_ImplIMXSParticleContainer(id, age);
        }

        private void SetParticleAgeByBornIndex_ImplIMXSParticleContainer(int id, int age)
        {
            Impl.SetParticleAgeByBornIndex(id, age);
        }

        /// <summary>
        /// Age accessor with no particle argument, forwarded both ways like ParticleTime.
        /// </summary>
        public int ParticleAge
        {
            get { return (InvokeRequired ? (int)Invoke(new ParticleAgeHandler(ParticleAge_ImplIMXSParticleContainer), new object[] { }) : ParticleAge_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleAgeHandlerSetter(ParticleAge_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleAge_ImplIMXSParticleContainer(value);
            }
        }

        private int ParticleAge_ImplIMXSParticleContainer()
        {
            return Impl.ParticleAge;
        }

        private void ParticleAge_ImplIMXSParticleContainer(int age)
        {
            Impl.ParticleAge = age;
        }

        /// <summary>
        /// Lifespan read by index, forwarded as one boxed int with the result unboxed.
        /// </summary>
        public int GetParticleLifespanByIndex(int index)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleLifespanByIndexHandler(GetParticleLifespanByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleLifespanByIndex_ImplIMXSParticleContainer(index));
        }

        private int GetParticleLifespanByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleLifespanByIndex(index);
        }

        /// <summary>
        /// Lifespan read by born index; the id passes through unchanged.
        /// </summary>
        public int GetParticleLifespanByBornIndex(int id)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleLifespanByBornIndexHandler(GetParticleLifespanByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleLifespanByBornIndex_ImplIMXSParticleContainer(id));
        }

        private int GetParticleLifespanByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleLifespanByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, lifespan}. Swapping the two ints would still build a valid array, since
        /// both are ints, so the order here must follow the delegate by convention.
        /// </summary>
        public void SetParticleLifespanByIndex(int index, int lifespan)
        {
            if (InvokeRequired)
                Invoke(new SetParticleLifespanByIndexHandler(SetParticleLifespanByIndex_ImplIMXSParticleContainer),
                    new object[] { index, lifespan });
            else
                SetParticleLifespanByIndex_ImplIMXSParticleContainer(index, lifespan);
        }

        private void SetParticleLifespanByIndex_ImplIMXSParticleContainer(int index, int lifespan)
        {
            Impl.SetParticleLifespanByIndex(index, lifespan);
        }

        /// <summary>
        /// Born-index lifespan setter; id comes first in the array, then lifespan.
        /// </summary>
        public void SetParticleLifespanByBornIndex(int id, int lifespan)
        {
            if (InvokeRequired)
                Invoke(new SetParticleLifespanByBornIndexHandler(SetParticleLifespanByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, lifespan });
            else
                SetParticleLifespanByBornIndex_ImplIMXSParticleContainer(id, lifespan);
        }

        private void SetParticleLifespanByBornIndex_ImplIMXSParticleContainer(int id, int lifespan)
        {
            Impl.SetParticleLifespanByBornIndex(id, lifespan);
        }

        /// <summary>
        /// Lifespan accessor with no particle argument; both directions carry a bare int.
        /// </summary>
        public int ParticleLifespan
        {
            get { return (InvokeRequired ? (int)Invoke(new ParticleLifespanHandler(ParticleLifespan_ImplIMXSParticleContainer), new object[] { }) : ParticleLifespan_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleLifespanHandlerSetter(ParticleLifespan_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleLifespan_ImplIMXSParticleContainer(value);
            }
        }

        private int ParticleLifespan_ImplIMXSParticleContainer()
        {
            return Impl.ParticleLifespan;
        }

        private void ParticleLifespan_ImplIMXSParticleContainer(int lifespan)
        {
            Impl.ParticleLifespan = lifespan;
        }

        /// <summary>
        /// Event time read by index; same forwarding shape as GetParticleTimeByIndex but reaching
        /// Impl.GetParticleEventTimeByIndex.
        /// </summary>
        public int GetParticleEventTimeByIndex(int index)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleEventTimeByIndexHandler(GetParticleEventTimeByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleEventTimeByIndex_ImplIMXSParticleContainer(index));
        }

        private int GetParticleEventTimeByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleEventTimeByIndex(index);
        }

        /// <summary>
        /// Event time read by born index, forwarded as id.
        /// </summary>
        public int GetParticleEventTimeByBornIndex(int id)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleEventTimeByBornIndexHandler(GetParticleEventTimeByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleEventTimeByBornIndex_ImplIMXSParticleContainer(id));
        }

        private int GetParticleEventTimeByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleEventTimeByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, time} for the event-time channel. Unlike the particle-time setters, there
        /// is no overload here that takes a float delta.
        /// </summary>
        public void SetParticleEventTimeByIndex(int index, int time)
        {
            if (InvokeRequired)
                Invoke(new SetParticleEventTimeByIndexHandler(SetParticleEventTimeByIndex_ImplIMXSParticleContainer),
                    new object[] { index, time });
            else
                SetParticleEventTimeByIndex_ImplIMXSParticleContainer(index, time);
        }

        private void SetParticleEventTimeByIndex_ImplIMXSParticleContainer(int index, int time)
        {
            Impl.SetParticleEventTimeByIndex(index, time);
        }

        /// <summary>
        /// Born-index event-time setter with the same two-int array shape.
        /// </summary>
        public void SetParticleEventTimeByBornIndex(int id, int time)
        {
            if (InvokeRequired)
                Invoke(new SetParticleEventTimeByBornIndexHandler(SetParticleEventTimeByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, time });
            else
                SetParticleEventTimeByBornIndex_ImplIMXSParticleContainer(id, time);
        }

        private void SetParticleEventTimeByBornIndex_ImplIMXSParticleContainer(int id, int time)
        {
            Impl.SetParticleEventTimeByBornIndex(id, time);
        }

        /// <summary>
        /// Event-time accessor with no particle argument, forwarding an int in both directions.
        /// </summary>
        public int ParticleEventTime
        {
            get { return (InvokeRequired ? (int)Invoke(new ParticleEventTimeHandler(ParticleEventTime_ImplIMXSParticleContainer), new object[] { }) : ParticleEventTime_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleEventTimeHandlerSetter(ParticleEventTime_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleEventTime_ImplIMXSParticleContainer(value);
            }
        }

        private int ParticleEventTime_ImplIMXSParticleContainer()
        {
            return Impl.ParticleEventTime;
        }

        private void ParticleEventTime_ImplIMXSParticleContainer(int time)
        {
            Impl.ParticleEventTime = time;
        }

        /// <summary>
        /// Fetches a position by index and wraps a non-null result in a new RPoint3 tied to __Sync.
        /// Changes made through that wrapper act on the object the implementation returned,
        /// whatever that object is.
        /// </summary>
        public IPoint3 GetParticlePositionByIndex(int index)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticlePositionByIndexHandler(GetParticlePositionByIndex_ImplIMXSParticleContainer),
                        new object[] { index }) : GetParticlePositionByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticlePositionByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticlePositionByIndex(index);
        }

        /// <summary>
        /// Same position read keyed by born index, with the same null-preserving RPoint3 wrapping.
        /// </summary>
        public IPoint3 GetParticlePositionByBornIndex(int id)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticlePositionByBornIndexHandler(GetParticlePositionByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticlePositionByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticlePositionByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticlePositionByBornIndex(id);
        }

        /// <summary>
        /// The pos proxy is boxed into the array as it is; its unwrapping is left to the private
        /// method below.
        /// </summary>
        public void SetParticlePositionByIndex(int index, IPoint3 pos)
        {
            if (InvokeRequired)
                Invoke(new SetParticlePositionByIndexHandler(SetParticlePositionByIndex_ImplIMXSParticleContainer),
                    new object[] { index, pos });
            else
                SetParticlePositionByIndex_ImplIMXSParticleContainer(index, pos);
        }

        /// <summary>
        /// The null check sends a null pos on as null instead of reading Implementation from it.
        /// Otherwise the underlying point is cast to IPoint3 before reaching the implementation.
        /// </summary>
        private void SetParticlePositionByIndex_ImplIMXSParticleContainer(int index, IPoint3 pos)
        {
            Impl.SetParticlePositionByIndex(index, pos != null ? (IPoint3)pos.Implementation : null);
        }

        /// <summary>
        /// Born-index position setter; id is boxed first and pos second, both unchanged.
        /// </summary>
        public void SetParticlePositionByBornIndex(int id, IPoint3 pos)
        {
            if (InvokeRequired)
                Invoke(new SetParticlePositionByBornIndexHandler(SetParticlePositionByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, pos });
            else
                SetParticlePositionByBornIndex_ImplIMXSParticleContainer(id, pos);
        }

        /// <summary>
        /// Unwraps pos on the thread that runs this method, with the same null rule as the by-index
        /// form.
        /// </summary>
        private void SetParticlePositionByBornIndex_ImplIMXSParticleContainer(int id, IPoint3 pos)
        {
            Impl.SetParticlePositionByBornIndex(id, pos != null ? (IPoint3)pos.Implementation : null);
        }

        /// <summary>
        /// Position accessor with no particle argument. Reads wrap the result, and writes hand the
        /// caller's proxy to the setter overload, which unwraps it.
        /// </summary>
        public IPoint3 ParticlePosition
        {
            get { IPoint3 result = (InvokeRequired
                        ? (IPoint3)Invoke(new ParticlePositionHandler(ParticlePosition_ImplIMXSParticleContainer),
                            new object[] { }) : ParticlePosition_ImplIMXSParticleContainer()); if (result == null) return null; else return new RPoint3(result, __Sync); }
            // value is the caller's IPoint3 proxy and goes into the argument array still wrapped.
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticlePositionHandlerSetter(ParticlePosition_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticlePosition_ImplIMXSParticleContainer(value);
            }
        }

        private IPoint3 ParticlePosition_ImplIMXSParticleContainer()
        {
            return Impl.ParticlePosition;
        }

        /// <summary>
        /// Unwraps before assigning, so Impl.ParticlePosition receives the underlying point or
        /// null, never the proxy.
        /// </summary>
        private void ParticlePosition_ImplIMXSParticleContainer(IPoint3 pos)
        {
            Impl.ParticlePosition = pos != null ? (IPoint3)pos.Implementation : null;
        }

        /// <summary>
        /// Speed read by index, with a new RPoint3 per non-null result and null passed through.
        /// </summary>
        public IPoint3 GetParticleSpeedByIndex(int index)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleSpeedByIndexHandler(GetParticleSpeedByIndex_ImplIMXSParticleContainer),
                        new object[] { index }) : GetParticleSpeedByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleSpeedByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleSpeedByIndex(index);
        }

        /// <summary>
        /// Speed read by born index, using the same wrapping as the by-index form.
        /// </summary>
        public IPoint3 GetParticleSpeedByBornIndex(int id)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleSpeedByBornIndexHandler(GetParticleSpeedByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticleSpeedByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleSpeedByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleSpeedByBornIndex(id);
        }

        /// <summary>
        /// Boxes {index, speed} with speed still a proxy; unwrapping is done in the private method.
        /// </summary>
        public void SetParticleSpeedByIndex(int index, IPoint3 speed)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpeedByIndexHandler(SetParticleSpeedByIndex_ImplIMXSParticleContainer),
                    new object[] { index, speed });
            else
                SetParticleSpeedByIndex_ImplIMXSParticleContainer(index, speed);
        }

        /// <summary>
        /// speed.Implementation is read only when speed is non-null; a null argument reaches the
        /// implementation as null.
        /// </summary>
        private void SetParticleSpeedByIndex_ImplIMXSParticleContainer(int index, IPoint3 speed)
        {
            Impl.SetParticleSpeedByIndex(index, speed != null ? (IPoint3)speed.Implementation : null);
        }

        /// <summary>
        /// Born-index speed setter following the same argument order as the by-index form.
        /// </summary>
        public void SetParticleSpeedByBornIndex(int id, IPoint3 speed)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpeedByBornIndexHandler(SetParticleSpeedByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, speed });
            else
                SetParticleSpeedByBornIndex_ImplIMXSParticleContainer(id, speed);
        }

        private void SetParticleSpeedByBornIndex_ImplIMXSParticleContainer(int id, IPoint3 speed)
        {
            Impl.SetParticleSpeedByBornIndex(id, speed != null ? (IPoint3)speed.Implementation : null);
        }

        /// <summary>
        /// Speed accessor with no particle argument. The getter wraps and the setter unwraps, so
        /// callers only ever see proxies.
        /// </summary>
        public IPoint3 ParticleSpeed
        {
            get { IPoint3 result = (InvokeRequired ? (IPoint3)Invoke(new ParticleSpeedHandler(ParticleSpeed_ImplIMXSParticleContainer), new object[] { }) : ParticleSpeed_ImplIMXSParticleContainer()); if (result == null) return null; else return new RPoint3(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleSpeedHandlerSetter(ParticleSpeed_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleSpeed_ImplIMXSParticleContainer(value);
            }
        }

        private IPoint3 ParticleSpeed_ImplIMXSParticleContainer()
        {
            return Impl.ParticleSpeed;
        }

        private void ParticleSpeed_ImplIMXSParticleContainer(IPoint3 speed)
        {
            // Assigns the unwrapped speed, or null, to Impl.ParticleSpeed.
            Impl.ParticleSpeed = speed != null ? (IPoint3)speed.Implementation : null;
        }

        /// <summary>
        /// Acceleration read by index, returned as a new RPoint3 when non-null.
        /// </summary>
        public IPoint3 GetParticleAccelerationByIndex(int index)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleAccelerationByIndexHandler(GetParticleAccelerationByIndex_ImplIMXSParticleContainer),
                        new object[] { index }) : GetParticleAccelerationByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleAccelerationByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleAccelerationByIndex(index);
        }

        /// <summary>
        /// Acceleration read by born index, with the same null-preserving wrap.
        /// </summary>
        public IPoint3 GetParticleAccelerationByBornIndex(int id)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleAccelerationByBornIndexHandler(GetParticleAccelerationByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticleAccelerationByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleAccelerationByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleAccelerationByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, accel}; accel stays wrapped until the private method unwraps it.
        /// </summary>
        public void SetParticleAccelerationByIndex(int index, IPoint3 accel)
        {
            if (InvokeRequired)
                Invoke(new SetParticleAccelerationByIndexHandler(SetParticleAccelerationByIndex_ImplIMXSParticleContainer),
                    new object[] { index, accel });
            else
                SetParticleAccelerationByIndex_ImplIMXSParticleContainer(index, accel);
        }

        private void SetParticleAccelerationByIndex_ImplIMXSParticleContainer(int index, IPoint3 accel)
        {
            Impl.SetParticleAccelerationByIndex(index, accel != null ? (IPoint3)accel.Implementation : null);
        }

        /// <summary>
        /// Born-index acceleration setter, with id first and accel second.
        /// </summary>
        public void SetParticleAccelerationByBornIndex(int id, IPoint3 accel)
        {
            if (InvokeRequired)
                Invoke(new SetParticleAccelerationByBornIndexHandler(SetParticleAccelerationByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, accel });
            else
                SetParticleAccelerationByBornIndex_ImplIMXSParticleContainer(id, accel);
        }

        private void SetParticleAccelerationByBornIndex_ImplIMXSParticleContainer(int id, IPoint3 accel)
        {
            Impl.SetParticleAccelerationByBornIndex(id, accel != null ? (IPoint3)accel.Implementation : null);
        }

        /// <summary>
        /// Acceleration accessor with no particle argument. Its setter delegate is typed
        /// ParticleAccelerationHandlerSetter even though that delegate's parameter is named speed;
        /// binding depends only on the IPoint3 type.
        /// </summary>
        public IPoint3 ParticleAcceleration
        {
            get { IPoint3 result = (InvokeRequired
                        ? (IPoint3)Invoke(new ParticleAccelerationHandler(ParticleAcceleration_ImplIMXSParticleContainer),
                            new object[] { }) : ParticleAcceleration_ImplIMXSParticleContainer()); if (result == null) return null; else return new RPoint3(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleAccelerationHandlerSetter(ParticleAcceleration_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleAcceleration_ImplIMXSParticleContainer(value);
            }
        }

        private IPoint3 ParticleAcceleration_ImplIMXSParticleContainer()
        {
            return Impl.ParticleAcceleration;
        }

        private void ParticleAcceleration_ImplIMXSParticleContainer(IPoint3 speed)
        {
            // Unwraps the incoming acceleration proxy, stored in the parameter named speed, before
            // assigning it to Impl.ParticleAcceleration.
            Impl.ParticleAcceleration = speed != null ? (IPoint3)speed.Implementation : null;
        }

        /// <summary>
        /// Orientation read by index, stored as IPoint3 and wrapped in RPoint3 like positions.
        /// </summary>
        public IPoint3 GetParticleOrientationByIndex(int index)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleOrientationByIndexHandler(GetParticleOrientationByIndex_ImplIMXSParticleContainer),
                        new object[] { index }) : GetParticleOrientationByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleOrientationByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleOrientationByIndex(index);
        }

        /// <summary>
        /// Orientation read by born index, with the same wrapping rule.
        /// </summary>
        public IPoint3 GetParticleOrientationByBornIndex(int id)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleOrientationByBornIndexHandler(GetParticleOrientationByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticleOrientationByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleOrientationByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleOrientationByBornIndex(id);
        }

        /// <summary>
        /// Boxes {index, orient} for the by-index orientation setter.
        /// </summary>
        public void SetParticleOrientationByIndex(int index, IPoint3 orient)
        {
            if (InvokeRequired)
                Invoke(new SetParticleOrientationByIndexHandler(SetParticleOrientationByIndex_ImplIMXSParticleContainer),
                    new object[] { index, orient });
            else
                SetParticleOrientationByIndex_ImplIMXSParticleContainer(index, orient);
        }

        private void SetParticleOrientationByIndex_ImplIMXSParticleContainer(int index, IPoint3 orient)
        {
            Impl.SetParticleOrientationByIndex(index, orient != null ? (IPoint3)orient.Implementation : null);
        }

        /// <summary>
        /// Born-index orientation setter; orient is unwrapped only on the thread that runs the
        /// private method.
        /// </summary>
        public void SetParticleOrientationByBornIndex(int id, IPoint3 orient)
        {
            if (InvokeRequired)
                Invoke(new SetParticleOrientationByBornIndexHandler(SetParticleOrientationByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, orient });
            else
                SetParticleOrientationByBornIndex_ImplIMXSParticleContainer(id, orient);
        }

        private void SetParticleOrientationByBornIndex_ImplIMXSParticleContainer(int id, IPoint3 orient)
        {
            Impl.SetParticleOrientationByBornIndex(id, orient != null ? (IPoint3)orient.Implementation : null);
        }

        /// <summary>
        /// Orientation accessor with no particle argument, wrapping on read and unwrapping on
        /// write.
        /// </summary>
        public IPoint3 ParticleOrientation
        {
            get { IPoint3 result = (InvokeRequired
                        ? (IPoint3)Invoke(new ParticleOrientationHandler(ParticleOrientation_ImplIMXSParticleContainer),
                            new object[] { }) : ParticleOrientation_ImplIMXSParticleContainer()); if (result == null) return null; else return new RPoint3(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleOrientationHandlerSetter(ParticleOrientation_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleOrientation_ImplIMXSParticleContainer(value);
            }
        }

        private IPoint3 ParticleOrientation_ImplIMXSParticleContainer()
        {
            return Impl.ParticleOrientation;
        }

        private void ParticleOrientation_ImplIMXSParticleContainer(IPoint3 orient)
        {
            Impl.ParticleOrientation = orient != null ? (IPoint3)orient.Implementation : null;
        }

        /// <summary>
        /// Spin read by index. The result is an IAngAxis, so a non-null value becomes a new
        /// RAngAxis instead of an RPoint3.
        /// </summary>
        public IAngAxis GetParticleSpinByIndex(int index)
        {
            IAngAxis result = (InvokeRequired
                    ? (IAngAxis)Invoke(new GetParticleSpinByIndexHandler(GetParticleSpinByIndex_ImplIMXSParticleContainer),
                        new object[] { index }) : GetParticleSpinByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RAngAxis(result, __Sync);
        }

        private IAngAxis GetParticleSpinByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleSpinByIndex(index);
        }

        /// <summary>
        /// Spin read by born index, also wrapped in RAngAxis with __Sync.
        /// </summary>
        public IAngAxis GetParticleSpinByBornIndex(int id)
        {
            IAngAxis result = (InvokeRequired
                    ? (IAngAxis)Invoke(new GetParticleSpinByBornIndexHandler(GetParticleSpinByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticleSpinByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RAngAxis(result, __Sync);
        }

        private IAngAxis GetParticleSpinByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleSpinByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, spin}; spin is an IAngAxis proxy until the private method unwraps it.
        /// </summary>
        public void SetParticleSpinByIndex(int index, IAngAxis spin)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpinByIndexHandler(SetParticleSpinByIndex_ImplIMXSParticleContainer),
                    new object[] { index, spin });
            else
                SetParticleSpinByIndex_ImplIMXSParticleContainer(index, spin);
        }

        private void SetParticleSpinByIndex_ImplIMXSParticleContainer(int index, IAngAxis spin)
        {
            // Casts spin.Implementation to IAngAxis, so the object beneath the proxy must be an
            // IAngAxis. A null spin is sent as null.
            Impl.SetParticleSpinByIndex(index, spin != null ? (IAngAxis)spin.Implementation : null);
        }

        /// <summary>
        /// Born-index spin setter using the same IAngAxis unwrapping.
        /// </summary>
        public void SetParticleSpinByBornIndex(int id, IAngAxis spin)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSpinByBornIndexHandler(SetParticleSpinByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, spin });
            else
                SetParticleSpinByBornIndex_ImplIMXSParticleContainer(id, spin);
        }

        private void SetParticleSpinByBornIndex_ImplIMXSParticleContainer(int id, IAngAxis spin)
        {
            Impl.SetParticleSpinByBornIndex(id, spin != null ? (IAngAxis)spin.Implementation : null);
        }

        /// <summary>
        /// Spin accessor with no particle argument; both directions use IAngAxis and RAngAxis
        /// rather than point types.
        /// </summary>
        public IAngAxis ParticleSpin
        {
            get { IAngAxis result = (InvokeRequired ? (IAngAxis)Invoke(new ParticleSpinHandler(ParticleSpin_ImplIMXSParticleContainer), new object[] { }) : ParticleSpin_ImplIMXSParticleContainer()); if (result == null) return null; else return new RAngAxis(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleSpinHandlerSetter(ParticleSpin_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleSpin_ImplIMXSParticleContainer(value);
            }
        }

        private IAngAxis ParticleSpin_ImplIMXSParticleContainer()
        {
            return Impl.ParticleSpin;
        }

        private void ParticleSpin_ImplIMXSParticleContainer(IAngAxis spin)
        {
            Impl.ParticleSpin = spin != null ? (IAngAxis)spin.Implementation : null;
        }

        /// <summary>
        /// Scalar scale read by index. A float needs no wrapper, so the value is only unboxed.
        /// </summary>
        public float GetParticleScaleByIndex(int index)
        {
            return (float)(InvokeRequired ? (float)Invoke(new GetParticleScaleByIndexHandler(GetParticleScaleByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleScaleByIndex_ImplIMXSParticleContainer(index));
        }

        private float GetParticleScaleByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleScaleByIndex(index);
        }

        /// <summary>
        /// Scalar scale read by born index, with a plain float result and no wrapper.
        /// </summary>
        public float GetParticleScaleByBornIndex(int id)
        {
            return (float)(InvokeRequired ? (float)Invoke(new GetParticleScaleByBornIndexHandler(GetParticleScaleByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleScaleByBornIndex_ImplIMXSParticleContainer(id));
        }

        private float GetParticleScaleByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleScaleByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, scale} with scale boxed as a float, matching
        /// SetParticleScaleByIndexHandler.
        /// </summary>
        public void SetParticleScaleByIndex(int index, float scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleByIndexHandler(SetParticleScaleByIndex_ImplIMXSParticleContainer),
                    new object[] { index, scale });
            else
                SetParticleScaleByIndex_ImplIMXSParticleContainer(index, scale);
        }

        private void SetParticleScaleByIndex_ImplIMXSParticleContainer(int index, float scale)
        {
            Impl.SetParticleScaleByIndex(index, scale);
        }

        /// <summary>
        /// Born-index scalar scale setter with the same (int, float) order.
        /// </summary>
        public void SetParticleScaleByBornIndex(int id, float scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleByBornIndexHandler(SetParticleScaleByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, scale });
            else
                SetParticleScaleByBornIndex_ImplIMXSParticleContainer(id, scale);
        }

        private void SetParticleScaleByBornIndex_ImplIMXSParticleContainer(int id, float scale)
        {
            Impl.SetParticleScaleByBornIndex(id, scale);
        }

        /// <summary>
        /// Scalar scale accessor with no particle argument, forwarding a float each way.
        /// </summary>
        public float ParticleScale
        {
            get { return (float)(InvokeRequired ? (float)Invoke(new ParticleScaleHandler(ParticleScale_ImplIMXSParticleContainer), new object[] { }) : ParticleScale_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleScaleHandlerSetter(ParticleScale_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleScale_ImplIMXSParticleContainer(value);
            }
        }

        private float ParticleScale_ImplIMXSParticleContainer()
        {
            return Impl.ParticleScale;
        }

        private void ParticleScale_ImplIMXSParticleContainer(float scale)
        {
            Impl.ParticleScale = scale;
        }

        /// <summary>
        /// Per-axis scale read by index, returned as an IPoint3 wrapped in RPoint3, unlike the
        /// scalar float form above.
        /// </summary>
        public IPoint3 GetParticleScaleXYZByIndex(int index)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleScaleXYZByIndexHandler(GetParticleScaleXYZByIndex_ImplIMXSParticleContainer),
                        new object[] { index }) : GetParticleScaleXYZByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleScaleXYZByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleScaleXYZByIndex(index);
        }

        /// <summary>
        /// Per-axis scale read by born index, with the same RPoint3 wrapping.
        /// </summary>
        public IPoint3 GetParticleScaleXYZByBornIndex(int id)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleScaleXYZByBornIndexHandler(GetParticleScaleXYZByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticleScaleXYZByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleScaleXYZByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleScaleXYZByBornIndex(id);
        }

        /// <summary>
        /// Per-axis scale setter by index. The scale proxy is unwrapped later, and a null scale
        /// passes through as null.
        /// </summary>
        public void SetParticleScaleXYZByIndex(int index, IPoint3 scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleXYZByIndexHandler(SetParticleScaleXYZByIndex_ImplIMXSParticleContainer),
                    new object[] { index, scale });
            else
                SetParticleScaleXYZByIndex_ImplIMXSParticleContainer(index, scale);
        }

        private void SetParticleScaleXYZByIndex_ImplIMXSParticleContainer(int index, IPoint3 scale)
        {
            Impl.SetParticleScaleXYZByIndex(index, scale != null ? (IPoint3)scale.Implementation : null);
        }

        /// <summary>
        /// Born-index per-axis scale setter, boxing {id, scale}.
        /// </summary>
        public void SetParticleScaleXYZByBornIndex(int id, IPoint3 scale)
        {
            if (InvokeRequired)
                Invoke(new SetParticleScaleXYZByBornIndexHandler(SetParticleScaleXYZByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, scale });
            else
                SetParticleScaleXYZByBornIndex_ImplIMXSParticleContainer(id, scale);
        }

        private void SetParticleScaleXYZByBornIndex_ImplIMXSParticleContainer(int id, IPoint3 scale)
        {
            Impl.SetParticleScaleXYZByBornIndex(id, scale != null ? (IPoint3)scale.Implementation : null);
        }

        /// <summary>
        /// Per-axis scale accessor with no particle argument, wrapping and unwrapping IPoint3
        /// values.
        /// </summary>
        public IPoint3 ParticleScaleXYZ
        {
            get { IPoint3 result = (InvokeRequired
                        ? (IPoint3)Invoke(new ParticleScaleXYZHandler(ParticleScaleXYZ_ImplIMXSParticleContainer),
                            new object[] { }) : ParticleScaleXYZ_ImplIMXSParticleContainer()); if (result == null) return null; else return new RPoint3(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleScaleXYZHandlerSetter(ParticleScaleXYZ_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleScaleXYZ_ImplIMXSParticleContainer(value);
            }
        }

        private IPoint3 ParticleScaleXYZ_ImplIMXSParticleContainer()
        {
            return Impl.ParticleScaleXYZ;
        }

        private void ParticleScaleXYZ_ImplIMXSParticleContainer(IPoint3 scale)
        {
            Impl.ParticleScaleXYZ = scale != null ? (IPoint3)scale.Implementation : null;
        }

        /// <summary>
        /// Transform read by index. A non-null IMatrix3 result becomes a new RMatrix3 tied to
        /// __Sync.
        /// </summary>
        public IMatrix3 GetParticleTMByIndex(int index)
        {
            IMatrix3 result = (InvokeRequired ? (IMatrix3)Invoke(new GetParticleTMByIndexHandler(GetParticleTMByIndex_ImplIMXSParticleContainer), new object[] { index }) : GetParticleTMByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RMatrix3(result, __Sync);
        }

        private IMatrix3 GetParticleTMByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleTMByIndex(index);
        }

        /// <summary>
        /// Transform read by born index, with the same RMatrix3 wrapping.
        /// </summary>
        public IMatrix3 GetParticleTMByBornIndex(int id)
        {
            IMatrix3 result = (InvokeRequired ? (IMatrix3)Invoke(new GetParticleTMByBornIndexHandler(GetParticleTMByBornIndex_ImplIMXSParticleContainer), new object[] { id }) : GetParticleTMByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RMatrix3(result, __Sync);
        }

        private IMatrix3 GetParticleTMByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleTMByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, tm}; tm stays a proxy until the private method casts its Implementation to
        /// IMatrix3.
        /// </summary>
        public void SetParticleTMByIndex(int index, IMatrix3 tm)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTMByIndexHandler(SetParticleTMByIndex_ImplIMXSParticleContainer),
                    new object[] { index, tm });
            else
                SetParticleTMByIndex_ImplIMXSParticleContainer(index, tm);
        }

        private void SetParticleTMByIndex_ImplIMXSParticleContainer(int index, IMatrix3 tm)
        {
            Impl.SetParticleTMByIndex(index, tm != null ? (IMatrix3)tm.Implementation : null);
        }

        /// <summary>
        /// Born-index transform setter using the same unwrapping rule.
        /// </summary>
        public void SetParticleTMByBornIndex(int id, IMatrix3 tm)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTMByBornIndexHandler(SetParticleTMByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, tm });
            else
                SetParticleTMByBornIndex_ImplIMXSParticleContainer(id, tm);
        }

        private void SetParticleTMByBornIndex_ImplIMXSParticleContainer(int id, IMatrix3 tm)
        {
            Impl.SetParticleTMByBornIndex(id, tm != null ? (IMatrix3)tm.Implementation : null);
        }

        /// <summary>
        /// Transform accessor with no particle argument. Reads wrap in RMatrix3 and writes unwrap
        /// the given matrix.
        /// </summary>
        public IMatrix3 ParticleTM
        {
            get { IMatrix3 result = (InvokeRequired ? (IMatrix3)Invoke(new ParticleTMHandler(ParticleTM_ImplIMXSParticleContainer), new object[] { }) : ParticleTM_ImplIMXSParticleContainer()); if (result == null) return null; else return new RMatrix3(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleTMHandlerSetter(ParticleTM_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleTM_ImplIMXSParticleContainer(value);
            }
        }

        private IMatrix3 ParticleTM_ImplIMXSParticleContainer()
        {
            return Impl.ParticleTM;
        }

        private void ParticleTM_ImplIMXSParticleContainer(IMatrix3 tm)
        {
            Impl.ParticleTM = tm != null ? (IMatrix3)tm.Implementation : null;
        }

        /// <summary>
        /// Selection read by index, returned as a bool with no wrapping.
        /// </summary>
        public bool GetParticleSelectedByIndex(int index)
        {
            return (InvokeRequired ? (bool)Invoke(new GetParticleSelectedByIndexHandler(GetParticleSelectedByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleSelectedByIndex_ImplIMXSParticleContainer(index));
        }

        private bool GetParticleSelectedByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleSelectedByIndex(index);
        }

        /// <summary>
        /// Selection read by born index, forwarded with the key as id.
        /// </summary>
        public bool GetParticleSelectedByBornIndex(int id)
        {
            return (InvokeRequired ? (bool)Invoke(new GetParticleSelectedByBornIndexHandler(GetParticleSelectedByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleSelectedByBornIndex_ImplIMXSParticleContainer(id));
        }

        private bool GetParticleSelectedByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleSelectedByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, selected} for the selection setter; the bool is boxed as the second
        /// element.
        /// </summary>
        public void SetParticleSelectedByIndex(int index, bool selected)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSelectedByIndexHandler(SetParticleSelectedByIndex_ImplIMXSParticleContainer),
                    new object[] { index, selected });
            else
                SetParticleSelectedByIndex_ImplIMXSParticleContainer(index, selected);
        }

        private void SetParticleSelectedByIndex_ImplIMXSParticleContainer(int index, bool selected)
        {
            Impl.SetParticleSelectedByIndex(index, selected);
        }

        /// <summary>
        /// Born-index selection setter with the same (int, bool) order.
        /// </summary>
        public void SetParticleSelectedByBornIndex(int id, bool selected)
        {
            if (InvokeRequired)
                Invoke(new SetParticleSelectedByBornIndexHandler(SetParticleSelectedByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, selected });
            else
                SetParticleSelectedByBornIndex_ImplIMXSParticleContainer(id, selected);
        }

        private void SetParticleSelectedByBornIndex_ImplIMXSParticleContainer(int id, bool selected)
        {
            Impl.SetParticleSelectedByBornIndex(id, selected);
        }

        /// <summary>
        /// Selection accessor with no particle argument, forwarding a bool in both directions.
        /// </summary>
        public bool ParticleSelected
        {
            get { return (InvokeRequired ? (bool)Invoke(new ParticleSelectedHandler(ParticleSelected_ImplIMXSParticleContainer), new object[] { }) : ParticleSelected_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleSelectedHandlerSetter(ParticleSelected_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleSelected_ImplIMXSParticleContainer(value);
            }
        }

        private bool ParticleSelected_ImplIMXSParticleContainer()
        {
            return Impl.ParticleSelected;
        }

        private void ParticleSelected_ImplIMXSParticleContainer(bool selected)
        {
            Impl.ParticleSelected = selected;
        }

        /// <summary>
        /// Shape read by index. A non-null mesh is wrapped in a new RMesh bound to __Sync.
        /// </summary>
        public IMesh GetParticleShapeByIndex(int index)
        {
            IMesh result = (InvokeRequired ? (IMesh)Invoke(new GetParticleShapeByIndexHandler(GetParticleShapeByIndex_ImplIMXSParticleContainer), new object[] { index }) : GetParticleShapeByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RMesh(result, __Sync);
        }

        private IMesh GetParticleShapeByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleShapeByIndex(index);
        }

        /// <summary>
        /// Shape read by born index, with the same RMesh wrapping and null passthrough.
        /// </summary>
        public IMesh GetParticleShapeByBornIndex(int id)
        {
            IMesh result = (InvokeRequired ? (IMesh)Invoke(new GetParticleShapeByBornIndexHandler(GetParticleShapeByBornIndex_ImplIMXSParticleContainer), new object[] { id }) : GetParticleShapeByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RMesh(result, __Sync);
        }

        private IMesh GetParticleShapeByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleShapeByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, shape}; the mesh proxy is unwrapped in the private method, not here.
        /// </summary>
        public void SetParticleShapeByIndex(int index, IMesh shape)
        {
            if (InvokeRequired)
                Invoke(new SetParticleShapeByIndexHandler(SetParticleShapeByIndex_ImplIMXSParticleContainer),
                    new object[] { index, shape });
            else
                SetParticleShapeByIndex_ImplIMXSParticleContainer(index, shape);
        }

        private void SetParticleShapeByIndex_ImplIMXSParticleContainer(int index, IMesh shape)
        {
            // Casts shape.Implementation to IMesh. A null shape reaches the implementation as
            // null.
            Impl.SetParticleShapeByIndex(index, shape != null ? (IMesh)shape.Implementation : null);
        }

        /// <summary>
        /// Born-index shape setter using the same mesh unwrapping.
        /// </summary>
        public void SetParticleShapeByBornIndex(int id, IMesh shape)
        {
            if (InvokeRequired)
                Invoke(new SetParticleShapeByBornIndexHandler(SetParticleShapeByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, shape });
            else
                SetParticleShapeByBornIndex_ImplIMXSParticleContainer(id, shape);
        }

        private void SetParticleShapeByBornIndex_ImplIMXSParticleContainer(int id, IMesh shape)
        {
            Impl.SetParticleShapeByBornIndex(id, shape != null ? (IMesh)shape.Implementation : null);
        }

        /// <summary>
        /// Shape accessor with no particle argument; reads build RMesh wrappers and writes unwrap
        /// the given mesh.
        /// </summary>
        public IMesh ParticleShape
        {
            get { IMesh result = (InvokeRequired ? (IMesh)Invoke(new ParticleShapeHandler(ParticleShape_ImplIMXSParticleContainer), new object[] { }) : ParticleShape_ImplIMXSParticleContainer()); if (result == null) return null; else return new RMesh(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleShapeHandlerSetter(ParticleShape_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleShape_ImplIMXSParticleContainer(value);
            }
        }

        private IMesh ParticleShape_ImplIMXSParticleContainer()
        {
            return Impl.ParticleShape;
        }

        private void ParticleShape_ImplIMXSParticleContainer(IMesh shape)
        {
            Impl.ParticleShape = shape != null ? (IMesh)shape.Implementation : null;
        }

        /// <summary>
        /// Takes a single mesh and no particle argument. The mesh is unwrapped in the private
        /// method in the same way as the per-particle shape setters.
        /// </summary>
        public void SetGlobalParticleShape(IMesh shape)
        {
            if (InvokeRequired)
                Invoke(new SetGlobalParticleShapeHandler(SetGlobalParticleShape_ImplIMXSParticleContainer),
                    new object[] { shape });
            else
                SetGlobalParticleShape_ImplIMXSParticleContainer(shape);
        }

        private void SetGlobalParticleShape_ImplIMXSParticleContainer(IMesh shape)
        {
            Impl.SetGlobalParticleShape(shape != null ? (IMesh)shape.Implementation : null);
        }

        /// <summary>
        /// Material index setter by position index. There is no matching getter in this class, so
        /// the value can only be written through this proxy.
        /// </summary>
        public void SetParticleMtlIndexByIndex(int index, int mtlIndex)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMtlIndexByIndexHandler(SetParticleMtlIndexByIndex_ImplIMXSParticleContainer),
                    new object[] { index, mtlIndex });
            else
                SetParticleMtlIndexByIndex_ImplIMXSParticleContainer(index, mtlIndex);
        }

        private void SetParticleMtlIndexByIndex_ImplIMXSParticleContainer(int index, int mtlIndex)
        {
            Impl.SetParticleMtlIndexByIndex(index, mtlIndex);
        }

        /// <summary>
        /// Born-index material setter, boxing {id, mtlIndex}.
        /// </summary>
        public void SetParticleMtlIndexByBornIndex(int id, int mtlIndex)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMtlIndexByBornIndexHandler(SetParticleMtlIndexByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, mtlIndex });
            else
                SetParticleMtlIndexByBornIndex_ImplIMXSParticleContainer(id, mtlIndex);
        }

        private void SetParticleMtlIndexByBornIndex_ImplIMXSParticleContainer(int id, int mtlIndex)
        {
            Impl.SetParticleMtlIndexByBornIndex(id, mtlIndex);
        }

        /// <summary>
        /// Takes only a material index and no particle argument; which particle it affects, if any,
        /// is up to the implementation.
        /// </summary>
        public void SetParticleMtlIndex(int mtlIndex)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMtlIndexHandler(SetParticleMtlIndex_ImplIMXSParticleContainer),
                    new object[] { mtlIndex });
            else
                SetParticleMtlIndex_ImplIMXSParticleContainer(mtlIndex);
        }

        private void SetParticleMtlIndex_ImplIMXSParticleContainer(int mtlIndex)
        {
            Impl.SetParticleMtlIndex(mtlIndex);
        }

        /// <summary>
        /// Boxes three arguments in the order {index, mapChannel, mapValue}. Only mapValue is
        /// unwrapped later, so (2, 1, p) reaches the implementation as 2, 1 and the point beneath
        /// p.
        /// </summary>
        public void SetParticleMappingByIndex(int index, int mapChannel, IPoint3 mapValue)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMappingByIndexHandler(SetParticleMappingByIndex_ImplIMXSParticleContainer),
                    new object[] { index, mapChannel, mapValue });
            else
                SetParticleMappingByIndex_ImplIMXSParticleContainer(index, mapChannel, mapValue);
        }

        private void SetParticleMappingByIndex_ImplIMXSParticleContainer(int index, int mapChannel, IPoint3 mapValue)
        {
            // mapChannel passes through as a plain int and only mapValue is unwrapped; a null
            // mapValue is sent as null.
            Impl.SetParticleMappingByIndex(index, mapChannel, mapValue != null ? (IPoint3)mapValue.Implementation : null);
        }

        /// <summary>
        /// Born-index mapping setter with the same three-part argument order, starting with id.
        /// </summary>
        public void SetParticleMappingByBornIndex(int id, int mapChannel, IPoint3 mapValue)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMappingByBornIndexHandler(SetParticleMappingByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, mapChannel, mapValue });
            else
                SetParticleMappingByBornIndex_ImplIMXSParticleContainer(id, mapChannel, mapValue);
        }

        private void SetParticleMappingByBornIndex_ImplIMXSParticleContainer(int id, int mapChannel, IPoint3 mapValue)
        {
            Impl.SetParticleMappingByBornIndex(id, mapChannel, mapValue != null ? (IPoint3)mapValue.Implementation : null);
        }

        /// <summary>
        /// Mapping setter with no particle argument, taking only the channel and value.
        /// </summary>
        public void SetParticleMapping(int mapChannel, IPoint3 mapValue)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMappingHandler(SetParticleMapping_ImplIMXSParticleContainer),
                    new object[] { mapChannel, mapValue });
            else
                SetParticleMapping_ImplIMXSParticleContainer(mapChannel, mapValue);
        }

        private void SetParticleMapping_ImplIMXSParticleContainer(int mapChannel, IPoint3 mapValue)
        {
            Impl.SetParticleMapping(mapChannel, mapValue != null ? (IPoint3)mapValue.Implementation : null);
        }

        /// <summary>
        /// Integer channel read by index, unboxed from Invoke on the marshaled path.
        /// </summary>
        public int GetParticleIntByIndex(int index)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleIntByIndexHandler(GetParticleIntByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleIntByIndex_ImplIMXSParticleContainer(index));
        }

        private int GetParticleIntByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleIntByIndex(index);
        }

        /// <summary>
        /// Integer channel read by born index, forwarded as id.
        /// </summary>
        public int GetParticleIntByBornIndex(int id)
        {
            return (InvokeRequired ? (int)Invoke(new GetParticleIntByBornIndexHandler(GetParticleIntByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleIntByBornIndex_ImplIMXSParticleContainer(id));
        }

        private int GetParticleIntByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleIntByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, value}, two ints whose order only the delegate signature fixes.
        /// </summary>
        public void SetParticleIntByIndex(int index, int value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleIntByIndexHandler(SetParticleIntByIndex_ImplIMXSParticleContainer),
                    new object[] { index, value });
            else
                SetParticleIntByIndex_ImplIMXSParticleContainer(index, value);
        }

        private void SetParticleIntByIndex_ImplIMXSParticleContainer(int index, int value)
        {
            Impl.SetParticleIntByIndex(index, value);
        }

        /// <summary>
        /// Born-index integer setter with id first, then value.
        /// </summary>
        public void SetParticleIntByBornIndex(int id, int value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleIntByBornIndexHandler(SetParticleIntByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, value });
            else
                SetParticleIntByBornIndex_ImplIMXSParticleContainer(id, value);
        }

        private void SetParticleIntByBornIndex_ImplIMXSParticleContainer(int id, int value)
        {
            Impl.SetParticleIntByBornIndex(id, value);
        }

        /// <summary>
        /// Integer channel accessor with no particle argument, forwarding in both directions.
        /// </summary>
        public int ParticleInt
        {
            get { return (InvokeRequired ? (int)Invoke(new ParticleIntHandler(ParticleInt_ImplIMXSParticleContainer), new object[] { }) : ParticleInt_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleIntHandlerSetter(ParticleInt_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleInt_ImplIMXSParticleContainer(value);
            }
        }

        private int ParticleInt_ImplIMXSParticleContainer()
        {
            return Impl.ParticleInt;
        }

        private void ParticleInt_ImplIMXSParticleContainer(int value)
        {
            Impl.ParticleInt = value;
        }

        /// <summary>
        /// Float channel read by index, returning the implementation's float unboxed.
        /// </summary>
        public float GetParticleFloatByIndex(int index)
        {
            return (float)(InvokeRequired ? (float)Invoke(new GetParticleFloatByIndexHandler(GetParticleFloatByIndex_ImplIMXSParticleContainer),
                new object[] { index }) : GetParticleFloatByIndex_ImplIMXSParticleContainer(index));
        }

        private float GetParticleFloatByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleFloatByIndex(index);
        }

        /// <summary>
        /// Float channel read by born index, returning a plain float.
        /// </summary>
        public float GetParticleFloatByBornIndex(int id)
        {
            return (float)(InvokeRequired ? (float)Invoke(new GetParticleFloatByBornIndexHandler(GetParticleFloatByBornIndex_ImplIMXSParticleContainer),
                new object[] { id }) : GetParticleFloatByBornIndex_ImplIMXSParticleContainer(id));
        }

        private float GetParticleFloatByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleFloatByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, value} with value boxed as a float for SetParticleFloatByIndexHandler.
        /// </summary>
        public void SetParticleFloatByIndex(int index, float value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleFloatByIndexHandler(SetParticleFloatByIndex_ImplIMXSParticleContainer),
                    new object[] { index, value });
            else
                SetParticleFloatByIndex_ImplIMXSParticleContainer(index, value);
        }

        private void SetParticleFloatByIndex_ImplIMXSParticleContainer(int index, float value)
        {
            Impl.SetParticleFloatByIndex(index, value);
        }

        /// <summary>
        /// Born-index float setter with the same (int, float) order.
        /// </summary>
        public void SetParticleFloatByBornIndex(int id, float value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleFloatByBornIndexHandler(SetParticleFloatByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, value });
            else
                SetParticleFloatByBornIndex_ImplIMXSParticleContainer(id, value);
        }

        private void SetParticleFloatByBornIndex_ImplIMXSParticleContainer(int id, float value)
        {
            Impl.SetParticleFloatByBornIndex(id, value);
        }

        /// <summary>
        /// Float channel accessor with no particle argument.
        /// </summary>
        public float ParticleFloat
        {
            get { return (float)(InvokeRequired ? (float)Invoke(new ParticleFloatHandler(ParticleFloat_ImplIMXSParticleContainer), new object[] { }) : ParticleFloat_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleFloatHandlerSetter(ParticleFloat_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleFloat_ImplIMXSParticleContainer(value);
            }
        }

        private float ParticleFloat_ImplIMXSParticleContainer()
        {
            return Impl.ParticleFloat;
        }

        private void ParticleFloat_ImplIMXSParticleContainer(float value)
        {
            Impl.ParticleFloat = value;
        }

        /// <summary>
        /// Vector channel read by index, returning a new RPoint3 for a non-null point.
        /// </summary>
        public IPoint3 GetParticleVectorByIndex(int index)
        {
            IPoint3 result = (InvokeRequired ? (IPoint3)Invoke(new GetParticleVectorByIndexHandler(GetParticleVectorByIndex_ImplIMXSParticleContainer), new object[] { index }) : GetParticleVectorByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleVectorByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleVectorByIndex(index);
        }

        /// <summary>
        /// Vector channel read by born index, with the same wrapping.
        /// </summary>
        public IPoint3 GetParticleVectorByBornIndex(int id)
        {
            IPoint3 result = (InvokeRequired
                    ? (IPoint3)Invoke(new GetParticleVectorByBornIndexHandler(GetParticleVectorByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticleVectorByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RPoint3(result, __Sync);
        }

        private IPoint3 GetParticleVectorByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleVectorByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, value} with value still an IPoint3 proxy.
        /// </summary>
        public void SetParticleVectorByIndex(int index, IPoint3 value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleVectorByIndexHandler(SetParticleVectorByIndex_ImplIMXSParticleContainer),
                    new object[] { index, value });
            else
                SetParticleVectorByIndex_ImplIMXSParticleContainer(index, value);
        }

        private void SetParticleVectorByIndex_ImplIMXSParticleContainer(int index, IPoint3 value)
        {
            // Unwraps value to its underlying IPoint3, or null, before the implementation sees it.
            Impl.SetParticleVectorByIndex(index, value != null ? (IPoint3)value.Implementation : null);
        }

        /// <summary>
        /// Born-index vector setter, unwrapping the same way in its private method.
        /// </summary>
        public void SetParticleVectorByBornIndex(int id, IPoint3 value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleVectorByBornIndexHandler(SetParticleVectorByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, value });
            else
                SetParticleVectorByBornIndex_ImplIMXSParticleContainer(id, value);
        }

        private void SetParticleVectorByBornIndex_ImplIMXSParticleContainer(int id, IPoint3 value)
        {
            Impl.SetParticleVectorByBornIndex(id, value != null ? (IPoint3)value.Implementation : null);
        }

        /// <summary>
        /// Vector channel accessor with no particle argument, wrapping on read and unwrapping on
        /// write.
        /// </summary>
        public IPoint3 ParticleVector
        {
            get { IPoint3 result = (InvokeRequired
                        ? (IPoint3)Invoke(new ParticleVectorHandler(ParticleVector_ImplIMXSParticleContainer),
                            new object[] { }) : ParticleVector_ImplIMXSParticleContainer()); if (result == null) return null; else return new RPoint3(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleVectorHandlerSetter(ParticleVector_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleVector_ImplIMXSParticleContainer(value);
            }
        }

        private IPoint3 ParticleVector_ImplIMXSParticleContainer()
        {
            return Impl.ParticleVector;
        }

        private void ParticleVector_ImplIMXSParticleContainer(IPoint3 value)
        {
            Impl.ParticleVector = value != null ? (IPoint3)value.Implementation : null;
        }

        /// <summary>
        /// Matrix channel read by index, wrapped in RMatrix3 like the transform getters.
        /// </summary>
        public IMatrix3 GetParticleMatrixByIndex(int index)
        {
            IMatrix3 result = (InvokeRequired
                    ? (IMatrix3)Invoke(new GetParticleMatrixByIndexHandler(GetParticleMatrixByIndex_ImplIMXSParticleContainer),
                        new object[] { index }) : GetParticleMatrixByIndex_ImplIMXSParticleContainer(index)); if (result == null) return null; else return new RMatrix3(result, __Sync);
        }

        private IMatrix3 GetParticleMatrixByIndex_ImplIMXSParticleContainer(int index)
        {
            return Impl.GetParticleMatrixByIndex(index);
        }

        /// <summary>
        /// Matrix channel read by born index, with null passthrough and RMatrix3 wrapping.
        /// </summary>
        public IMatrix3 GetParticleMatrixByBornIndex(int id)
        {
            IMatrix3 result = (InvokeRequired
                    ? (IMatrix3)Invoke(new GetParticleMatrixByBornIndexHandler(GetParticleMatrixByBornIndex_ImplIMXSParticleContainer),
                        new object[] { id }) : GetParticleMatrixByBornIndex_ImplIMXSParticleContainer(id)); if (result == null) return null; else return new RMatrix3(result, __Sync);
        }

        private IMatrix3 GetParticleMatrixByBornIndex_ImplIMXSParticleContainer(int id)
        {
            return Impl.GetParticleMatrixByBornIndex(id);
        }

        /// <summary>
        /// Packs {index, value} with value an IMatrix3 proxy to be unwrapped later.
        /// </summary>
        public void SetParticleMatrixByIndex(int index, IMatrix3 value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMatrixByIndexHandler(SetParticleMatrixByIndex_ImplIMXSParticleContainer),
                    new object[] { index, value });
            else
                SetParticleMatrixByIndex_ImplIMXSParticleContainer(index, value);
        }

        private void SetParticleMatrixByIndex_ImplIMXSParticleContainer(int index, IMatrix3 value)
        {
            Impl.SetParticleMatrixByIndex(index, value != null ? (IMatrix3)value.Implementation : null);
        }

        /// <summary>
        /// Born-index matrix setter using the same IMatrix3 unwrapping.
        /// </summary>
        public void SetParticleMatrixByBornIndex(int id, IMatrix3 value)
        {
            if (InvokeRequired)
                Invoke(new SetParticleMatrixByBornIndexHandler(SetParticleMatrixByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, value });
            else
                SetParticleMatrixByBornIndex_ImplIMXSParticleContainer(id, value);
        }

        private void SetParticleMatrixByBornIndex_ImplIMXSParticleContainer(int id, IMatrix3 value)
        {
            Impl.SetParticleMatrixByBornIndex(id, value != null ? (IMatrix3)value.Implementation : null);
        }

        /// <summary>
        /// Matrix channel accessor with no particle argument.
        /// </summary>
        public IMatrix3 ParticleMatrix
        {
            get { IMatrix3 result = (InvokeRequired
                        ? (IMatrix3)Invoke(new ParticleMatrixHandler(ParticleMatrix_ImplIMXSParticleContainer),
                            new object[] { }) : ParticleMatrix_ImplIMXSParticleContainer()); if (result == null) return null; else return new RMatrix3(result, __Sync); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleMatrixHandlerSetter(ParticleMatrix_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleMatrix_ImplIMXSParticleContainer(value);
            }
        }

        private IMatrix3 ParticleMatrix_ImplIMXSParticleContainer()
        {
            return Impl.ParticleMatrix;
        }

        private void ParticleMatrix_ImplIMXSParticleContainer(IMatrix3 value)
        {
            Impl.ParticleMatrix = value != null ? (IMatrix3)value.Implementation : null;
        }

        /// <summary>
        /// Test status setter by index. There are no per-index test status getters in this class,
        /// only the no-argument ParticleTestStatus.
        /// </summary>
        public void SetParticleTestStatusByIndex(int index, bool testStatus)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTestStatusByIndexHandler(SetParticleTestStatusByIndex_ImplIMXSParticleContainer),
                    new object[] { index, testStatus });
            else
                SetParticleTestStatusByIndex_ImplIMXSParticleContainer(index, testStatus);
        }

        private void SetParticleTestStatusByIndex_ImplIMXSParticleContainer(int index, bool testStatus)
        {
            Impl.SetParticleTestStatusByIndex(index, testStatus);
        }

        /// <summary>
        /// Born-index test status setter, packing {id, testStatus}.
        /// </summary>
        public void SetParticleTestStatusByBornIndex(int id, bool testStatus)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTestStatusByBornIndexHandler(SetParticleTestStatusByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, testStatus });
            else
                SetParticleTestStatusByBornIndex_ImplIMXSParticleContainer(id, testStatus);
        }

        private void SetParticleTestStatusByBornIndex_ImplIMXSParticleContainer(int id, bool testStatus)
        {
            Impl.SetParticleTestStatusByBornIndex(id, testStatus);
        }

        /// <summary>
        /// Test status accessor with no particle argument, forwarding a bool both ways.
        /// </summary>
        public bool ParticleTestStatus
        {
            get { return (InvokeRequired ? (bool)Invoke(new ParticleTestStatusHandler(ParticleTestStatus_ImplIMXSParticleContainer), new object[] { }) : ParticleTestStatus_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleTestStatusHandlerSetter(ParticleTestStatus_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleTestStatus_ImplIMXSParticleContainer(value);
            }
        }

        private bool ParticleTestStatus_ImplIMXSParticleContainer()
        {
            return Impl.ParticleTestStatus;
        }

        private void ParticleTestStatus_ImplIMXSParticleContainer(bool testStatus)
        {
            Impl.ParticleTestStatus = testStatus;
        }

        /// <summary>
        /// Takes one bool and no particle argument; its scope is decided by the implementation.
        /// </summary>
        public void SetGlobalTestStatus(bool testStatus)
        {
            if (InvokeRequired)
                Invoke(new SetGlobalTestStatusHandler(SetGlobalTestStatus_ImplIMXSParticleContainer),
                    new object[] { testStatus });
            else
                SetGlobalTestStatus_ImplIMXSParticleContainer(testStatus);
        }

        private void SetGlobalTestStatus_ImplIMXSParticleContainer(bool testStatus)
        {
            Impl.SetGlobalTestStatus(testStatus);
        }

        /// <summary>
        /// Two-argument test-time setter by index, selecting the private overload without a delta.
        /// </summary>
        public void SetParticleTestTimeByIndex(int index, int testTime)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTestTimeByIndexHandler(SetParticleTestTimeByIndex_ImplIMXSParticleContainer),
                    new object[] { index, testTime });
            else
                SetParticleTestTimeByIndex_ImplIMXSParticleContainer(index, testTime);
        }

        private void SetParticleTestTimeByIndex_ImplIMXSParticleContainer(int index, int testTime)
        {
            Impl.SetParticleTestTimeByIndex(index, testTime);
        }

        /// <summary>
        /// Three-argument form, routed through SetParticleTestTimeByIndexHandler_ so that the
        /// overload with testTimeDelta is bound. For example, (4, 480, 0.5f) is boxed as {4, 480,
        /// 0.5f}.
        /// </summary>
        public void SetParticleTestTimeByIndex(int index, int testTime, float testTimeDelta)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTestTimeByIndexHandler_(SetParticleTestTimeByIndex_ImplIMXSParticleContainer),
                    new object[] { index, testTime, testTimeDelta });
            else
                SetParticleTestTimeByIndex_ImplIMXSParticleContainer(index, testTime, testTimeDelta);
        }

        private void SetParticleTestTimeByIndex_ImplIMXSParticleContainer(int index, int testTime, float testTimeDelta)
        {
            Impl.SetParticleTestTimeByIndex(index, testTime, testTimeDelta);
        }

        /// <summary>
        /// Born-index test-time setter without a delta.
        /// </summary>
        public void SetParticleTestTimeByBornIndex(int id, int testTime)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTestTimeByBornIndexHandler(SetParticleTestTimeByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, testTime });
            else
                SetParticleTestTimeByBornIndex_ImplIMXSParticleContainer(id, testTime);
        }

        private void SetParticleTestTimeByBornIndex_ImplIMXSParticleContainer(int id, int testTime)
        {
            Impl.SetParticleTestTimeByBornIndex(id, testTime);
        }

        /// <summary>
        /// Born-index test-time setter with a delta, using the underscore delegate type to pick the
        /// float overload.
        /// </summary>
        public void SetParticleTestTimeByBornIndex(int id, int testTime, float testTimeDelta)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTestTimeByBornIndexHandler_(SetParticleTestTimeByBornIndex_ImplIMXSParticleContainer),
                    new object[] { id, testTime, testTimeDelta });
            else
                SetParticleTestTimeByBornIndex_ImplIMXSParticleContainer(id, testTime, testTimeDelta);
        }

        private void SetParticleTestTimeByBornIndex_ImplIMXSParticleContainer(int id, int testTime, float testTimeDelta)
        {
            Impl.SetParticleTestTimeByBornIndex(id, testTime, testTimeDelta);
        }

        /// <summary>
        /// Test-time accessor with no particle argument; it forwards an int only, with no delta.
        /// </summary>
        public int ParticleTestTime
        {
            get { return (InvokeRequired ? (int)Invoke(new ParticleTestTimeHandler(ParticleTestTime_ImplIMXSParticleContainer), new object[] { }) : ParticleTestTime_ImplIMXSParticleContainer()); }
            set
            {
                if (InvokeRequired)
                    Invoke(new ParticleTestTimeHandlerSetter(ParticleTestTime_ImplIMXSParticleContainer),
                        new object[] { value });
                else
                    ParticleTestTime_ImplIMXSParticleContainer(value);
            }
        }

        private int ParticleTestTime_ImplIMXSParticleContainer()
        {
            return Impl.ParticleTestTime;
        }

        private void ParticleTestTime_ImplIMXSParticleContainer(int testTime)
        {
            Impl.ParticleTestTime = testTime;
        }

        /// <summary>
        /// Sets the test time together with a delta and no particle argument, boxing {testTime,
        /// testTimeDelta}.
        /// </summary>
        public void SetParticleTestTime(int testTime, float testTimeDelta)
        {
            if (InvokeRequired)
                Invoke(new SetParticleTestTimeHandler(SetParticleTestTime_ImplIMXSParticleContainer),
                    new object[] { testTime, testTimeDelta });
            else
                SetParticleTestTime_ImplIMXSParticleContainer(testTime, testTimeDelta);
        }

        private void SetParticleTestTime_ImplIMXSParticleContainer(int testTime, float testTimeDelta)
        {
            Impl.SetParticleTestTime(testTime, testTimeDelta);
        }

        /// <summary>
        /// One-argument global test-time setter, bound through SetGlobalTestTimeHandler to the
        /// single-int private overload.
        /// </summary>
        public void SetGlobalTestTime(int testTime)
        {
            if (InvokeRequired)
                Invoke(new SetGlobalTestTimeHandler(SetGlobalTestTime_ImplIMXSParticleContainer),
                    new object[] { testTime });
            else
                SetGlobalTestTime_ImplIMXSParticleContainer(testTime);
        }

        private void SetGlobalTestTime_ImplIMXSParticleContainer(int testTime)
        {
            Impl.SetGlobalTestTime(testTime);
        }

        /// <summary>
        /// Global test-time setter with a delta. SetGlobalTestTimeHandler_ is required here because
        /// the private method name is shared with the one-argument form.
        /// </summary>
        public void SetGlobalTestTime(int testTime, float testTimeDelta)
        {
            if (InvokeRequired)
                Invoke(new SetGlobalTestTimeHandler_(SetGlobalTestTime_ImplIMXSParticleContainer),
                    new object[] { testTime, testTimeDelta });
            else
                SetGlobalTestTime_ImplIMXSParticleContainer(testTime, testTimeDelta);
        }

        private void SetGlobalTestTime_ImplIMXSParticleContainer(int testTime, float testTimeDelta)
        {
            // Forwards both values to the implementation unchanged.
            Impl.SetGlobalTestTime(testTime, testTimeDelta);
        }
        #endregion
    }
}
