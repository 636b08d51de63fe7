/*
 * Wraps an IMNChamferData so its members can be called from any thread: each member tests
 * InvokeRequired, routes through Invoke when needed, and otherwise forwards to Impl. The table
 * properties Vdir, Vmax and Mdir wrap ITab values in RTab proxies when read. When written, they
 * hand the wrapped object the underlying table through Implementation rather than the proxy. Mesh
 * and table arguments to the methods are unwrapped the same way, and MDir wraps its result after
 * the call returns. Equality and hashing follow the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
    public class RMNChamferData : Proxy, IImplementable, IMNChamferData {

        /// <summary>
        /// Assigned only by the constructor.
        /// </summary>
        IMNChamferData impl; // Holds a reference to the Implementation object.
        public RMNChamferData(IMNChamferData impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IMNChamferData Impl { get { return impl; } }

        public virtual void Dispose() {
        }
        /// <summary>
        /// Hashing, Equals and NativePointer all build on this underlying object.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IMNChamferData);
        }
        public bool Equals(IMNChamferData other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Through Invoke, the lambda re-enters this getter, which wraps the table on that path.
        /// The caller therefore receives exactly one RTab, and the outer cast only reinterprets it.
        /// </summary>
        public ITab<IPoint3> Vdir { get { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.Vdir));
            // A null table reads as null rather than as an empty proxy. The setter likewise
            // re-enters itself through Invoke and then returns, so the assignment runs only once.
            var v_ = Impl.Vdir; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vdir = value)); return; }
            // The setter casts to IImplementable, so any ITab implementation is unwrapped.
            Impl.Vdir = value == null ? null : (ITab<IPoint3>)value.Implementation; } }

        /// <summary>
        /// Same get/set shape as Vdir, for a table of floats.
        /// </summary>
        public ITab<float> Vmax { get { if (InvokeRequired) return (ITab<float>)Invoke(new System.Func<ITab<float>>(() => this.Vmax));
            var v_ = Impl.Vmax; return v_ == null ? null : new RTab<float>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vmax = value)); return; }
            Impl.Vmax = value == null ? null : (ITab<float>)value.Implementation; } }

        public ITab<IPoint3> Mdir { get { if (InvokeRequired) return (ITab<IPoint3>)Invoke(new System.Func<ITab<IPoint3>>(() => this.Mdir));
            var v_ = Impl.Mdir; return v_ == null ? null : new RTab<IPoint3>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mdir = value)); return; }
            Impl.Mdir = value == null ? null : (ITab<IPoint3>)value.Implementation; } }

        /// <summary>
        /// m is unwrapped before the call; a null m is forwarded as null.
        /// </summary>
        public void InitToMesh(IMNMesh m) {
            if (InvokeRequired)
                Invoke(new InitToMeshHandler(InitToMesh_ImplMNChamferData), new object[] {m});
            else
                InitToMesh_ImplMNChamferData(m);
        }
        private void InitToMesh_ImplMNChamferData(IMNMesh m) {
            Impl.InitToMesh((IMNMesh)(m==null?null:(m.Implementation)));
        }
        private delegate void InitToMeshHandler(IMNMesh m);

        /// <summary>
        /// All three arguments are value types and pass straight through; Invoke receives them
        /// boxed.
        /// </summary>
        public void SetNumVerts(int nv, bool keep, int resizer) {
            if (InvokeRequired)
                Invoke(new SetNumVertsHandler(SetNumVerts_ImplMNChamferData), new object[] {nv, keep, resizer});
            else
                SetNumVerts_ImplMNChamferData(nv, keep, resizer);
        }
        private void SetNumVerts_ImplMNChamferData(int nv, bool keep, int resizer) {
            Impl.SetNumVerts(nv, keep, resizer);
        }
        private delegate void SetNumVertsHandler(int nv, bool keep, int resizer);

        /// <summary>
        /// Although there are no arguments, an empty object array is still passed to Invoke to
        /// match the parameterless delegate.
        /// </summary>
        public void ClearLimits() {
            if (InvokeRequired)
                Invoke(new ClearLimitsHandler(ClearLimits_ImplMNChamferData), new object[] {});
            else
                ClearLimits_ImplMNChamferData();
        }
        private void ClearLimits_ImplMNChamferData() {
            Impl.ClearLimits();
        }
        private delegate void ClearLimitsHandler();

        /// <summary>
        /// delta is unwrapped before the call, so any writes by the wrapped object land in the
        /// table behind the caller's proxy.
        /// </summary>
        public void GetDelta(float amount, ITab<IPoint3> delta) {
            if (InvokeRequired)
                Invoke(new GetDeltaHandler(GetDelta_ImplMNChamferData), new object[] {amount, delta});
            else
                GetDelta_ImplMNChamferData(amount, delta);
        }
        private void GetDelta_ImplMNChamferData(float amount, ITab<IPoint3> delta) {
            Impl.GetDelta(amount, (ITab<IPoint3>)(delta==null?null:(delta.Implementation)));
        }
        private delegate void GetDeltaHandler(float amount, ITab<IPoint3> delta);

        /// <summary>
        /// Returns the wrapped object's bool unchanged; mm and delta are unwrapped as in GetDelta.
        /// </summary>
        public bool GetMapDelta(IMNMesh mm, int mapChannel, float amount, ITab<IPoint3> delta) {
            if (InvokeRequired)
                return (bool)Invoke(new GetMapDeltaHandler(GetMapDelta_ImplMNChamferData), new object[] {mm, mapChannel, amount, delta});
            else
                return GetMapDelta_ImplMNChamferData(mm, mapChannel, amount, delta);
        }
        private bool GetMapDelta_ImplMNChamferData(IMNMesh mm, int mapChannel, float amount, ITab<IPoint3> delta) {
            return Impl.GetMapDelta((IMNMesh)(mm==null?null:(mm.Implementation)), mapChannel, amount, (ITab<IPoint3>)(delta==null?null:(delta.Implementation)));
        }
        private delegate bool GetMapDeltaHandler(IMNMesh mm, int mapChannel, float amount, ITab<IPoint3> delta);

        /// <summary>
        /// Unlike the property getters, this method wraps after Invoke returns. The private body
        /// hands back the raw table, and the RTab proxy is built on the calling side with __Sync.
        /// </summary>
        public ITab<IPoint3> MDir(int mapChannel) {
            ITab<IPoint3> result;
            if (InvokeRequired)
                result = (ITab<IPoint3>)Invoke(new MDirHandler(MDir_ImplMNChamferData), new object[] {mapChannel});
            else
                result = MDir_ImplMNChamferData(mapChannel);
            if (result == null) return null;
            return new RTab<IPoint3>(result, __Sync);
        }
        private ITab<IPoint3> MDir_ImplMNChamferData(int mapChannel) {
            return Impl.MDir(mapChannel);
        }
        private delegate ITab<IPoint3> MDirHandler(int mapChannel);

    }
}
