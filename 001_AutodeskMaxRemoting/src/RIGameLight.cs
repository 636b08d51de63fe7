/*
 * Wraps a light so that its colour, multiplier, attenuation, falloff, hotspot, aspect and decay
 * properties, its type and shape codes, its on and overshoot values, its target node and its
 * exclude list can be read from any thread. Every member is read-only and follows one pattern. It
 * checks InvokeRequired, then either passes a private _Impl method through its own delegate to
 * Invoke and unboxes or casts the result, or calls the method directly. IIGameProperty results are
 * wrapped in RIGameProperty and node results in RIGameNode, both sharing __Sync, while ints, bools
 * and the light type enum are returned as they come.
 */
#pragma warning disable 0108
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxPlus;

namespace Autodesk.Max.Remoting {
    public class RIGameLight : RIGameObject, IIGameLight {

        /// <summary>
        /// Hides the inherited Impl and recasts Implementation; if it is not an IIGameLight, the
        /// cast throws InvalidCastException.
        /// </summary>
        internal new IIGameLight Impl { get { return (IIGameLight)Implementation; } }

        // Constructor
#pragma warning disable CS0612,CS0618
        public RIGameLight(IIGameLight impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
#pragma warning restore

        #region PropertyAccessors

        /// <summary>
        /// Null stays null; any other property gets a new RIGameProperty on each read, so two reads
        /// never return the same wrapper instance.
        /// </summary>
        public IIGameProperty LightColor {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightColorHandler(LightColor_ImplIGameLight)) : LightColor_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        /// <summary>
        /// Runs on whichever thread the getter settles on, the calling one or the one Invoke uses,
        /// and only reads Impl.
        /// </summary>
        private IIGameProperty LightColor_ImplIGameLight() {
            return Impl.LightColor;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty LightMultiplier {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightMultiplierHandler(LightMultiplier_ImplIGameLight)) : LightMultiplier_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty LightMultiplier_ImplIGameLight() {
            return Impl.LightMultiplier;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Attenuation start and end, like the other IIGameProperty members, are handed back as
        /// property wrappers rather than as numbers.
        /// </summary>
        public IIGameProperty LightAttenEnd {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightAttenEndHandler(LightAttenEnd_ImplIGameLight)) : LightAttenEnd_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty LightAttenEnd_ImplIGameLight() {
            return Impl.LightAttenEnd;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty LightAttenStart {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightAttenStartHandler(LightAttenStart_ImplIGameLight)) : LightAttenStart_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty LightAttenStart_ImplIGameLight() {
            return Impl.LightAttenStart;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty LightFallOff {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightFallOffHandler(LightFallOff_ImplIGameLight)) : LightFallOff_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty LightFallOff_ImplIGameLight() {
            return Impl.LightFallOff;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Hotspot and falloff are separate properties; this proxy does not relate one to the
        /// other.
        /// </summary>
        public IIGameProperty LightHotSpot {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightHotSpotHandler(LightHotSpot_ImplIGameLight)) : LightHotSpot_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty LightHotSpot_ImplIGameLight() {
            return Impl.LightHotSpot;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty LightAspectRatio {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightAspectRatioHandler(LightAspectRatio_ImplIGameLight)) : LightAspectRatio_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty LightAspectRatio_ImplIGameLight() {
            return Impl.LightAspectRatio;
        }

        #endregion

        #region PropertyAccessors

        public IIGameProperty LightDecayStart {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new LightDecayStartHandler(LightDecayStart_ImplIGameLight)) : LightDecayStart_ImplIGameLight();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty LightDecayStart_ImplIGameLight() {
            return Impl.LightDecayStart;
        }

        #endregion

        #region PropertyAccessors

        public IGameLight.LightType LightType {
            get {
                // The enum arrives boxed from Invoke and is cast back to IGameLight.LightType.
                return InvokeRequired ? (IGameLight.LightType)Invoke(new LightTypeHandler(LightType_ImplIGameLight)) : LightType_ImplIGameLight();
            }
        }

        private IGameLight.LightType LightType_ImplIGameLight() {
            return Impl.LightType;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Overshoot is returned as an int, not a bool, exactly as Impl gives it.
        /// </summary>
        public int LightOvershoot {
            get {
                return InvokeRequired ? (int)Invoke(new LightOvershootHandler(LightOvershoot_ImplIGameLight)) : LightOvershoot_ImplIGameLight();
            }
        }

        private int LightOvershoot_ImplIGameLight() {
            return Impl.LightOvershoot;
        }

        #endregion

        #region PropertyAccessors

        public int LightDecayType {
            get {
                // LightDecayType and SpotLightShape, like LightOvershoot, come back as raw ints
                // with no mapping or range check in this proxy.
                return InvokeRequired ? (int)Invoke(new LightDecayTypeHandler(LightDecayType_ImplIGameLight)) : LightDecayType_ImplIGameLight();
            }
        }

        private int LightDecayType_ImplIGameLight() {
            return Impl.LightDecayType;
        }

        #endregion

        #region PropertyAccessors

        public int SpotLightShape {
            get {
                return InvokeRequired ? (int)Invoke(new SpotLightShapeHandler(SpotLightShape_ImplIGameLight)) : SpotLightShape_ImplIGameLight();
            }
        }

        private int SpotLightShape_ImplIGameLight() {
            return Impl.SpotLightShape;
        }

        #endregion

        #region PropertyAccessors

        public IIGameNode LightTarget {
            get {
                IIGameNode result = InvokeRequired ? (IIGameNode)Invoke(new LightTargetHandler(LightTarget_ImplIGameLight)) : LightTarget_ImplIGameLight();
                // A null target is returned as null; otherwise the target node is wrapped in a new
                // RIGameNode tied to the same __Sync.
                return result != null ? new RIGameNode(result, __Sync) : null;
            }
        }

        /// <summary>
        /// Reads Impl.LightTarget without wrapping; the wrapping happens in the getter after Invoke
        /// returns, on the calling side.
        /// </summary>
        private IIGameNode LightTarget_ImplIGameLight() {
            return Impl.LightTarget;
        }

        #endregion

        #region PropertyAccessors

        public bool IsLightOn {
            get {
                // bool is a value type, so the boxed object from Invoke is unboxed and never
                // null-checked.
                return InvokeRequired ? (bool)Invoke(new IsLightOnHandler(IsLightOn_ImplIGameLight)) : IsLightOn_ImplIGameLight();
            }
        }

        private bool IsLightOn_ImplIGameLight() {
            return Impl.IsLightOn;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Read independently of the exclude list itself; callers combine it with
        /// ExcludedNodesCount and GetExcludedNode as they need.
        /// </summary>
        public bool IsExcludeListReversed {
            get {
                return InvokeRequired ? (bool)Invoke(new IsExcludeListReversedHandler(IsExcludeListReversed_ImplIGameLight)) : IsExcludeListReversed_ImplIGameLight();
            }
        }

        private bool IsExcludeListReversed_ImplIGameLight() {
            return Impl.IsExcludeListReversed;
        }

        #endregion

        #region PropertyAccessors

        /// <summary>
        /// Each call is marshalled separately, so reading the count and then each node costs one
        /// Invoke per call, and nothing holds the list steady between them.
        /// </summary>
        public int ExcludedNodesCount {
            get {
                return InvokeRequired ? (int)Invoke(new ExcludedNodesCountHandler(ExcludedNodesCount_ImplIGameLight)) : ExcludedNodesCount_ImplIGameLight();
            }
        }

        /// <summary>
        /// The count is not cached, so each read goes back to Impl.
        /// </summary>
        private int ExcludedNodesCount_ImplIGameLight() {
            return Impl.ExcludedNodesCount;
        }

        #endregion
        #region MethodProxies
        public IIGameNode GetExcludedNode(int index) {
            // index is boxed into Invoke's argument array and reaches Impl.GetExcludedNode
            // unchecked, so the valid range is whatever Impl accepts.
            IIGameNode result = InvokeRequired ? (IIGameNode)Invoke(new GetExcludedNodeHandler(GetExcludedNode_ImplIGameLight), new object[] { index }) : GetExcludedNode_ImplIGameLight(index);
            return result != null ? new RIGameNode(result, __Sync) : null;
        }

        /// <summary>
        /// IsExcludeListReversed is exposed separately and is not applied in this lookup.
        /// </summary>
        private IIGameNode GetExcludedNode_ImplIGameLight(int index) {
            return Impl.GetExcludedNode(index);
        }
        #endregion
        #region HandlerDelegates
        /// <summary>
        /// One delegate per member gives Invoke a concrete Delegate whose signature matches the
        /// _Impl method it wraps.
        /// </summary>
        private delegate IIGameProperty LightColorHandler();
        private delegate IIGameProperty LightMultiplierHandler();
        private delegate IIGameProperty LightAttenEndHandler();
        private delegate IIGameProperty LightAttenStartHandler();
        private delegate IIGameProperty LightFallOffHandler();
        private delegate IIGameProperty LightHotSpotHandler();
        private delegate IIGameProperty LightAspectRatioHandler();
        private delegate IIGameProperty LightDecayStartHandler();
        private delegate IGameLight.LightType LightTypeHandler();
        private delegate int LightOvershootHandler();
        private delegate int LightDecayTypeHandler();
        private delegate int SpotLightShapeHandler();
        private delegate IIGameNode LightTargetHandler();
        private delegate bool IsLightOnHandler();
        private delegate bool IsExcludeListReversedHandler();
        private delegate int ExcludedNodesCountHandler();
        private delegate IIGameNode GetExcludedNodeHandler(int index);
        #endregion

    }
}
