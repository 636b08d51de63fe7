/*
 * Proxies an IIPhyFloatingVertex, extending the vertex export proxy with node-count, per-index
 * node, weight and offset vector queries. Every call follows the inherited InvokeRequired/Invoke
 * check. Nodes and points come back wrapped as RINode and RPoint3 on the same synchronizer.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIPhyFloatingVertex : RIPhyVertexExport, IIPhyFloatingVertex
    {
        internal IIPhyFloatingVertex Impl
        {
            get{ return (IIPhyFloatingVertex)Implementation; }
        }
        public RIPhyFloatingVertex(IIPhyFloatingVertex impl, ISynchronizeInvoke sync): base(impl, sync)
        {
        }
        public int NumberNodes
        {
            get
            {
                if (InvokeRequired) return (int)Invoke(new NumberNodesHandler(NumberNodes_ImplIPhyFloatingVertex));
                else return NumberNodes_ImplIPhyFloatingVertex();
            }
        }
        int NumberNodes_ImplIPhyFloatingVertex()
        {
            int retValue;
            retValue = Impl.NumberNodes;
            return retValue;
        }
        public IINode GetNode(int i)
        {
            IINode retValue;
            if (InvokeRequired) retValue =(IINode)Invoke(new GetNodeHandler(GetNode_ImplIPhyFloatingVertex),i);
            else retValue =GetNode_ImplIPhyFloatingVertex(i);
            if (retValue == null) return null;
            // Null nodes are returned as null; otherwise each call creates a new RINode around the
            // result.
            return new RINode(retValue, __Sync);
        }
        IINode GetNode_ImplIPhyFloatingVertex(int i)
        {
            IINode retValue;
            retValue = Impl.GetNode(i);
            if (retValue == null) return null;
            return retValue;
        }
        public float GetWeight(int i, ref float totalweight)
        {
            float retValue;
            // A ref argument cannot be passed to Invoke directly, so i and totalweight are boxed
            // into args and the array itself is passed. The possibly updated total is then read
            // back from args[1]. That write-back relies on the marshalled invocation copying ref
            // results into the array.
            if (InvokeRequired) { object[] args = new object[] {i,totalweight}; retValue =(float)Invoke(new GetWeightHandler(GetWeight_ImplIPhyFloatingVertex),args); totalweight = (float)args[1]; }
            else retValue =GetWeight_ImplIPhyFloatingVertex(i,ref totalweight);
            return retValue;
        }
        float GetWeight_ImplIPhyFloatingVertex(int i, ref float totalweight)
        {
            float retValue;
            retValue = Impl.GetWeight(i,ref totalweight);
            return retValue;
        }
        public IPoint3 GetOffsetVector(int i)
        {
            IPoint3 retValue;
            if (InvokeRequired) retValue =(IPoint3)Invoke(new GetOffsetVectorHandler(GetOffsetVector_ImplIPhyFloatingVertex),i);
            else retValue =GetOffsetVector_ImplIPhyFloatingVertex(i);
            if (retValue == null) return null;
            return new RPoint3(retValue, __Sync);
        }
        IPoint3 GetOffsetVector_ImplIPhyFloatingVertex(int i)
        {
            IPoint3 retValue;
            retValue = Impl.GetOffsetVector(i);
            if (retValue == null) return null;
            return retValue;
        }
        delegate IINode GetNodeHandler(int i);
        delegate IPoint3 GetOffsetVectorHandler(int i);
        /// <summary>
        /// Carries the ref parameter so the marshalled call can update totalweight.
        /// </summary>
        delegate float GetWeightHandler(int i, ref float totalweight);
        delegate int NumberNodesHandler();
    }
}
