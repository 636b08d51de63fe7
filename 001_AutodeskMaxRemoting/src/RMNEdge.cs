/*
 * Wraps an IMNEdge on top of RFlagUser. It exposes V1, V2, F1, F2 and Track as read/write ints and
 * forwards edge operations such as Invert, ReplaceFace and ReplaceVert. Each member tests
 * InvokeRequired and either routes a delegate through Invoke with boxed arguments or calls the
 * wrapped edge directly. Edge arguments to Assign and OperatorEquals are unwrapped to their
 * Implementation, and Assign's result is wrapped in a new RMNEdge that shares __Sync. Integer
 * indices pass through unchanged.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
    public class RMNEdge : RFlagUser, IMNEdge {

        /// <summary>
        /// Hides the base Impl by casting the base's Implementation to IMNEdge, which throws
        /// InvalidCastException if the base holds another kind of object.
        /// </summary>
        internal new IMNEdge Impl { get { return (IMNEdge)Implementation; } }

        /// <summary>
        /// The edge is handed to the base; Implementation, InvokeRequired, Invoke and __Sync used
        /// below are all inherited.
        /// </summary>
        public RMNEdge(IMNEdge impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// Each property setter re-enters itself through Invoke and then returns, so the write to
        /// Impl happens exactly once on either path.
        /// </summary>
        public int V1 { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V1)); return Impl.V1; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.V1 = value)); return; } Impl.V1 = value; } }

        public int V2 { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.V2)); return Impl.V2; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.V2 = value)); return; } Impl.V2 = value; } }

        public int F1 { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.F1)); return Impl.F1; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.F1 = value)); return; } Impl.F1 = value; } }

        public int F2 { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.F2)); return Impl.F2; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.F2 = value)); return; } Impl.F2 = value; } }

        public int Track { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Track)); return Impl.Track; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Track = value)); return; } Impl.Track = value; } }

        /// <summary>
        /// Passes an empty array to Invoke to match the parameterless InitHandler.
        /// </summary>
        public void Init() {
            if (InvokeRequired)
                Invoke(new InitHandler(Init_ImplMNEdge), new object[] {});
            else
                Init_ImplMNEdge();
        }
        private void Init_ImplMNEdge() {
            Impl.Init();
        }
        private delegate void InitHandler();

        /// <summary>
        /// ff and the result are plain ints. The (int) cast unboxes Invoke's object result and must
        /// match the delegate's return type.
        /// </summary>
        public int OtherFace(int ff) {
            if (InvokeRequired)
                return (int)Invoke(new OtherFaceHandler(OtherFace_ImplMNEdge), new object[] {ff});
            else
                return OtherFace_ImplMNEdge(ff);
        }
        private int OtherFace_ImplMNEdge(int ff) {
            return Impl.OtherFace(ff);
        }
        private delegate int OtherFaceHandler(int ff);

        public int OtherVert(int vv) {
            if (InvokeRequired)
                return (int)Invoke(new OtherVertHandler(OtherVert_ImplMNEdge), new object[] {vv});
            else
                return OtherVert_ImplMNEdge(vv);
        }
        private int OtherVert_ImplMNEdge(int vv) {
            return Impl.OtherVert(vv);
        }
        private delegate int OtherVertHandler(int vv);

        public void Invert() {
            if (InvokeRequired)
                Invoke(new InvertHandler(Invert_ImplMNEdge), new object[] {});
            else
                Invert_ImplMNEdge();
        }
        private void Invert_ImplMNEdge() {
            Impl.Invert();
        }
        private delegate void InvertHandler();

        /// <summary>
        /// of, nf and vv1 pass straight through to the wrapped edge with no checks here.
        /// </summary>
        public void ReplaceFace(int of, int nf, int vv1) {
            if (InvokeRequired)
                Invoke(new ReplaceFaceHandler(ReplaceFace_ImplMNEdge), new object[] {of, nf, vv1});
            else
                ReplaceFace_ImplMNEdge(of, nf, vv1);
        }
        private void ReplaceFace_ImplMNEdge(int of, int nf, int vv1) {
            Impl.ReplaceFace(of, nf, vv1);
        }
        private delegate void ReplaceFaceHandler(int of, int nf, int vv1);

        public void ReplaceVert(int ov, int nv) {
            if (InvokeRequired)
                Invoke(new ReplaceVertHandler(ReplaceVert_ImplMNEdge), new object[] {ov, nv});
            else
                ReplaceVert_ImplMNEdge(ov, nv);
        }
        private void ReplaceVert_ImplMNEdge(int ov, int nv) {
            Impl.ReplaceVert(ov, nv);
        }
        private delegate void ReplaceVertHandler(int ov, int nv);

        /// <summary>
        /// Read-only, unlike V1 through Track, and fetched through a named delegate rather than a
        /// lambda.
        /// </summary>
        public bool Uncrossable {
            get {
                if (InvokeRequired)
                    return (bool)Invoke(new UncrossableHandler(Uncrossable_ImplMNEdge), new object[] {});
                else
                    return Uncrossable_ImplMNEdge();
            }
        }
        private bool Uncrossable_ImplMNEdge() {
            return Impl.Uncrossable;
        }
        private delegate bool UncrossableHandler();

        /// <summary>
        /// from is unwrapped, so the wrapped edge receives the underlying object. The returned edge
        /// gets a new RMNEdge proxy, so callers receive a different wrapper object even when the
        /// wrapped edge returns itself.
        /// </summary>
        public IMNEdge Assign(IMNEdge from) {
            IMNEdge result;
            if (InvokeRequired)
                result = (IMNEdge)Invoke(new AssignHandler(Assign_ImplMNEdge), new object[] {from});
            else
                result = Assign_ImplMNEdge(from);
            if (result == null) return null;
            return new RMNEdge(result, __Sync);
        }
        private IMNEdge Assign_ImplMNEdge(IMNEdge from) {
            return Impl.Assign((IMNEdge)(from==null?null:(from.Implementation)));
        }
        private delegate IMNEdge AssignHandler(IMNEdge from);

        /// <summary>
        /// Compares against f's underlying edge, so the wrapped edge's own comparison decides; a
        /// null f is forwarded as null.
        /// </summary>
        public bool OperatorEquals(IMNEdge f) {
            if (InvokeRequired)
                return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMNEdge), new object[] {f});
            else
                return OperatorEquals_ImplMNEdge(f);
        }
        private bool OperatorEquals_ImplMNEdge(IMNEdge f) {
            return Impl.OperatorEquals((IMNEdge)(f==null?null:(f.Implementation)));
        }
        private delegate bool OperatorEqualsHandler(IMNEdge f);

        /// <summary>
        /// Read-only indexer. i goes to Impl[i] unchecked, so range handling is whatever the
        /// wrapped edge does.
        /// </summary>
        public int this[int i] {
            get {
                if (InvokeRequired)
                    return (int)Invoke(new GetHandler(Get_ImplMNEdge), new object[] {i});
                else
                    return Get_ImplMNEdge(i);
            }
        }
        private int Get_ImplMNEdge(int i) {
            return Impl[i];
        }
        private delegate int GetHandler(int i);

        /// <summary>
        /// Routed like the other void calls, with an empty argument array.
        /// </summary>
        public void MNDebugPrint() {
            if (InvokeRequired)
                Invoke(new MNDebugPrintHandler(MNDebugPrint_ImplMNEdge), new object[] {});
            else
                MNDebugPrint_ImplMNEdge();
        }
        private void MNDebugPrint_ImplMNEdge() {
            Impl.MNDebugPrint();
        }
        private delegate void MNDebugPrintHandler();

    }
}
