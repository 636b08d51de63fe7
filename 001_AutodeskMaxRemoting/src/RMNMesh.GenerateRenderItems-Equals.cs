/*
 * RMNMesh wraps a mesh object held in Impl and exposes it through IMNMesh and IFlagUser, sending
 * each call to that object. Every public member follows one of two patterns. The first is used for
 * methods, read-only properties and the IFlagUser members. When InvokeRequired is true, a private
 * delegate bound to a matching _Impl method is passed to Invoke with the arguments; otherwise that
 * _Impl method is called directly. The second, used by the settable properties, passes Invoke a
 * lambda that re-enters the same property. Wrapper arguments are unwrapped through their
 * Implementation property just before Impl is called, and reference results are wrapped again in
 * R-prefixed types that share this instance's __Sync.
 */
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting
{
    public partial class RMNMesh : RBaseInterfaceServer, IMNMesh
    {
        #region Autodesk.Max namespace

        #region Autodesk.Max types
        #region IMNMesh

        #region Methods

        /// <summary>
        /// The first call in the paired public/_Impl/delegate pattern. The public method only
        /// decides how to call; the _Impl method does the unwrapping and the forwarding to Impl, so
        /// both branches run the same code.
        /// </summary>
        public void GenerateRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext)
        {
            if (this.InvokeRequired)
            {
                // Arguments go to Invoke still wrapped, and GenerateRenderItems_ImplMNMesh unwraps
                // them wherever Invoke runs it. The delegate type pins which method is bound, and
                // its parameter order must match the arguments listed here.
                this.Invoke(new GenerateRenderItemsHandler(this.GenerateRenderItems_ImplMNMesh), renderItems, generateRenderItemsContext);
                // Without this return, the direct call below would run as well and the work would
                // reach Impl twice.
                return;
            }
            this.GenerateRenderItems_ImplMNMesh(renderItems, generateRenderItemsContext);
        }

        private void GenerateRenderItems_ImplMNMesh(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext)
        {
            // Each argument is passed as null when it is null; otherwise its Implementation is
            // cast to the same interface type. The cast throws InvalidCastException if an
            // argument's Implementation is not of that type.
            this.Impl.GenerateRenderItems(renderItems == null ? null : (Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer)renderItems.Implementation, generateRenderItemsContext == null ? null : (Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext)generateRenderItemsContext.Implementation);
        }

        /// <summary>
        /// Its signature matches GenerateRenderItems_ImplMNMesh exactly, which is required for the
        /// method group to convert to this delegate in GenerateRenderItems.
        /// </summary>
        private delegate void GenerateRenderItemsHandler(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);

        /// <summary>
        /// The same routing as GenerateRenderItems, but it ends in
        /// Impl.GenerateDeferredRenderItems. Both arguments are unwrapped in the same way.
        /// </summary>
        public void GenerateDeferredRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new GenerateDeferredRenderItemsHandler(this.GenerateDeferredRenderItems_ImplMNMesh), renderItems, generateRenderItemsContext);
                return;
            }
            this.GenerateDeferredRenderItems_ImplMNMesh(renderItems, generateRenderItemsContext);
        }

        private void GenerateDeferredRenderItems_ImplMNMesh(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext)
        {
            // Both arguments follow the null-or-Implementation rule, so a null container or
            // context reaches Impl as null instead of failing here.
            this.Impl.GenerateDeferredRenderItems(renderItems == null ? null : (Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer)renderItems.Implementation, generateRenderItemsContext == null ? null : (Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext)generateRenderItemsContext.Implementation);
        }

        private delegate void GenerateDeferredRenderItemsHandler(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext);

        /// <summary>
        /// faceIndex and includeFaceIndex are value types and reach Impl unchanged. The bit array
        /// and the int tab are unwrapped to their Implementation objects, and whatever Impl does
        /// with them happens to those objects.
        /// </summary>
        public void FaceFindEdgeAdjacentFaces(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FaceFindEdgeAdjacentFacesHandler(this.FaceFindEdgeAdjacentFaces_ImplMNMesh), faceIndex, adjacentFaces, adjacentFaceIndexes, includeFaceIndex);
                return;
            }
            this.FaceFindEdgeAdjacentFaces_ImplMNMesh(faceIndex, adjacentFaces, adjacentFaceIndexes, includeFaceIndex);
        }

        private void FaceFindEdgeAdjacentFaces_ImplMNMesh(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex)
        {
            // Only the two reference arguments are unwrapped. The int and the bool pass straight
            // through.
            this.Impl.FaceFindEdgeAdjacentFaces(faceIndex, adjacentFaces == null ? null : (Autodesk.Max.IBitArray)adjacentFaces.Implementation, adjacentFaceIndexes == null ? null : (Autodesk.Max.ITab<int>)adjacentFaceIndexes.Implementation, includeFaceIndex);
        }

        private delegate void FaceFindEdgeAdjacentFacesHandler(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex);

        /// <summary>
        /// Shaped like FaceFindEdgeAdjacentFaces but ends in Impl.FaceFindAdjacentFaces. It has its
        /// own handler type even though the two signatures are the same.
        /// </summary>
        public void FaceFindAdjacentFaces(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FaceFindAdjacentFacesHandler(this.FaceFindAdjacentFaces_ImplMNMesh), faceIndex, adjacentFaces, adjacentFaceIndexes, includeFaceIndex);
                return;
            }
            this.FaceFindAdjacentFaces_ImplMNMesh(faceIndex, adjacentFaces, adjacentFaceIndexes, includeFaceIndex);
        }

        private void FaceFindAdjacentFaces_ImplMNMesh(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex)
        {
            this.Impl.FaceFindAdjacentFaces(faceIndex, adjacentFaces == null ? null : (Autodesk.Max.IBitArray)adjacentFaces.Implementation, adjacentFaceIndexes == null ? null : (Autodesk.Max.ITab<int>)adjacentFaceIndexes.Implementation, includeFaceIndex);
        }

        private delegate void FaceFindAdjacentFacesHandler(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, bool includeFaceIndex);

        /// <summary>
        /// Takes a vertex index instead of a face index and has no includeFaceIndex flag. Otherwise
        /// it is routed and unwrapped like the face lookups above.
        /// </summary>
        public void VertexFindAdjacentFaces(int vertexIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new VertexFindAdjacentFacesHandler(this.VertexFindAdjacentFaces_ImplMNMesh), vertexIndex, adjacentFaces, adjacentFaceIndexes);
                return;
            }
            this.VertexFindAdjacentFaces_ImplMNMesh(vertexIndex, adjacentFaces, adjacentFaceIndexes);
        }

        private void VertexFindAdjacentFaces_ImplMNMesh(int vertexIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes)
        {
            this.Impl.VertexFindAdjacentFaces(vertexIndex, adjacentFaces == null ? null : (Autodesk.Max.IBitArray)adjacentFaces.Implementation, adjacentFaceIndexes == null ? null : (Autodesk.Max.ITab<int>)adjacentFaceIndexes.Implementation);
        }

        private delegate void VertexFindAdjacentFacesHandler(int vertexIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes);

        /// <summary>
        /// The property's get follows the same pattern as the methods, with the test inverted so
        /// that the direct path returns early.
        /// </summary>
        public bool IsAccelDataDirty
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.IsAccelDataDirty_ImplMNMesh();
                }
                // Invoke returns the bool boxed as an object, and the cast unboxes it. The
                // handler's bool return type keeps the boxed value a bool.
                return (bool)this.Invoke(new IsAccelDataDirtyHandler(this.IsAccelDataDirty_ImplMNMesh));
            }
        }

        private bool IsAccelDataDirty_ImplMNMesh()
        {
            return this.Impl.IsAccelDataDirty;
        }

        private delegate bool IsAccelDataDirtyHandler();

        /// <summary>
        /// Takes no arguments, so both paths simply reach Impl.DirtyAccelData. The result is read
        /// back through IsAccelDataDirty.
        /// </summary>
        public void DirtyAccelData()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DirtyAccelDataHandler(this.DirtyAccelData_ImplMNMesh));
                return;
            }
            this.DirtyAccelData_ImplMNMesh();
        }

        private void DirtyAccelData_ImplMNMesh()
        {
            this.Impl.DirtyAccelData();
        }

        private delegate void DirtyAccelDataHandler();

        /// <summary>
        /// gw, ma and hr are unwrapped. abortOnHit and numMat are ints and pass unchanged, and the
        /// bool result comes back either directly or unboxed from Invoke.
        /// </summary>
        public bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat)
        {
            if (!this.InvokeRequired)
            {
                return this.Select_ImplMNMesh(gw, ma, hr, abortOnHit, numMat);
            }
            return (bool)this.Invoke(new SelectHandler(this.Select_ImplMNMesh), gw, ma, hr, abortOnHit, numMat);
        }

        private bool Select_ImplMNMesh(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat)
        {
            // Three separate null checks let any mix of null and non-null wrappers through. For
            // example, gw set and ma null gives Impl gw.Implementation and null.
            return this.Impl.Select(gw == null ? null : (Autodesk.Max.IGraphicsWindow)gw.Implementation, ma == null ? null : (Autodesk.Max.IMaterial)ma.Implementation, hr == null ? null : (Autodesk.Max.IHitRegion)hr.Implementation, abortOnHit, numMat);
        }

        private delegate bool SelectHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat);

        /// <summary>
        /// Like Select, plus a uint flags value that passes through unchanged and a hit list that
        /// is unwrapped before Impl fills or reads it.
        /// </summary>
        public bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList, int numMat)
        {
            if (!this.InvokeRequired)
            {
                return this.SubObjectHitTest_ImplMNMesh(gw, ma, hr, flags, hitList, numMat);
            }
            return (bool)this.Invoke(new SubObjectHitTestHandler(this.SubObjectHitTest_ImplMNMesh), gw, ma, hr, flags, hitList, numMat);
        }

        private bool SubObjectHitTest_ImplMNMesh(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList, int numMat)
        {
            return this.Impl.SubObjectHitTest(gw == null ? null : (Autodesk.Max.IGraphicsWindow)gw.Implementation, ma == null ? null : (Autodesk.Max.IMaterial)ma.Implementation, hr == null ? null : (Autodesk.Max.IHitRegion)hr.Implementation, flags, hitList == null ? null : (Autodesk.Max.ISubObjHitList)hitList.Implementation, numMat);
        }

        private delegate bool SubObjectHitTestHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList, int numMat);

        /// <summary>
        /// The ref float cannot be captured by Invoke's argument list directly. On the marshaled
        /// path it is boxed into an object array, and the updated value is copied back after the
        /// call.
        /// </summary>
        public int IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm)
        {
            if (!this.InvokeRequired)
            {
                // On the direct path the caller's own at variable is passed by ref, so Impl
                // updates it with no copying.
                return this.IntersectRay_ImplMNMesh(ray, ref at, norm);
            }
            // The order matches IntersectRayHandler: index 0 ray, index 1 at, index 2 norm. Only
            // index 1 is a ref slot that needs reading back.
            object[] args = new object[] { ray, at, norm };
            int result = (int)this.Invoke(new IntersectRayHandler(this.IntersectRay_ImplMNMesh), args);
            // The code reads the final value back from the array after Invoke returns, so the
            // marshaled path gives the caller the same at as the direct path. For example, if at
            // goes in as 0f and Impl sets it to 3.5f, args[1] holds a boxed 3.5f, and the cast
            // unboxes it into at.
            at = (float)args[1];
            return result;
        }

        private int IntersectRay_ImplMNMesh(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm)
        {
            return this.Impl.IntersectRay(ray == null ? null : (Autodesk.Max.IRay)ray.Implementation, ref at, norm == null ? null : (Autodesk.Max.IPoint3)norm.Implementation);
        }

        /// <summary>
        /// The ref modifier is part of the delegate's signature. It is what lets the array slot for
        /// at be treated as a by-reference argument.
        /// </summary>
        private delegate int IntersectRayHandler(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm);

        /// <summary>
        /// This overload adds a ref int fi and an ITab&lt;float&gt; bary. Two ref slots have to
        /// come back out of the args array.
        /// </summary>
        public int IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi, Autodesk.Max.ITab<float> bary)
        {
            if (!this.InvokeRequired)
            {
                return this.IntersectRay_ImplMNMesh(ray, ref at, norm, ref fi, bary);
            }
            // The indices follow the parameter order: at is at 1 and fi is at 3. bary at 4 is a
            // reference object, not a ref parameter, so it is not read back.
            object[] args = new object[] { ray, at, norm, fi, bary };
            // The trailing underscore exists because C# cannot overload delegate types by
            // signature. Each IntersectRay overload gets a handler with a distinct name, and the
            // handler type decides which IntersectRay_ImplMNMesh overload is bound.
            int result = (int)this.Invoke(new IntersectRayHandler_(this.IntersectRay_ImplMNMesh), args);
            at = (float)args[1];
            // The cast to int must match the boxed type exactly. If Impl sets fi to 7, args[3]
            // holds a boxed 7 and fi becomes 7.
            fi = (int)args[3];
            return result;
        }

        /// <summary>
        /// Overload resolution picks this method for IntersectRayHandler_ because only this
        /// overload has the five-parameter shape with a ref int and an ITab&lt;float&gt;.
        /// </summary>
        private int IntersectRay_ImplMNMesh(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi, Autodesk.Max.ITab<float> bary)
        {
            return this.Impl.IntersectRay(ray == null ? null : (Autodesk.Max.IRay)ray.Implementation, ref at, norm == null ? null : (Autodesk.Max.IPoint3)norm.Implementation, ref fi, bary == null ? null : (Autodesk.Max.ITab<float>)bary.Implementation);
        }

        private delegate int IntersectRayHandler_(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi, Autodesk.Max.ITab<float> bary);

        /// <summary>
        /// This overload differs from the first only by the extra ref int fi and its System.IntPtr
        /// return type. The pointer is returned as is, with no wrapping.
        /// </summary>
        public System.IntPtr IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi)
        {
            if (!this.InvokeRequired)
            {
                return this.IntersectRay_ImplMNMesh(ray, ref at, norm, ref fi);
            }
            object[] args = new object[] { ray, at, norm, fi };
            // The double-underscore handler binds the four-parameter IntersectRay_ImplMNMesh. The
            // IntPtr result is unboxed from Invoke's object return.
            System.IntPtr result = (System.IntPtr)this.Invoke(new IntersectRayHandler__(this.IntersectRay_ImplMNMesh), args);
            at = (float)args[1];
            // As in the five-argument overload, at and fi are read back from indices 1 and 3 after
            // the call.
            fi = (int)args[3];
            return result;
        }

        private System.IntPtr IntersectRay_ImplMNMesh(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi)
        {
            return this.Impl.IntersectRay(ray == null ? null : (Autodesk.Max.IRay)ray.Implementation, ref at, norm == null ? null : (Autodesk.Max.IPoint3)norm.Implementation, ref fi);
        }

        private delegate System.IntPtr IntersectRayHandler__(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm, ref int fi);

        /// <summary>
        /// Unlike the void methods, the two branches are merged into one conditional expression.
        /// Both yield the raw IPoint3 from Impl, which is then wrapped once below.
        /// </summary>
        public Autodesk.Max.IPoint3 ComputeRenderNormal(int face_i, int corner)
        {
            var __ref = (Autodesk.Max.IPoint3)(this.InvokeRequired ? this.Invoke(new ComputeRenderNormalHandler(this.ComputeRenderNormal_ImplMNMesh), face_i, corner) : this.ComputeRenderNormal_ImplMNMesh(face_i, corner));
            // A null from Impl stays null, so callers never get an RPoint3 whose inner object is
            // null.
            if (__ref == null)
            {
                return null;
            }
            // The wrapper shares this mesh's __Sync. Each call builds a new RPoint3, so two calls
            // for the same face and corner return different wrapper instances.
            return new RPoint3(__ref, this.__Sync);
        }

        private Autodesk.Max.IPoint3 ComputeRenderNormal_ImplMNMesh(int face_i, int corner)
        {
            return this.Impl.ComputeRenderNormal(face_i, corner);
        }

        private delegate Autodesk.Max.IPoint3 ComputeRenderNormalHandler(int face_i, int corner);

        /// <summary>
        /// bary is a raw System.IntPtr and is passed to Impl as is, with no unwrapping. The IPoint3
        /// result is null-checked and wrapped exactly as in ComputeRenderNormal.
        /// </summary>
        public Autodesk.Max.IPoint3 ComputeInterpolatedRenderNormal(int face_i, System.IntPtr bary)
        {
            var __ref = (Autodesk.Max.IPoint3)(this.InvokeRequired ? this.Invoke(new ComputeInterpolatedRenderNormalHandler(this.ComputeInterpolatedRenderNormal_ImplMNMesh), face_i, bary) : this.ComputeInterpolatedRenderNormal_ImplMNMesh(face_i, bary));
            if (__ref == null)
            {
                return null;
            }
            return new RPoint3(__ref, this.__Sync);
        }

        private Autodesk.Max.IPoint3 ComputeInterpolatedRenderNormal_ImplMNMesh(int face_i, System.IntPtr bary)
        {
            return this.Impl.ComputeInterpolatedRenderNormal(face_i, bary);
        }

        private delegate Autodesk.Max.IPoint3 ComputeInterpolatedRenderNormalHandler(int face_i, System.IntPtr bary);

        #endregion Methods

        #region Properties

        /// <summary>
        /// A read-only handle. The IntPtr from Impl is returned unwrapped on both paths, unboxed
        /// from Invoke's object result on the marshaled one.
        /// </summary>
        public System.IntPtr SpaceAccelHandle
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.SpaceAccelHandle_ImplMNMesh();
                }
                return (System.IntPtr)this.Invoke(new SpaceAccelHandleHandler(this.SpaceAccelHandle_ImplMNMesh));
            }
        }

        private System.IntPtr SpaceAccelHandle_ImplMNMesh()
        {
            return this.Impl.SpaceAccelHandle;
        }

        private delegate System.IntPtr SpaceAccelHandleHandler();

        /// <summary>
        /// From here the properties use lambdas instead of named handler types. The lambda re-reads
        /// this same property, so the marshaled call enters the getter again and takes the direct
        /// branch.
        /// </summary>
        public Autodesk.Max.IMNVert V_
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMNVert)Invoke(new System.Func<Autodesk.Max.IMNVert>(() => this.V_));
                // Each read wraps the current Impl.V_ in a new RMNVert with the shared __Sync. A
                // null from Impl returns null rather than an empty wrapper.
                var v_ = this.Impl.V_; return v_ == null ? null : new RMNVert(v_, this.__Sync);
            }
            // The setter's marshaled path runs an Action that assigns the property again. The
            // return keeps the assignment from also running on the calling side.
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.V_ = value)); return; }
                // value may be any IMNVert or null; it is unwrapped through IImplementable.
                this.Impl.V_ = value == null ? null : (Autodesk.Max.IMNVert)value.Implementation;
            }
        }

        /// <summary>
        /// Same getter and setter shape as V_, for edges, with RMNEdge as the wrapper.
        /// </summary>
        public Autodesk.Max.IMNEdge E_
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMNEdge)Invoke(new System.Func<Autodesk.Max.IMNEdge>(() => this.E_));
                var v_ = this.Impl.E_; return v_ == null ? null : new RMNEdge(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.E_ = value)); return; }
                // Accepts any IMNEdge or null, unwrapped through IImplementable.
                this.Impl.E_ = value == null ? null : (Autodesk.Max.IMNEdge)value.Implementation;
            }
        }

        /// <summary>
        /// Same getter and setter shape as V_, for faces, with RMNFace as the wrapper.
        /// </summary>
        public Autodesk.Max.IMNFace F_
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMNFace)Invoke(new System.Func<Autodesk.Max.IMNFace>(() => this.F_));
                var v_ = this.Impl.F_; return v_ == null ? null : new RMNFace(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.F_ = value)); return; }
                // Accepts any IMNFace or null, unwrapped through IImplementable.
                this.Impl.F_ = value == null ? null : (Autodesk.Max.IMNFace)value.Implementation;
            }
        }

        /// <summary>
        /// An int passes through in both directions with no wrapping. On the marshaled getter the
        /// boxed int from Invoke is unboxed by the cast.
        /// </summary>
        public int Numv
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Numv));
                return this.Impl.Numv;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Numv = value)); return; }
                this.Impl.Numv = value;
            }
        }

        /// <summary>
        /// Same plain int pass-through as Numv, backed by Impl.Nume.
        /// </summary>
        public int Nume
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nume));
                return this.Impl.Nume;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Nume = value)); return; }
                this.Impl.Nume = value;
            }
        }

        /// <summary>
        /// Same plain int pass-through as Numv, backed by Impl.Numf.
        /// </summary>
        public int Numf
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Numf));
                return this.Impl.Numf;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Numf = value)); return; }
                this.Impl.Numf = value;
            }
        }

        /// <summary>
        /// Same plain int pass-through as Numv, backed by Impl.Numm.
        /// </summary>
        public int Numm
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Numm));
                return this.Impl.Numm;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Numm = value)); return; }
                this.Impl.Numm = value;
            }
        }

        /// <summary>
        /// Reads wrap Impl.Vd in a new RPerData, or return null. Writes store the unwrapped
        /// Implementation, or null.
        /// </summary>
        public Autodesk.Max.IPerData Vd
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IPerData)Invoke(new System.Func<Autodesk.Max.IPerData>(() => this.Vd));
                var v_ = this.Impl.Vd; return v_ == null ? null : new RPerData(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Vd = value)); return; }
                // value may be any IPerData; it is unwrapped through IImplementable.
                this.Impl.Vd = value == null ? null : (Autodesk.Max.IPerData)value.Implementation;
            }
        }

        /// <summary>
        /// Reads wrap Impl.VdSupport in a new RBitArray sharing __Sync. Writes follow the same
        /// null-or-Implementation rule as Vd.
        /// </summary>
        public Autodesk.Max.IBitArray VdSupport
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.VdSupport));
                var v_ = this.Impl.VdSupport; return v_ == null ? null : new RBitArray(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.VdSupport = value)); return; }
                // value may be any IBitArray; it is unwrapped through IImplementable.
                this.Impl.VdSupport = value == null ? null : (Autodesk.Max.IBitArray)value.Implementation;
            }
        }

        /// <summary>
        /// The edge counterpart of Vd. It wraps in RPerData on read and unwraps on write.
        /// </summary>
        public Autodesk.Max.IPerData Ed
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IPerData)Invoke(new System.Func<Autodesk.Max.IPerData>(() => this.Ed));
                var v_ = this.Impl.Ed; return v_ == null ? null : new RPerData(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Ed = value)); return; }
                // A null value clears Impl.Ed. Any other value must expose an Implementation
                // castable to IPerData, or the cast throws.
                this.Impl.Ed = value == null ? null : (Autodesk.Max.IPerData)value.Implementation;
            }
        }

        /// <summary>
        /// The edge counterpart of VdSupport, with RBitArray on read and the same unwrapping on
        /// write.
        /// </summary>
        public Autodesk.Max.IBitArray EdSupport
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.EdSupport));
                var v_ = this.Impl.EdSupport; return v_ == null ? null : new RBitArray(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.EdSupport = value)); return; }
                this.Impl.EdSupport = value == null ? null : (Autodesk.Max.IBitArray)value.Implementation;
            }
        }

        /// <summary>
        /// A plain int stored on Impl. Its range is not checked here, so any value is forwarded.
        /// </summary>
        public int SelLevel
        {
            get
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SelLevel));
                return this.Impl.SelLevel;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.SelLevel = value)); return; }
                this.Impl.SelLevel = value;
            }
        }

        /// <summary>
        /// A uint of flags forwarded unchanged in both directions. No masking happens in this
        /// wrapper.
        /// </summary>
        public uint DispFlags
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DispFlags));
                return this.Impl.DispFlags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DispFlags = value)); return; }
                this.Impl.DispFlags = value;
            }
        }

        /// <summary>
        /// Reads wrap Impl.Vedg in a new RTab&lt;int&gt;, and writes unwrap the given
        /// ITab&lt;int&gt;. A null goes through as null either way.
        /// </summary>
        public Autodesk.Max.ITab<int> Vedg
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.ITab<int>)Invoke(new System.Func<Autodesk.Max.ITab<int>>(() => this.Vedg));
                var v_ = this.Impl.Vedg; return v_ == null ? null : new RTab<int>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Vedg = value)); return; }
                // value may be any ITab<int>, unwrapped through IImplementable.
                this.Impl.Vedg = value == null ? null : (Autodesk.Max.ITab<int>)value.Implementation;
            }
        }

        /// <summary>
        /// Same wrapping and unwrapping as Vedg, backed by Impl.Vfac.
        /// </summary>
        public Autodesk.Max.ITab<int> Vfac
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.ITab<int>)Invoke(new System.Func<Autodesk.Max.ITab<int>>(() => this.Vfac));
                var v_ = this.Impl.Vfac; return v_ == null ? null : new RTab<int>(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.Vfac = value)); return; }
                this.Impl.Vfac = value == null ? null : (Autodesk.Max.ITab<int>)value.Implementation;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Back to named handlers. ff passes unchanged, while the point and the float tab are
        /// unwrapped before Impl.FacePointBary gets them.
        /// </summary>
        public void FacePointBary(int ff, Autodesk.Max.IPoint3 p, Autodesk.Max.ITab<float> bary)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FacePointBaryHandler(this.FacePointBary_ImplMNMesh), ff, p, bary);
                return;
            }
            this.FacePointBary_ImplMNMesh(ff, p, bary);
        }

        private void FacePointBary_ImplMNMesh(int ff, Autodesk.Max.IPoint3 p, Autodesk.Max.ITab<float> bary)
        {
            this.Impl.FacePointBary(ff, p == null ? null : (Autodesk.Max.IPoint3)p.Implementation, bary == null ? null : (Autodesk.Max.ITab<float>)bary.Implementation);
        }

        private delegate void FacePointBaryHandler(int ff, Autodesk.Max.IPoint3 p, Autodesk.Max.ITab<float> bary);

        /// <summary>
        /// face and vertIndex are ints passed unchanged. vector and tBary are unwrapped by the
        /// null-or-Implementation rule.
        /// </summary>
        public void FindFaceBaryVector(int face, int vertIndex, Autodesk.Max.IPoint3 vector, Autodesk.Max.ITab<float> tBary)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FindFaceBaryVectorHandler(this.FindFaceBaryVector_ImplMNMesh), face, vertIndex, vector, tBary);
                return;
            }
            this.FindFaceBaryVector_ImplMNMesh(face, vertIndex, vector, tBary);
        }

        private void FindFaceBaryVector_ImplMNMesh(int face, int vertIndex, Autodesk.Max.IPoint3 vector, Autodesk.Max.ITab<float> tBary)
        {
            this.Impl.FindFaceBaryVector(face, vertIndex, vector == null ? null : (Autodesk.Max.IPoint3)vector.Implementation, tBary == null ? null : (Autodesk.Max.ITab<float>)tBary.Implementation);
        }

        private delegate void FindFaceBaryVectorHandler(int face, int vertIndex, Autodesk.Max.IPoint3 vector, Autodesk.Max.ITab<float> tBary);

        #endregion Methods
        #endregion IMNMesh
        #region IFlagUser

        #region Methods

        /// <summary>
        /// The IFlagUser members are explicit interface implementations, so they can be called only
        /// through an IFlagUser reference, not on an RMNMesh variable. Each handler type name
        /// carries the interface suffix.
        /// </summary>
        void Autodesk.Max.IFlagUser.SetFlag(uint fl, bool val)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetFlagHandlerAutodesk_Max_IFlagUser(this.SetFlag_ImplFlagUser), fl, val);
                return;
            }
            this.SetFlag_ImplFlagUser(fl, val);
        }

        private void SetFlag_ImplFlagUser(uint fl, bool val)
        {
            // fl and val are value types and go straight to Impl.SetFlag. There is nothing to
            // unwrap.
            this.Impl.SetFlag(fl, val);
        }

        private delegate void SetFlagHandlerAutodesk_Max_IFlagUser(uint fl, bool val);

        void Autodesk.Max.IFlagUser.ClearFlag(uint fl)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ClearFlagHandlerAutodesk_Max_IFlagUser(this.ClearFlag_ImplFlagUser), fl);
                return;
            }
            this.ClearFlag_ImplFlagUser(fl);
        }

        private void ClearFlag_ImplFlagUser(uint fl)
        {
            this.Impl.ClearFlag(fl);
        }

        private delegate void ClearFlagHandlerAutodesk_Max_IFlagUser(uint fl);

        /// <summary>
        /// Returns a bool either directly or unboxed from Invoke. The fl mask is passed unchanged.
        /// </summary>
        bool Autodesk.Max.IFlagUser.GetFlag(uint fl)
        {
            if (!this.InvokeRequired)
            {
                return this.GetFlag_ImplFlagUser(fl);
            }
            return (bool)this.Invoke(new GetFlagHandlerAutodesk_Max_IFlagUser(this.GetFlag_ImplFlagUser), fl);
        }

        private bool GetFlag_ImplFlagUser(uint fl)
        {
            return this.Impl.GetFlag(fl);
        }

        private delegate bool GetFlagHandlerAutodesk_Max_IFlagUser(uint fl);

        /// <summary>
        /// Takes no arguments, so both paths reach Impl.ClearAllFlags through
        /// ClearAllFlags_ImplFlagUser.
        /// </summary>
        void Autodesk.Max.IFlagUser.ClearAllFlags()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ClearAllFlagsHandlerAutodesk_Max_IFlagUser(this.ClearAllFlags_ImplFlagUser));
                return;
            }
            this.ClearAllFlags_ImplFlagUser();
        }

        private void ClearAllFlags_ImplFlagUser()
        {
            this.Impl.ClearAllFlags();
        }

        private delegate void ClearAllFlagsHandlerAutodesk_Max_IFlagUser();

        /// <summary>
        /// The first of four CopyFlags overloads. All four route to private methods that share the
        /// name CopyFlags_ImplFlagUser.
        /// </summary>
        void Autodesk.Max.IFlagUser.CopyFlags(uint fl)
        {
            if (this.InvokeRequired)
            {
                // The handler type decides which CopyFlags_ImplFlagUser overload the method group
                // binds to. Here it is the one taking a single uint.
                this.Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser(this.CopyFlags_ImplFlagUser), fl);
                return;
            }
            this.CopyFlags_ImplFlagUser(fl);
        }

        private void CopyFlags_ImplFlagUser(uint fl)
        {
            this.Impl.CopyFlags(fl);
        }

        private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser(uint fl);

        /// <summary>
        /// Because the _Impl overloads share one name, the suffixed handler type is what picks the
        /// IFlagUser version. Changing that delegate's signature would bind a different overload or
        /// fail to compile.
        /// </summary>
        void Autodesk.Max.IFlagUser.CopyFlags(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser_(this.CopyFlags_ImplFlagUser), fu);
                return;
            }
            this.CopyFlags_ImplFlagUser(fu);
        }

        private void CopyFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            // fu is unwrapped before Impl sees it, so Impl always receives the inner object, never
            // this wrapper layer.
            this.Impl.CopyFlags(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser_(Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// CopyFlags_ is a different member from CopyFlags, routed through CopyFlags__ImplFlagUser.
        /// The double underscore comes from appending _Impl to a name that already ends in one.
        /// </summary>
        void Autodesk.Max.IFlagUser.CopyFlags_(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CopyFlags_HandlerAutodesk_Max_IFlagUser(this.CopyFlags__ImplFlagUser), fu);
                return;
            }
            this.CopyFlags__ImplFlagUser(fu);
        }

        private void CopyFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.CopyFlags_(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate void CopyFlags_HandlerAutodesk_Max_IFlagUser(Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// The two-uint overload binds through CopyFlagsHandlerAutodesk_Max_IFlagUser__. fl and
        /// mask both pass unchanged.
        /// </summary>
        void Autodesk.Max.IFlagUser.CopyFlags(uint fl, uint mask)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser__(this.CopyFlags_ImplFlagUser), fl, mask);
                return;
            }
            this.CopyFlags_ImplFlagUser(fl, mask);
        }

        private void CopyFlags_ImplFlagUser(uint fl, uint mask)
        {
            this.Impl.CopyFlags(fl, mask);
        }

        private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser__(uint fl, uint mask);

        /// <summary>
        /// Combines an unwrapped IFlagUser with a mask that is passed unchanged. The
        /// triple-underscore handler selects this overload.
        /// </summary>
        void Autodesk.Max.IFlagUser.CopyFlags(Autodesk.Max.IFlagUser fu, uint mask)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CopyFlagsHandlerAutodesk_Max_IFlagUser___(this.CopyFlags_ImplFlagUser), fu, mask);
                return;
            }
            this.CopyFlags_ImplFlagUser(fu, mask);
        }

        private void CopyFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu, uint mask)
        {
            this.Impl.CopyFlags(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation, mask);
        }

        private delegate void CopyFlagsHandlerAutodesk_Max_IFlagUser___(Autodesk.Max.IFlagUser fu, uint mask);

        /// <summary>
        /// Mask form of CopyFlags_, bound through CopyFlags_HandlerAutodesk_Max_IFlagUser_. fu is
        /// unwrapped the same way as in the other overloads.
        /// </summary>
        void Autodesk.Max.IFlagUser.CopyFlags_(Autodesk.Max.IFlagUser fu, uint mask)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new CopyFlags_HandlerAutodesk_Max_IFlagUser_(this.CopyFlags__ImplFlagUser), fu, mask);
                return;
            }
            this.CopyFlags__ImplFlagUser(fu, mask);
        }

        private void CopyFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu, uint mask)
        {
            this.Impl.CopyFlags_(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation, mask);
        }

        private delegate void CopyFlags_HandlerAutodesk_Max_IFlagUser_(Autodesk.Max.IFlagUser fu, uint mask);

        /// <summary>
        /// fu is unwrapped before Impl.OrFlags is called. A null fu reaches Impl as null.
        /// </summary>
        void Autodesk.Max.IFlagUser.OrFlags(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new OrFlagsHandlerAutodesk_Max_IFlagUser(this.OrFlags_ImplFlagUser), fu);
                return;
            }
            this.OrFlags_ImplFlagUser(fu);
        }

        private void OrFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.OrFlags(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate void OrFlagsHandlerAutodesk_Max_IFlagUser(Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// OrFlags_ routes to its own Impl member, with the same unwrapping as OrFlags.
        /// </summary>
        void Autodesk.Max.IFlagUser.OrFlags_(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new OrFlags_HandlerAutodesk_Max_IFlagUser(this.OrFlags__ImplFlagUser), fu);
                return;
            }
            this.OrFlags__ImplFlagUser(fu);
        }

        private void OrFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.OrFlags_(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate void OrFlags_HandlerAutodesk_Max_IFlagUser(Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// Same shape as OrFlags, ending in Impl.AndFlags.
        /// </summary>
        void Autodesk.Max.IFlagUser.AndFlags(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AndFlagsHandlerAutodesk_Max_IFlagUser(this.AndFlags_ImplFlagUser), fu);
                return;
            }
            this.AndFlags_ImplFlagUser(fu);
        }

        private void AndFlags_ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.AndFlags(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate void AndFlagsHandlerAutodesk_Max_IFlagUser(Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// Same shape as OrFlags_, ending in Impl.AndFlags_.
        /// </summary>
        void Autodesk.Max.IFlagUser.AndFlags_(Autodesk.Max.IFlagUser fu)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new AndFlags_HandlerAutodesk_Max_IFlagUser(this.AndFlags__ImplFlagUser), fu);
                return;
            }
            this.AndFlags__ImplFlagUser(fu);
        }

        private void AndFlags__ImplFlagUser(Autodesk.Max.IFlagUser fu)
        {
            this.Impl.AndFlags_(fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate void AndFlags_HandlerAutodesk_Max_IFlagUser(Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// Both masks are uints passed unchanged. The bool result is unboxed on the marshaled path.
        /// </summary>
        bool Autodesk.Max.IFlagUser.FlagMatch(uint fmask, uint fl)
        {
            if (!this.InvokeRequired)
            {
                return this.FlagMatch_ImplFlagUser(fmask, fl);
            }
            return (bool)this.Invoke(new FlagMatchHandlerAutodesk_Max_IFlagUser(this.FlagMatch_ImplFlagUser), fmask, fl);
        }

        private bool FlagMatch_ImplFlagUser(uint fmask, uint fl)
        {
            return this.Impl.FlagMatch(fmask, fl);
        }

        private delegate bool FlagMatchHandlerAutodesk_Max_IFlagUser(uint fmask, uint fl);

        /// <summary>
        /// The IFlagUser overload of FlagMatch. Its handler has a single underscore suffix so it
        /// binds the second FlagMatch_ImplFlagUser.
        /// </summary>
        bool Autodesk.Max.IFlagUser.FlagMatch(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            if (!this.InvokeRequired)
            {
                return this.FlagMatch_ImplFlagUser(fmask, fu);
            }
            return (bool)this.Invoke(new FlagMatchHandlerAutodesk_Max_IFlagUser_(this.FlagMatch_ImplFlagUser), fmask, fu);
        }

        private bool FlagMatch_ImplFlagUser(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            return this.Impl.FlagMatch(fmask, fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate bool FlagMatchHandlerAutodesk_Max_IFlagUser_(uint fmask, Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// FlagMatch_ has its own _Impl method, so no overload choice is needed. fu is still
        /// unwrapped.
        /// </summary>
        bool Autodesk.Max.IFlagUser.FlagMatch_(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            if (!this.InvokeRequired)
            {
                return this.FlagMatch__ImplFlagUser(fmask, fu);
            }
            return (bool)this.Invoke(new FlagMatch_HandlerAutodesk_Max_IFlagUser(this.FlagMatch__ImplFlagUser), fmask, fu);
        }

        private bool FlagMatch__ImplFlagUser(uint fmask, Autodesk.Max.IFlagUser fu)
        {
            return this.Impl.FlagMatch_(fmask, fu == null ? null : (Autodesk.Max.IFlagUser)fu.Implementation);
        }

        private delegate bool FlagMatch_HandlerAutodesk_Max_IFlagUser(uint fmask, Autodesk.Max.IFlagUser fu);

        /// <summary>
        /// An explicit read-only property. The uint from Impl is returned directly or unboxed from
        /// Invoke.
        /// </summary>
        uint Autodesk.Max.IFlagUser.ExportFlags
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.ExportFlags_ImplFlagUser();
                }
                return (uint)this.Invoke(new ExportFlagsHandlerAutodesk_Max_IFlagUser(this.ExportFlags_ImplFlagUser));
            }
        }

        private uint ExportFlags_ImplFlagUser()
        {
            return this.Impl.ExportFlags;
        }

        private delegate uint ExportFlagsHandlerAutodesk_Max_IFlagUser();

        /// <summary>
        /// The counterpart of ExportFlags. fl is handed to Impl.ImportFlags unchanged.
        /// </summary>
        void Autodesk.Max.IFlagUser.ImportFlags(uint fl)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ImportFlagsHandlerAutodesk_Max_IFlagUser(this.ImportFlags_ImplFlagUser), fl);
                return;
            }
            this.ImportFlags_ImplFlagUser(fl);
        }

        private void ImportFlags_ImplFlagUser(uint fl)
        {
            this.Impl.ImportFlags(fl);
        }

        private delegate void ImportFlagsHandlerAutodesk_Max_IFlagUser(uint fl);

        /// <summary>
        /// isave is unwrapped and nb is passed unchanged. The IOResult enum comes back boxed from
        /// Invoke and is unboxed by the cast.
        /// </summary>
        Autodesk.Max.IOResult Autodesk.Max.IFlagUser.WriteFlags(Autodesk.Max.IISave isave, uint nb)
        {
            if (!this.InvokeRequired)
            {
                return this.WriteFlags_ImplFlagUser(isave, nb);
            }
            return (Autodesk.Max.IOResult)this.Invoke(new WriteFlagsHandlerAutodesk_Max_IFlagUser(this.WriteFlags_ImplFlagUser), isave, nb);
        }

        private Autodesk.Max.IOResult WriteFlags_ImplFlagUser(Autodesk.Max.IISave isave, uint nb)
        {
            return this.Impl.WriteFlags(isave == null ? null : (Autodesk.Max.IISave)isave.Implementation, nb);
        }

        private delegate Autodesk.Max.IOResult WriteFlagsHandlerAutodesk_Max_IFlagUser(Autodesk.Max.IISave isave, uint nb);

        /// <summary>
        /// Mirrors WriteFlags with an IILoad. The result is cast back to IOResult on the marshaled
        /// path.
        /// </summary>
        Autodesk.Max.IOResult Autodesk.Max.IFlagUser.ReadFlags(Autodesk.Max.IILoad iload, uint nb)
        {
            if (!this.InvokeRequired)
            {
                return this.ReadFlags_ImplFlagUser(iload, nb);
            }
            return (Autodesk.Max.IOResult)this.Invoke(new ReadFlagsHandlerAutodesk_Max_IFlagUser(this.ReadFlags_ImplFlagUser), iload, nb);
        }

        private Autodesk.Max.IOResult ReadFlags_ImplFlagUser(Autodesk.Max.IILoad iload, uint nb)
        {
            return this.Impl.ReadFlags(iload == null ? null : (Autodesk.Max.IILoad)iload.Implementation, nb);
        }

        private delegate Autodesk.Max.IOResult ReadFlagsHandlerAutodesk_Max_IFlagUser(Autodesk.Max.IILoad iload, uint nb);
        #endregion Methods

        #region IEquatable

        /// <summary>
        /// Not routed through Invoke. It compares the inner objects, not the wrappers, so two
        /// RMNMesh instances around the same Implementation are equal even though each is a
        /// separate wrapper object.
        /// </summary>
        public bool Equals(Autodesk.Max.IFlagUser other)
        {
            // A null other returns false before other.Implementation would be read.
            if (other == null)
            {
                return false;
            }
            // Equality goes to the Implementation object's own Equals. The result therefore
            // depends on how that type defines equality, not on reference identity of the
            // wrappers.
            return this.Implementation.Equals(other.Implementation);
        }

        #endregion IEquatable
        #endregion IFlagUser

        #region Delegates

        /// <summary>
        /// A list of handler types with the same shapes as further IMNMesh operations. Each follows
        /// the naming rule used above: method name plus Handler.
        /// </summary>
        private delegate void AddTriHandler(Autodesk.Max.IMesh from);

        private delegate void AllocRVertsHandler();

        private delegate bool AndersonDoHandler(float interp, int iSelLevel, Autodesk.Max.IMeshOpProgress mop, uint subdivFlags);

        private delegate int AppendNewEdgesHandler(int nenum);

        private delegate int AppendNewFacesHandler(int nfnum);

        private delegate int AppendNewVertsHandler(int nvnum);

        private delegate void ApplyMapperHandler(Autodesk.Max.IUVWMapper mapChannel, int channel, bool useSel);

        /// <summary>
        /// The only handler listed here that returns an IMNMesh. A wrapping caller would have to
        /// rewrap that result, as ComputeRenderNormal does for IPoint3.
        /// </summary>
        private delegate Autodesk.Max.IMNMesh AssignHandler(Autodesk.Max.IMNMesh from);

        private delegate void AutoSmoothHandler(float angle, bool useSel, bool preventIndirectSmoothing);

        private delegate void BBoxHandler(Autodesk.Max.IBox3 bbox, bool targonly);

        private delegate void BestConvexDiagonalsHandler(int ff, System.IntPtr diag);

        /// <summary>
        /// The trailing underscore separates it from BestConvexDiagonalsHandler, since delegate
        /// types cannot share a name even when their parameters differ.
        /// </summary>
        private delegate void BestConvexDiagonalsHandler_(int deg, System.IntPtr vv, System.IntPtr diag);

        private delegate bool BooleanCutHandler(Autodesk.Max.IMNMesh m2, int cutType, int fstart, Autodesk.Max.IMeshOpProgress mop);

        private delegate void BorderFromEdgeHandler(int ee, Autodesk.Max.IBitArray eset);

        private delegate void BuildGWCacheHandler(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat, bool threaded);

        private delegate void BuildNormalsHandler();

        private delegate void BuildRenderNormalsHandler();

        private delegate bool ChamferEdgesHandler(uint flag, Autodesk.Max.IMNChamferData mcd);

        private delegate bool ChamferVerticesHandler(uint flag, Autodesk.Max.IMNChamferData mcd);

        private delegate bool CheckAllDataHandler();

        private delegate bool CheckForDoubledMappingVertsHandler();

        private delegate void CheckNormalsHandler(bool illum);

        private delegate void ClearAndFreeHandler();

        private delegate void ClearDispFlagHandler(uint vflags);

        private delegate void ClearEFlagsHandler(uint fl);

        private delegate void ClearFFlagsHandler(uint fl);

        private delegate void ClearHandler();

        private delegate void ClearMapHandler(int mapChannel);

        private delegate void ClearSpecifiedNormalsHandler();

        private delegate void ClearVFlagsHandler(uint fl);

        private delegate void CloneFacesHandler(uint cloneFlag, bool clear_orig);

        private delegate void CloneVertsHandler(uint cloneFlag, bool clear_orig);

        private delegate void CollapseDeadEdgesHandler();

        private delegate void CollapseDeadFacesHandler();

        private delegate void CollapseDeadStructsHandler();

        private delegate void CollapseDeadVertsHandler();

        private delegate uint CommonSmoothingHandler(bool targonly);

        private delegate void ComputeCenterHandler(int ff, Autodesk.Max.IPoint3 ctr);

        private delegate void ComputeCentersHandler(Autodesk.Max.IPoint3 ctr, bool targonly);

        private delegate void ComputeNormalHandler(int ff, Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 ctr);

        private delegate bool ComputeSafeCenterHandler(int ff, Autodesk.Max.IPoint3 ctr);

        private delegate void ComputeSafeCentersHandler(Autodesk.Max.IPoint3 ctr, bool targonly, bool detarg);

        /// <summary>
        /// Returns a bool. A marshaled caller would unbox it from Invoke's object result, as Select
        /// does.
        /// </summary>
        private delegate bool ConnectEdgesHandler(uint edgeFlag, int segments);

        #endregion Delegates
        #endregion Autodesk.Max types
        #endregion Autodesk.Max namespace
    }
}
