/*
 * Extends the vertex export proxy with node, offset vector and per-t deform offset queries on an
 * IIPhyDeformableOffsetVertex. Each query is marshalled through the inherited
 * InvokeRequired/Invoke check. Returned nodes and points are wrapped as RINode and RPoint3 proxies
 * bound to the same synchronizer.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyDeformableOffsetVertex : RIPhyVertexExport, IIPhyDeformableOffsetVertex
    {
        /// <summary>
        /// Reads the inherited Implementation and casts it, because the base class keeps its impl
        /// field private. This reaches the object beneath the impl passed to the constructor, not
        /// impl itself.
        /// </summary>
        internal IIPhyDeformableOffsetVertex Impl
        {
            get{ return (IIPhyDeformableOffsetVertex)Implementation; }
        }
        public RIPhyDeformableOffsetVertex(IIPhyDeformableOffsetVertex impl, ISynchronizeInvoke sync): base(impl, sync)
        {
        }
        public IINode Node
        {
            get
            {
                IINode retValue;
                if (InvokeRequired) retValue =(IINode)Invoke(new NodeHandler(Node_ImplIPhyDeformableOffsetVertex));
                else retValue =Node_ImplIPhyDeformableOffsetVertex();
                if (retValue == null) return null;
                // Each read builds a new RINode, so repeated reads give different wrapper
                // instances; a null node is returned as null without wrapping.
                return new RINode(retValue, __Sync);
            }
        }
        IINode Node_ImplIPhyDeformableOffsetVertex()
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
                if (InvokeRequired) retValue =(IPoint3)Invoke(new OffsetVectorHandler(OffsetVector_ImplIPhyDeformableOffsetVertex));
                else retValue =OffsetVector_ImplIPhyDeformableOffsetVertex();
                if (retValue == null) return null;
                return new RPoint3(retValue, __Sync);
            }
        }
        IPoint3 OffsetVector_ImplIPhyDeformableOffsetVertex()
        {
            IPoint3 retValue;
            retValue = Impl.OffsetVector;
            if (retValue == null) return null;
            return retValue;
        }
        /// <summary>
        /// t is passed unchanged to the wrapped object, and the resulting point, if any, is wrapped
        /// the same way as OffsetVector's.
        /// </summary>
        public IPoint3 GetDeformOffsetVector(int t)
        {
            IPoint3 retValue;
            if (InvokeRequired) retValue =(IPoint3)Invoke(new GetDeformOffsetVectorHandler(GetDeformOffsetVector_ImplIPhyDeformableOffsetVertex),t);
            else retValue =GetDeformOffsetVector_ImplIPhyDeformableOffsetVertex(t);
            if (retValue == null) return null;
            return new RPoint3(retValue, __Sync);
        }
        IPoint3 GetDeformOffsetVector_ImplIPhyDeformableOffsetVertex(int t)
        {
            IPoint3 retValue;
            retValue = Impl.GetDeformOffsetVector(t);
            if (retValue == null) return null;
            return retValue;
        }
        delegate IPoint3 GetDeformOffsetVectorHandler(int t);
        delegate IINode NodeHandler();
        delegate IPoint3 OffsetVectorHandler();
    }
}
