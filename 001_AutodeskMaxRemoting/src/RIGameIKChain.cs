/*
 * Wraps an IK chain object so its bone count, the node at each chain index, its swivel property
 * and its IK-enabled controller can be read from any thread. Each public member checks
 * InvokeRequired. If it is set, the member hands a private _Impl method, through a matching
 * private delegate, to Invoke and casts the boxed result back; otherwise it calls that method
 * directly. Object results are rewrapped in proxy types that share the same __Sync, so calls on
 * them are routed the same way.
 */
#pragma warning disable 0108
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxPlus;

namespace Autodesk.Max.Remoting {
    public class RIGameIKChain : RIGameObject, IIGameIKChain {

        /// <summary>
        /// Hides the inherited Impl by recasting Implementation; an implementation that is not an
        /// IIGameIKChain would throw InvalidCastException here.
        /// </summary>
        internal new IIGameIKChain Impl { get { return (IIGameIKChain)Implementation; } }

        // Constructor
#pragma warning disable CS0612,CS0618
        public RIGameIKChain(IIGameIKChain impl, ISynchronizeInvoke sync)
            : base(impl, sync) {
        }
#pragma warning restore

        #region PropertyAccessors

        public int NumberofBonesinChain {
            get {
                return InvokeRequired ? (int)Invoke(new NumberofBonesinChainHandler(NumberofBonesinChain_ImplIGameIKChain)) : NumberofBonesinChain_ImplIGameIKChain();
            }
        }

        private int NumberofBonesinChain_ImplIGameIKChain() {
            return Impl.NumberofBonesinChain;
        }

        #endregion

        #region MethodProxies
        public IIGameNode GetIGameNodeInChain(int index) {
            // index is boxed into the argument array Invoke needs and passed on unchecked, so
            // bounds are left to Impl.
            IIGameNode result = InvokeRequired ? (IIGameNode)Invoke(new GetIGameNodeInChainHandler(GetIGameNodeInChain_ImplIGameIKChain), new object[] { index }) : GetIGameNodeInChain_ImplIGameIKChain(index);
            // A null node stays null rather than being wrapped; each non-null result gets a fresh
            // RIGameNode.
            return result != null ? new RIGameNode(result, __Sync) : null;
        }

        private IIGameNode GetIGameNodeInChain_ImplIGameIKChain(int index) {
            return Impl.GetIGameNodeInChain(index);
        }
        #endregion
        #region PropertyAccessors

        public IIGameProperty SwivelData {
            get {
                IIGameProperty result = InvokeRequired ? (IIGameProperty)Invoke(new SwivelDataHandler(SwivelData_ImplIGameIKChain)) : SwivelData_ImplIGameIKChain();
                return result != null ? new RIGameProperty(result, __Sync) : null;
            }
        }

        private IIGameProperty SwivelData_ImplIGameIKChain() {
            return Impl.SwivelData;
        }

        #endregion

        #region PropertyAccessors

        public IIGameControl IKEnabledController {
            get {
                IIGameControl result = InvokeRequired ? (IIGameControl)Invoke(new IKEnabledControllerHandler(IKEnabledController_ImplIGameIKChain)) : IKEnabledController_ImplIGameIKChain();
                return result != null ? new RIGameControl(result, __Sync) : null;
            }
        }

        private IIGameControl IKEnabledController_ImplIGameIKChain() {
            return Impl.IKEnabledController;
        }

        #endregion
        #region HandlerDelegates
        /// <summary>
        /// These private delegate types give Invoke a concrete Delegate whose signature matches
        /// each _Impl method.
        /// </summary>
        private delegate IIGameNode GetIGameNodeInChainHandler(int index);
        private delegate int NumberofBonesinChainHandler();
        private delegate IIGameProperty SwivelDataHandler();
        private delegate IIGameControl IKEnabledControllerHandler();
        #endregion

    }
}
