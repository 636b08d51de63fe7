/*
 * Wraps an IMNEdgeClusters so that its members can be called from any thread, using the same
 * InvokeRequired pattern. The Clust table is wrapped in an RTab when read and unwrapped when
 * written. Count and the indexer pass ints through, and the two methods unwrap their mesh and
 * table arguments before forwarding. Equality and hashing use the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
    public class RMNEdgeClusters : Proxy, IImplementable, IMNEdgeClusters {

        /// <summary>
        /// Assigned only by the constructor.
        /// </summary>
        IMNEdgeClusters impl; // Holds a reference to the Implementation object.
        public RMNEdgeClusters(IMNEdgeClusters impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IMNEdgeClusters Impl { get { return impl; } }

        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IMNEdgeClusters);
        }
        public bool Equals(IMNEdgeClusters other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Through Invoke, the getter re-enters itself and wraps the table on that path. A null
        /// table reads and writes as null.
        /// </summary>
        public ITab<int> Clust { get { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Clust));
            var v_ = Impl.Clust; return v_ == null ? null : new RTab<int>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Clust = value)); return; }
            Impl.Clust = value == null ? null : (ITab<int>)value.Implementation; } }

        /// <summary>
        /// This proxy does not relate Count to Clust; each is forwarded to the wrapped object
        /// independently.
        /// </summary>
        public int Count { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count)); return Impl.Count; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; } Impl.Count = value; } }

        /// <summary>
        /// i is passed unchecked to Impl[i].
        /// </summary>
        public int this[int i] {
            get {
                if (InvokeRequired)
                    return (int)Invoke(new GetHandler(Get_ImplMNEdgeClusters), new object[] {i});
                else
                    return Get_ImplMNEdgeClusters(i);
            }
        }
        private int Get_ImplMNEdgeClusters(int i) {
            return Impl[i];
        }
        private delegate int GetHandler(int i);

        /// <summary>
        /// mesh and vclust reach the wrapped object as their underlying objects; a null one is
        /// forwarded as null.
        /// </summary>
        public void MakeVertCluster(IMNMesh mesh, ITab<int> vclust) {
            if (InvokeRequired)
                Invoke(new MakeVertClusterHandler(MakeVertCluster_ImplMNEdgeClusters), new object[] {mesh, vclust});
            else
                MakeVertCluster_ImplMNEdgeClusters(mesh, vclust);
        }
        private void MakeVertCluster_ImplMNEdgeClusters(IMNMesh mesh, ITab<int> vclust) {
            Impl.MakeVertCluster((IMNMesh)(mesh==null?null:(mesh.Implementation)), (ITab<int>)(vclust==null?null:(vclust.Implementation)));
        }
        private delegate void MakeVertClusterHandler(IMNMesh mesh, ITab<int> vclust);

        /// <summary>
        /// norm and ctr are both unwrapped, so any writes by the wrapped object land in the tables
        /// behind the caller's proxies.
        /// </summary>
        public void GetNormalsCenters(IMNMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr) {
            if (InvokeRequired)
                Invoke(new GetNormalsCentersHandler(GetNormalsCenters_ImplMNEdgeClusters), new object[] {mesh, norm, ctr});
            else
                GetNormalsCenters_ImplMNEdgeClusters(mesh, norm, ctr);
        }
        private void GetNormalsCenters_ImplMNEdgeClusters(IMNMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr) {
            Impl.GetNormalsCenters((IMNMesh)(mesh==null?null:(mesh.Implementation)), (ITab<IPoint3>)(norm==null?null:(norm.Implementation)), (ITab<IPoint3>)(ctr==null?null:(ctr.Implementation)));
        }
        private delegate void GetNormalsCentersHandler(IMNMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr);

    }
}
