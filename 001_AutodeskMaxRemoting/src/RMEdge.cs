/*
 * Wraps an IMEdge so that its members can be called from any thread. Each public member tests
 * InvokeRequired; when it is true, a delegate and the boxed arguments go through the base Proxy's
 * Invoke, and otherwise the same private body runs directly. Arguments that are wrappers are
 * unwrapped to their Implementation before they reach the wrapped edge. IPoint3 results come back
 * wrapped in new RPoint3 proxies that share this proxy's __Sync. Hashing, equality and the native
 * pointer all come from the underlying Implementation, so two proxies over one edge compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
    public class RMEdge : Proxy, IImplementable, IMEdge {

        /// <summary>
        /// Assigned only by the constructor; every forwarding call reaches it through Impl.
        /// </summary>
        IMEdge impl; // Holds a reference to the Implementation object.
        public RMEdge(IMEdge impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IMEdge Impl { get { return impl; } }

        public virtual void Dispose() {
        }
        /// <summary>
        /// Returns impl.Implementation rather than impl itself, so identity below is keyed on the
        /// underlying object and not on any intermediate wrapper.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// Hashes the underlying object so the hash stays consistent with Equals, which also
        /// compares Implementation.
        /// </summary>
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// An object that is not an IMEdge becomes null under the as cast, so it compares unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) return false;
            return Equals(obj as IMEdge);
        }
        /// <summary>
        /// True when both sides share one underlying Implementation, for example two RMEdge proxies
        /// built over the same edge with different synchronizers.
        /// </summary>
        public bool Equals(IMEdge other) {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Through Invoke, the lambda re-enters this getter. The array from Impl.F is returned as
        /// is, with no proxy around it, and V below works the same way.
        /// </summary>
        public uint[] F { get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.F)); return Impl.F; } }

        public uint[] V { get { if (InvokeRequired) return (uint[])Invoke(new System.Func<uint[]>(() => this.V)); return Impl.V; } }

        /// <summary>
        /// Every method follows the same shape: a public entry point, a private _ImplMEdge body and
        /// a private delegate type. Invoke receives the arguments boxed in an object array, and the
        /// cast on return unboxes the result.
        /// </summary>
        public int EdgeIndex(IFace faces, int side) {
            if (InvokeRequired)
                return (int)Invoke(new EdgeIndexHandler(EdgeIndex_ImplMEdge), new object[] {faces, side});
            else
                return EdgeIndex_ImplMEdge(faces, side);
        }
        /// <summary>
        /// A null faces stays null; otherwise the underlying face is passed, so the wrapped edge
        /// never receives this layer's wrapper.
        /// </summary>
        private int EdgeIndex_ImplMEdge(IFace faces, int side) {
            return Impl.EdgeIndex((IFace)(faces==null?null:(faces.Implementation)), side);
        }
        private delegate int EdgeIndexHandler(IFace faces, int side);

        public bool Selected(IFace faces, IBitArray esel) {
            if (InvokeRequired)
                return (bool)Invoke(new SelectedHandler(Selected_ImplMEdge), new object[] {faces, esel});
            else
                return Selected_ImplMEdge(faces, esel);
        }
        private bool Selected_ImplMEdge(IFace faces, IBitArray esel) {
            return Impl.Selected((IFace)(faces==null?null:(faces.Implementation)), (IBitArray)(esel==null?null:(esel.Implementation)));
        }
        private delegate bool SelectedHandler(IFace faces, IBitArray esel);

        public bool Visible(IFace faces) {
            if (InvokeRequired)
                return (bool)Invoke(new VisibleHandler(Visible_ImplMEdge), new object[] {faces});
            else
                return Visible_ImplMEdge(faces);
        }
        private bool Visible_ImplMEdge(IFace faces) {
            return Impl.Visible((IFace)(faces==null?null:(faces.Implementation)));
        }
        private delegate bool VisibleHandler(IFace faces);

        public bool Hidden(IFace faces) {
            if (InvokeRequired)
                return (bool)Invoke(new HiddenHandler(Hidden_ImplMEdge), new object[] {faces});
            else
                return Hidden_ImplMEdge(faces);
        }
        private bool Hidden_ImplMEdge(IFace faces) {
            return Impl.Hidden((IFace)(faces==null?null:(faces.Implementation)));
        }
        private delegate bool HiddenHandler(IFace faces);

        /// <summary>
        /// Wrapping happens after Invoke, on the caller's side, so both paths yield an RPoint3 tied
        /// to __Sync. A null result from the wrapped edge is returned as null.
        /// </summary>
        public IPoint3 Center(IPoint3 verts) {
            IPoint3 result;
            if (InvokeRequired)
                result = (IPoint3)Invoke(new CenterHandler(Center_ImplMEdge), new object[] {verts});
            else
                result = Center_ImplMEdge(verts);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 Center_ImplMEdge(IPoint3 verts) {
            return Impl.Center((IPoint3)(verts==null?null:(verts.Implementation)));
        }
        private delegate IPoint3 CenterHandler(IPoint3 verts);

        public bool AFaceSelected(IBitArray fsel) {
            if (InvokeRequired)
                return (bool)Invoke(new AFaceSelectedHandler(AFaceSelected_ImplMEdge), new object[] {fsel});
            else
                return AFaceSelected_ImplMEdge(fsel);
        }
        private bool AFaceSelected_ImplMEdge(IBitArray fsel) {
            return Impl.AFaceSelected((IBitArray)(fsel==null?null:(fsel.Implementation)));
        }
        private delegate bool AFaceSelectedHandler(IBitArray fsel);

        /// <summary>
        /// mesh and af are unwrapped like the face arguments above, and tens passes through
        /// unchanged.
        /// </summary>
        public IPoint3 ButterFlySubdivide(IMesh mesh, IAdjFaceList af, float tens) {
            IPoint3 result;
            if (InvokeRequired)
                result = (IPoint3)Invoke(new ButterFlySubdivideHandler(ButterFlySubdivide_ImplMEdge), new object[] {mesh, af, tens});
            else
                result = ButterFlySubdivide_ImplMEdge(mesh, af, tens);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 ButterFlySubdivide_ImplMEdge(IMesh mesh, IAdjFaceList af, float tens) {
            return Impl.ButterFlySubdivide((IMesh)(mesh==null?null:(mesh.Implementation)), (IAdjFaceList)(af==null?null:(af.Implementation)), tens);
        }
        private delegate IPoint3 ButterFlySubdivideHandler(IMesh mesh, IAdjFaceList af, float tens);

        /// <summary>
        /// When marshalled, seam is copied into the argument array and the ref write-back from the
        /// handler is copied back from it, so both paths update seam.
        /// </summary>
        public IPoint3 ButterFlyMapSubdivide(IMesh mesh, IAdjFaceList af, float tens, int mp, ref bool seam, IPoint3 side2) {
            IPoint3 result;
            if (InvokeRequired) {
                object[] args = new object[] {mesh, af, tens, mp, seam, side2};
                result = (IPoint3)Invoke(new ButterFlyMapSubdivideHandler(ButterFlyMapSubdivide_ImplMEdge), args);
                // Index 4 is the slot where seam was placed in args. Reordering the array elements
                // would break this write-back.
                seam = (bool)args[4];
            }
            else
                result = ButterFlyMapSubdivide_ImplMEdge(mesh, af, tens, mp, ref seam, side2);
            if (result == null) return null;
            return new RPoint3(result, __Sync);
        }
        private IPoint3 ButterFlyMapSubdivide_ImplMEdge(IMesh mesh, IAdjFaceList af, float tens, int mp, ref bool seam, IPoint3 side2) {
            return Impl.ButterFlyMapSubdivide((IMesh)(mesh==null?null:(mesh.Implementation)), (IAdjFaceList)(af==null?null:(af.Implementation)), tens, mp, ref seam, (IPoint3)(side2==null?null:(side2.Implementation)));
        }
        private delegate IPoint3 ButterFlyMapSubdivideHandler(IMesh mesh, IAdjFaceList af, float tens, int mp, ref bool seam, IPoint3 side2);

        /// <summary>
        /// The uint values pass through unchanged. The (uint) cast unboxes Invoke's object result
        /// and must match the delegate's return type exactly.
        /// </summary>
        public uint OtherVert(uint vv) {
            if (InvokeRequired)
                return (uint)Invoke(new OtherVertHandler(OtherVert_ImplMEdge), new object[] {vv});
            else
                return OtherVert_ImplMEdge(vv);
        }
        private uint OtherVert_ImplMEdge(uint vv) {
            return Impl.OtherVert(vv);
        }
        private delegate uint OtherVertHandler(uint vv);

        /// <summary>
        /// Same shape as OtherVert, forwarding a face index instead.
        /// </summary>
        public uint OtherFace(uint ff) {
            if (InvokeRequired)
                return (uint)Invoke(new OtherFaceHandler(OtherFace_ImplMEdge), new object[] {ff});
            else
                return OtherFace_ImplMEdge(ff);
        }
        private uint OtherFace_ImplMEdge(uint ff) {
            return Impl.OtherFace(ff);
        }
        private delegate uint OtherFaceHandler(uint ff);

    }
}
