/*
 * Exposes a transform monitor's watched node and three bool forwarding switches across threads.
 * Each accessor checks InvokeRequired and either runs its private forwarding method through Invoke
 * on the ISynchronizeInvoke object or calls it directly. Only those private methods touch Impl. A
 * node written here is unwrapped to its Implementation before it is stored. A node read back is
 * wrapped in a new RINode tied to the same sync object.
 */
using Autodesk.Max;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RINodeTransformMonitor : RFPMixinInterface, IINodeTransformMonitor
    {
        internal new Autodesk.Max.IINodeTransformMonitor Impl {
            get { return (Autodesk.Max.IINodeTransformMonitor)Implementation; }
        }

        public RINodeTransformMonitor (Autodesk.Max.IINodeTransformMonitor impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        public Autodesk.Max.IINode Node {
            // Wrapping happens after Invoke returns, on the calling thread. Every read builds a
            // new RINode, so two reads of the same node give distinct wrapper objects. A null node
            // stays null.
            get { var result = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new NodeHandler(Node_ImplINodeTransformMonitor)) : Node_ImplINodeTransformMonitor(); return (result != null) ? new RINode(result, __Sync) : null; }
            set {
                // The wrapper is handed unchanged to the private setter, which unwraps it on the
                // owning thread.
                if (InvokeRequired) Invoke(new NodeHandlerSetter(Node_ImplINodeTransformMonitor), value);
                else Node_ImplINodeTransformMonitor(value);
            }
        }

        private Autodesk.Max.IINode Node_ImplINodeTransformMonitor() {
            return Impl.Node;
        }

        private void Node_ImplINodeTransformMonitor(Autodesk.Max.IINode theNode) {
            // The wrapped monitor receives the underlying node, and null is passed on as null.
            Impl.Node = (theNode != null) ? (Autodesk.Max.IINode)theNode.Implementation : null;
        }

        public bool ForwardTransformChangeMsgs {
            get { return InvokeRequired ? (bool)Invoke(new ForwardTransformChangeMsgsHandler(ForwardTransformChangeMsgs_ImplINodeTransformMonitor)) : ForwardTransformChangeMsgs_ImplINodeTransformMonitor(); }
            set {
                // All three switches work the same way: the setter boxes the bool into Invoke's
                // argument array and blocks until the value has been applied.
                if (InvokeRequired) Invoke(new ForwardTransformChangeMsgsHandlerSetter(ForwardTransformChangeMsgs_ImplINodeTransformMonitor), value);
                else ForwardTransformChangeMsgs_ImplINodeTransformMonitor(value);
            }
        }

        private bool ForwardTransformChangeMsgs_ImplINodeTransformMonitor() {
            return Impl.ForwardTransformChangeMsgs;
        }

        private void ForwardTransformChangeMsgs_ImplINodeTransformMonitor(bool state) {
            Impl.ForwardTransformChangeMsgs = state;
        }

        public bool ForwardFlagNodesMsgs {
            get { return InvokeRequired ? (bool)Invoke(new ForwardFlagNodesMsgsHandler(ForwardFlagNodesMsgs_ImplINodeTransformMonitor)) : ForwardFlagNodesMsgs_ImplINodeTransformMonitor(); }
            set {
                if (InvokeRequired) Invoke(new ForwardFlagNodesMsgsHandlerSetter(ForwardFlagNodesMsgs_ImplINodeTransformMonitor), value);
                else ForwardFlagNodesMsgs_ImplINodeTransformMonitor(value);
            }
        }

        private bool ForwardFlagNodesMsgs_ImplINodeTransformMonitor() {
            return Impl.ForwardFlagNodesMsgs;
        }

        private void ForwardFlagNodesMsgs_ImplINodeTransformMonitor(bool state) {
            Impl.ForwardFlagNodesMsgs = state;
        }

        public bool ForwardEnumDependentsCalls {
            get { return InvokeRequired ? (bool)Invoke(new ForwardEnumDependentsCallsHandler(ForwardEnumDependentsCalls_ImplINodeTransformMonitor)) : ForwardEnumDependentsCalls_ImplINodeTransformMonitor(); }
            set {
                if (InvokeRequired) Invoke(new ForwardEnumDependentsCallsHandlerSetter(ForwardEnumDependentsCalls_ImplINodeTransformMonitor), value);
                else ForwardEnumDependentsCalls_ImplINodeTransformMonitor(value);
            }
        }

        private bool ForwardEnumDependentsCalls_ImplINodeTransformMonitor() {
            return Impl.ForwardEnumDependentsCalls;
        }

        private void ForwardEnumDependentsCalls_ImplINodeTransformMonitor(bool state) {
            Impl.ForwardEnumDependentsCalls = state;
        }

        private delegate bool ForwardEnumDependentsCallsHandler();
        private delegate void ForwardEnumDependentsCallsHandlerSetter(bool state);
        private delegate bool ForwardFlagNodesMsgsHandler();
        private delegate void ForwardFlagNodesMsgsHandlerSetter(bool state);
        private delegate bool ForwardTransformChangeMsgsHandler();
        private delegate void ForwardTransformChangeMsgsHandlerSetter(bool state);
        /// <summary>
        /// Node's delegates differ from the bool ones only in carrying IINode, which Invoke passes
        /// and returns as object.
        /// </summary>
        private delegate Autodesk.Max.IINode NodeHandler();
        private delegate void NodeHandlerSetter(Autodesk.Max.IINode theNode);
        }
}
