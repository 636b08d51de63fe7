/*
 * Proxies an IIPhyRigidVertex, adding Node and OffsetVector reads to the vertex export proxy. Each
 * read is marshalled through the inherited InvokeRequired/Invoke check, and a non-null result is
 * wrapped as RINode or RPoint3 on the same synchronizer.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyRigidVertex : RIPhyVertexExport, IIPhyRigidVertex
    {
        /// <summary>
        /// Casts the inherited Implementation, the object beneath the constructor's impl, to the
        /// rigid vertex interface for the _Impl methods.
        /// </summary>
        internal IIPhyRigidVertex Impl
        {
            get{ return (IIPhyRigidVertex)Implementation; }
        }
        public RIPhyRigidVertex(IIPhyRigidVertex impl, ISynchronizeInvoke sync): base(impl, sync)
        {
        }
        public IINode Node
        {
            get
            {
                IINode retValue;
                if (InvokeRequired) retValue =(IINode)Invoke(new NodeHandler(Node_ImplIPhyRigidVertex));
                else retValue =Node_ImplIPhyRigidVertex();
                if (retValue == null) return null;
                // The result is wrapped afresh on every read, so two reads yield distinct proxy
                // instances.
                return new RINode(retValue, __Sync);
            }
        }
        IINode Node_ImplIPhyRigidVertex()
        {
            IINode retValue;
            retValue = Impl.Node;
            if (retValue == null) return null;
            return retValue;
        }
        public IPoint3 OffsetVector
        {
            get
            {
                IPoint3 retValue;
                if (InvokeRequired) retValue =(IPoint3)Invoke(new OffsetVectorHandler(OffsetVector_ImplIPhyRigidVertex));
                else retValue =OffsetVector_ImplIPhyRigidVertex();
                if (retValue == null) return null;
                return new RPoint3(retValue, __Sync);
            }
        }
        IPoint3 OffsetVector_ImplIPhyRigidVertex()
        {
            IPoint3 retValue;
            retValue = Impl.OffsetVector;
            if (retValue == null) return null;
            return retValue;
        }
        delegate IINode NodeHandler();
        delegate IPoint3 OffsetVectorHandler();
    }
}
