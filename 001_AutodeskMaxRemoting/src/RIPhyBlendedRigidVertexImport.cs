/*
 * Forwards SetWeightedNode to a wrapped IIPhyBlendedRigidVertexImport, marshalling through Invoke
 * when InvokeRequired is true and returning the wrapped call's int result, unboxed.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
    public class RIPhyBlendedRigidVertexImport : RIPhyVertexImport, IIPhyBlendedRigidVertexImport
    {
        internal new IIPhyBlendedRigidVertexImport Impl { get { return (IIPhyBlendedRigidVertexImport) base.Implementation; } }

        public RIPhyBlendedRigidVertexImport (IIPhyBlendedRigidVertexImport impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public int SetWeightedNode(IINode nodePtr, float weight, bool init)
        {
            if (InvokeRequired)
            {
                return (int) Invoke(new SetWeightedNodeHandler(SetWeightedNode_ImplIPhyBlendedRigidVertexImport), new object[] { nodePtr, weight, init });
            }
            return SetWeightedNode_ImplIPhyBlendedRigidVertexImport(nodePtr, weight, init);
        }

        private int SetWeightedNode_ImplIPhyBlendedRigidVertexImport(IINode nodePtr, float weight, bool init)
        {
            // The node proxy is unwrapped to its Implementation here, after marshalling, and a
            // null node is passed on as null. weight and init go through unchanged.
            return Impl.SetWeightedNode(nodePtr != null ? (IINode) nodePtr.Implementation : null, weight, init);
        }

        private delegate int SetWeightedNodeHandler(IINode nodePtr, float weight, bool init);
    }
}
#pragma warning restore 1591
