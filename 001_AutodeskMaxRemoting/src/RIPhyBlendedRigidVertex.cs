/*
 * Exposes a blended rigid vertex's node count and, per index, its nodes, offset vectors and
 * weights, running each read on the synchronizing thread when InvokeRequired is true. Index
 * getters pass i straight through. Object results are rewrapped as RINode or RPoint3 proxies bound
 * to the same __Sync, while int and float results are unboxed from Invoke.
 */
#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
    public class RIPhyBlendedRigidVertex : RIPhyVertexExport, IIPhyBlendedRigidVertex
    {
        internal new IIPhyBlendedRigidVertex Impl { get { return (IIPhyBlendedRigidVertex) base.Implementation; } }

        public RIPhyBlendedRigidVertex (IIPhyBlendedRigidVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Read like a property but still marshalled, so each access makes a synchronous Invoke
        /// call when InvokeRequired is true.
        /// </summary>
        public int NumberNodes
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int) Invoke(new NumberNodesHandler(NumberNodes_ImplIPhyBlendedRigidVertex), new object[] { });
                }
                return NumberNodes_ImplIPhyBlendedRigidVertex();
            }
        }

        private int NumberNodes_ImplIPhyBlendedRigidVertex()
        {
            return Impl.NumberNodes;
        }

        public IINode GetNode(int i)
        {
            IINode ret;
            if (InvokeRequired)
            {
                ret = (IINode) Invoke(new GetNodeHandler(GetNode_ImplIPhyBlendedRigidVertex), new object[] { i });
            }
            else
            {
                ret = GetNode_ImplIPhyBlendedRigidVertex(i);
            }
            // A null result stays null. Otherwise a new RINode is built on every call, so two
            // calls for the same i give distinct wrapper objects.
            if (ret == null) return null; else return new RINode(ret, __Sync);
        }

        private IINode GetNode_ImplIPhyBlendedRigidVertex(int i)
        {
            return Impl.GetNode(i);
        }

        public IPoint3 GetOffsetVector(int i)
        {
            IPoint3 ret;
            if (InvokeRequired)
            {
                ret = (IPoint3) Invoke(new GetOffsetVectorHandler(GetOffsetVector_ImplIPhyBlendedRigidVertex), new object[] { i });
            }
            else
            {
                ret = GetOffsetVector_ImplIPhyBlendedRigidVertex(i);
            }
            // Same wrapping rule as GetNode: the offset comes back as a new RPoint3 proxy that
            // shares __Sync, not as the raw IPoint3.
            if (ret == null) return null; else return new RPoint3(ret, __Sync);
        }

        private IPoint3 GetOffsetVector_ImplIPhyBlendedRigidVertex(int i)
        {
            return Impl.GetOffsetVector(i);
        }

        /// <summary>
        /// i is passed on unchecked; the wrapped object alone decides what any index yields.
        /// </summary>
        public float GetWeight(int i)
        {
            if (InvokeRequired)
            {
                return (float) Invoke(new GetWeightHandler(GetWeight_ImplIPhyBlendedRigidVertex), new object[] { i });
            }
            return GetWeight_ImplIPhyBlendedRigidVertex(i);
        }

        private float GetWeight_ImplIPhyBlendedRigidVertex(int i)
        {
            return Impl.GetWeight(i);
        }

        private delegate IINode GetNodeHandler(int i);

        private delegate IPoint3 GetOffsetVectorHandler(int i);

        private delegate float GetWeightHandler(int i);

        private delegate int NumberNodesHandler();
    }
}
#pragma warning restore 1591
