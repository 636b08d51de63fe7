/*
 * Proxies an edge-cluster list: Clust, Count, Id, the indexer and GetNormalsCenters all forward to
 * impl, reached through Invoke whenever InvokeRequired is true. Proxy arguments are swapped for
 * their Implementation before they reach impl, and a non-null Clust comes back wrapped with the
 * shared __Sync.
 */
using System;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Id, the indexer and GetNormalsCenters are marshalled.
    /// </summary>
    public class REdgeClusterList : Proxy, IImplementable, IEdgeClusterList
    {
        private IEdgeClusterList impl;
        public REdgeClusterList(IEdgeClusterList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IEdgeClusterList Impl { get { return impl; } }
        public virtual void Dispose() { }
        /// <summary>
        /// Equality and hashing compare this value, so separate proxies over one native list behave
        /// as the same key.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IEdgeClusterList); }
        public bool Equals(IEdgeClusterList other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
        /// <summary>
        /// Every get builds a new RDWORDTab wrapper. The setter accepts any IDWORDTab or null.
        /// </summary>
        public IDWORDTab Clust { get { if (InvokeRequired) return (IDWORDTab)Invoke(new System.Func<IDWORDTab>(() => this.Clust)); var v_ = Impl.Clust; return v_ == null ? null : new RDWORDTab(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Clust = value)); return; } Impl.Clust = value == null ? null : (IDWORDTab)value.Implementation; } }
        /// <summary>
        /// Count is a plain uint pass-through in both directions; the cast unboxes the object that
        /// Invoke returns.
        /// </summary>
        public uint Count { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Count)); return Impl.Count; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; } Impl.Count = value; } }
        public uint Id(int f, int e)
        {
            if (!InvokeRequired)
                return Id_ImplEdgeClusterList(f, e);
            // f and e are boxed into the object array in the order the helper declares them, and
            // the uint result is unboxed on return.
            return (uint)Invoke(new IdHandler(Id_ImplEdgeClusterList), new object[] { f, e });
        }

        private uint Id_ImplEdgeClusterList(int f, int e)
        {
            return Impl.Id(f, e);
        }

        /// <summary>
        /// This indexer is read-only, and the index reaches Impl unchecked, so any range handling
        /// is left to the implementation.
        /// </summary>
        public uint this[int i] { 
            get
            {
            if (!InvokeRequired)
                return Get_ImplEdgeClusterList(i);
            return (uint)Invoke(new GetHandler(Get_ImplEdgeClusterList), new object[]{i});
            }
         }

        private uint Get_ImplEdgeClusterList(int i)
        { 
            return Impl[i];
        }
    
        public void GetNormalsCenters(IMesh mesh, ITab<IPoint3> norm, ITab<IPoint3> ctr)
        { 
            if (InvokeRequired)
                Invoke(new GetNormalsCentersHandler(GetNormalsCenters_ImplEdgeClusterList), new object[]{mesh,norm,ctr});
            else
                GetNormalsCenters_ImplEdgeClusterList(mesh,norm,ctr);
        }

        private void GetNormalsCenters_ImplEdgeClusterList(IMesh mesh,ITab<IPoint3> norm,ITab<IPoint3> ctr)
        { 
            // Each of the three arguments is unwrapped on its own, so any of them may be null and
            // is passed on as null; norm and ctr must have an ITab<IPoint3> Implementation or the
            // cast throws.
            Impl.GetNormalsCenters(mesh != null ? (IMesh)mesh.Implementation : null,norm != null ? (ITab<IPoint3>)norm.Implementation : null,ctr != null ? (ITab<IPoint3>)ctr.Implementation : null);    
        }
        /// <summary>
        /// GetHandler backs the indexer getter and takes its name from the get accessor, not from a
        /// method.
        /// </summary>
        private delegate uint GetHandler(int i);
        private delegate void GetNormalsCentersHandler(IMesh mesh,ITab<IPoint3> norm,ITab<IPoint3> ctr);
        private delegate uint IdHandler(int f,int e);
    }
}
