/*
 * Wraps an IMNChamferData10, offering the chamfer operations with in_/out_ parameter names and
 * read-only tables. Each method and each property getter has a private _ImplMNChamferData10 body
 * and a matching delegate type. When InvokeRequired is true, that body runs through Invoke with
 * its arguments boxed in an object array. Wrapper arguments are unwrapped to Implementation before
 * reaching the wrapped object. ITab results from MDir, Vdir, Vmax and Mdir are wrapped in RTab
 * proxies on the caller's side once the call returns. Equality and hashing compare the underlying
 * Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
    public class RMNChamferData10 : Proxy, IImplementable, IMNChamferData10 {

        /// <summary>
        /// Assigned only by the constructor; the private bodies reach it through Impl.
        /// </summary>
        IMNChamferData10 impl; // Holds a reference to the Implementation object.
        public RMNChamferData10(IMNChamferData10 impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IMNChamferData10 Impl { get { return impl; } }

        public virtual void Dispose() {
        }
        /// <summary>
        /// Hashing, Equals and NativePointer all build on this underlying object of impl.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// An argument that is not an IMNChamferData10 becomes null under the as cast, so it is
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IMNChamferData10);
        }
        public bool Equals(IMNChamferData10 other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// out_delta is unwrapped, so any writes by the wrapped object land in the table behind the
        /// caller's proxy. A null out_delta is forwarded as null.
        /// </summary>
        public void GetDelta(float in_amount, ITab<IPoint3> out_delta) {
            if (InvokeRequired)
                Invoke(new GetDeltaHandler(GetDelta_ImplMNChamferData10), new object[] {in_amount, out_delta});
            else
                GetDelta_ImplMNChamferData10(in_amount, out_delta);
        }
        private void GetDelta_ImplMNChamferData10(float in_amount, ITab<IPoint3> out_delta) {
            Impl.GetDelta(in_amount, (ITab<IPoint3>)(out_delta==null?null:(out_delta.Implementation)));
        }
        private delegate void GetDeltaHandler(float in_amount, ITab<IPoint3> out_delta);

        /// <summary>
        /// The value arguments pass through unchanged, boxed only on the Invoke path.
        /// </summary>
        public void SetNumVerts(int in_nv, bool in_keep, int in_resizer) {
            if (InvokeRequired)
                Invoke(new SetNumVertsHandler(SetNumVerts_ImplMNChamferData10), new object[] {in_nv, in_keep, in_resizer});
            else
                SetNumVerts_ImplMNChamferData10(in_nv, in_keep, in_resizer);
        }
        private void SetNumVerts_ImplMNChamferData10(int in_nv, bool in_keep, int in_resizer) {
            Impl.SetNumVerts(in_nv, in_keep, in_resizer);
        }
        private delegate void SetNumVertsHandler(int in_nv, bool in_keep, int in_resizer);

        public void InitToMesh(IMNMesh in_m) {
            if (InvokeRequired)
                Invoke(new InitToMeshHandler(InitToMesh_ImplMNChamferData10), new object[] {in_m});
            else
                InitToMesh_ImplMNChamferData10(in_m);
        }
        private void InitToMesh_ImplMNChamferData10(IMNMesh in_m) {
            Impl.InitToMesh((IMNMesh)(in_m==null?null:(in_m.Implementation)));
        }
        private delegate void InitToMeshHandler(IMNMesh in_m);

        /// <summary>
        /// The empty array matches the parameterless ClearLimitsHandler.
        /// </summary>
        public void ClearLimits() {
            if (InvokeRequired)
                Invoke(new ClearLimitsHandler(ClearLimits_ImplMNChamferData10), new object[] {});
            else
                ClearLimits_ImplMNChamferData10();
        }
        private void ClearLimits_ImplMNChamferData10() {
            Impl.ClearLimits();
        }
        private delegate void ClearLimitsHandler();

        /// <summary>
        /// Returns the wrapped object's result unchanged, after unwrapping in_mm and out_delta.
        /// </summary>
        public bool GetMapDelta(IMNMesh in_mm, int in_mapChannel, float in_amount, ITab<IPoint3> out_delta) {
            if (InvokeRequired)
                return (bool)Invoke(new GetMapDeltaHandler(GetMapDelta_ImplMNChamferData10), new object[] {in_mm, in_mapChannel, in_amount, out_delta});
            else
                return GetMapDelta_ImplMNChamferData10(in_mm, in_mapChannel, in_amount, out_delta);
        }
        private bool GetMapDelta_ImplMNChamferData10(IMNMesh in_mm, int in_mapChannel, float in_amount, ITab<IPoint3> out_delta) {
            return Impl.GetMapDelta((IMNMesh)(in_mm==null?null:(in_mm.Implementation)), in_mapChannel, in_amount, (ITab<IPoint3>)(out_delta==null?null:(out_delta.Implementation)));
        }
        private delegate bool GetMapDeltaHandler(IMNMesh in_mm, int in_mapChannel, float in_amount, ITab<IPoint3> out_delta);

        /// <summary>
        /// The private body returns the raw table; the RTab proxy is built here after Invoke, and a
        /// null result stays null.
        /// </summary>
        public ITab<IPoint3> MDir(int in_mapChannel) {
            ITab<IPoint3> result;
            if (InvokeRequired)
                result = (ITab<IPoint3>)Invoke(new MDirHandler(MDir_ImplMNChamferData10), new object[] {in_mapChannel});
            else
                result = MDir_ImplMNChamferData10(in_mapChannel);
            if (result == null) return null;
            return new RTab<IPoint3>(result, __Sync);
        }
        private ITab<IPoint3> MDir_ImplMNChamferData10(int in_mapChannel) {
            return Impl.MDir(in_mapChannel);
        }
        private delegate ITab<IPoint3> MDirHandler(int in_mapChannel);

        /// <summary>
        /// Read-only, unlike the setter-bearing table properties of RMNChamferData. The getter goes
        /// through a named delegate rather than a lambda and wraps the result after the call.
        /// </summary>
        public ITab<IPoint3> Vdir {
            get {
                ITab<IPoint3> result;
                if (InvokeRequired)
                    result = (ITab<IPoint3>)Invoke(new VdirHandler(Vdir_ImplMNChamferData10), new object[] {});
                else
                    result = Vdir_ImplMNChamferData10();
                if (result == null) return null;
                return new RTab<IPoint3>(result, __Sync);
            }
        }
        /// <summary>
        /// Returns the raw table, so the wrapping in Vdir happens once whichever path ran.
        /// </summary>
        private ITab<IPoint3> Vdir_ImplMNChamferData10() {
            return Impl.Vdir;
        }
        private delegate ITab<IPoint3> VdirHandler();

        /// <summary>
        /// Same shape as Vdir, for the float table.
        /// </summary>
        public ITab<float> Vmax {
            get {
                ITab<float> result;
                if (InvokeRequired)
                    result = (ITab<float>)Invoke(new VmaxHandler(Vmax_ImplMNChamferData10), new object[] {});
                else
                    result = Vmax_ImplMNChamferData10();
                if (result == null) return null;
                return new RTab<float>(result, __Sync);
            }
        }
        private ITab<float> Vmax_ImplMNChamferData10() {
            return Impl.Vmax;
        }
        private delegate ITab<float> VmaxHandler();

        /// <summary>
        /// The Mdir property reads a stored table, whereas MDir above takes a map channel and is a
        /// separate call on the wrapped object.
        /// </summary>
        public ITab<IPoint3> Mdir {
            get {
                ITab<IPoint3> result;
                if (InvokeRequired)
                    result = (ITab<IPoint3>)Invoke(new MdirHandler(Mdir_ImplMNChamferData10), new object[] {});
                else
                    result = Mdir_ImplMNChamferData10();
                if (result == null) return null;
                return new RTab<IPoint3>(result, __Sync);
            }
        }
        private ITab<IPoint3> Mdir_ImplMNChamferData10() {
            return Impl.Mdir;
        }
        private delegate ITab<IPoint3> MdirHandler();

    }
}
