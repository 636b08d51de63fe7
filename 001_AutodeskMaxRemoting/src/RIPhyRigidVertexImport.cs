/*
 * Adds SetNode to the vertex import proxy for an IIPhyRigidVertexImport, marshalled through the
 * inherited InvokeRequired/Invoke check.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyRigidVertexImport : RIPhyVertexImport, IIPhyRigidVertexImport
    {
        internal IIPhyRigidVertexImport Impl
        {
            get{ return (IIPhyRigidVertexImport)Implementation; }
        }
        public RIPhyRigidVertexImport(IIPhyRigidVertexImport impl, ISynchronizeInvoke sync): base(impl, sync)
        {
        }
        public bool SetNode(IINode nodePtr)
        {
            bool retValue;
            if (InvokeRequired) retValue =(bool)Invoke(new SetNodeHandler(SetNode_ImplIPhyRigidVertexImport),nodePtr);
            else retValue =SetNode_ImplIPhyRigidVertexImport(nodePtr);
            return retValue;
        }
        bool SetNode_ImplIPhyRigidVertexImport(IINode nodePtr)
        {
            bool retValue;
            // The node is unwrapped to its Implementation so the wrapped vertex receives the
            // underlying node rather than an RINode proxy. Null is passed as null, and the bool
            // result is returned unchanged.
            retValue = Impl.SetNode(nodePtr != null ? (IINode)nodePtr.Implementation : null);
            return retValue;
        }
        delegate bool SetNodeHandler(IINode nodePtr);
    }
}
