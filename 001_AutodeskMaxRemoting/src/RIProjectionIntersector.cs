using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>\brief This class provides fast ray/mesh intersections and projected local
    /// normal queries.<br>
    /// To use the projection intersector, first call the \ref InitRoot method to
    /// give a root mesh to the object.  From then on, you may call any number of
    /// RootClosestFace queries describing what you want to project onto the mesh
    /// given in InitRoot.\n\n
    /// The projection intersector also provides fast ray/mesh intersections with
    /// \ref LeafIntersectRay, but requires a call to
    /// \ref InitLeaf first.  You may \ref InitLeaf as many times as you like on a
    /// single IIProjectionIntersector object, but only one set of leaf data
    /// can be used at a time.\n\n
    /// Call RootValid and LeafValid to
    /// test that if Init succeeds they are reasonable objects.</br>
    /// <b>Plugin interface.</b></summary> <p>
    ///
    /// <seealso cref="Autodesk.Max.IIProjectionIntersector"/>
    public class RIProjectionIntersector : Proxy, IImplementable, IIProjectionIntersector
    {
        /// <summary>
        /// Kept as a field, since this class derives from Proxy rather than a base that already
        /// stores the implementation.
        /// </summary>
        private IIProjectionIntersector impl;

        /// <summary>
        /// Initializes class from an instance of IIProjectionIntersector.
        /// </summary>
        public RIProjectionIntersector(IIProjectionIntersector impl, ISynchronizeInvoke sync) :base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Upcasts the Implementation object to an IIProjectionIntersector, which is safe to use
        /// because this class can only hold implementations of IIProjectionIntersector.
        /// </summary>
        internal IIProjectionIntersector Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Gives the innermost implementation, so nested wrappers unwrap to the same object.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        /// <summary>
        /// Hashing and equality follow the wrapped implementation, so two wrappers around one
        /// object count as equal.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(Object obj) { return (obj!=null ? (Equals(obj as IIProjectionIntersector)) : (false)); }
        /// <summary>
        /// The other object must implement IImplementable, or the cast throws.
        /// </summary>
        public bool Equals(IIProjectionIntersector other){ return (other==null ? false : Implementation.Equals(other.Implementation)); }

        #region Functions

        /// <summary>
        /// Initialize the root of the projection intersector.<br>
        /// \param root - The mesh used in calls to RootClosestFace.
        /// \param cage - Used only if the mesh is implicit.
        /// \param objectToWorldTM - Used to convert the ray given to RootClosestFace from world space to the local space of the root.<br>
        /// \return true if Init succeeded, otherwise the root is invalid.<br>
        /// <b>Plugin interface.</b></summary> <p>
        /// <param name="root">Param root</param>
        /// <param name="cage">Param cage</param>
        /// <param name="objectToWorldTM">Param objectToWorldTM</param>
        public bool InitRoot(IMNMesh root,IMNMesh cage,IMatrix3 objectToWorldTM)
        {
            // Mesh, cage and matrix are unwrapped on the target thread; a null cage is forwarded
            // as null.
            if (!InvokeRequired) return InitRoot_ImplIProjectionIntersector(root, cage, objectToWorldTM);
            return (bool)Invoke(new InitRootHandler(InitRoot_ImplIProjectionIntersector), new object[]{root, cage, objectToWorldTM});
        }
        private bool InitRoot_ImplIProjectionIntersector(IMNMesh root, IMNMesh cage, IMatrix3 objectToWorldTM) {
            return Impl.InitRoot((root==null ? null : (IMNMesh)root.Implementation), (cage==null ? null : (IMNMesh)cage.Implementation), (objectToWorldTM==null ? null : (IMatrix3)objectToWorldTM.Implementation));
        }

        /// <summary>
        /// This overload takes object wrappers instead of meshes, so it needs its own delegate
        /// type, InitRootHandler_.
        /// </summary>
        public bool InitRoot(IObjectWrapper root,IObjectWrapper cage,IMatrix3 objectToWorldTM)
        {
            if (!InvokeRequired) return InitRoot_ImplIProjectionIntersector(root, cage, objectToWorldTM);
            return (bool)Invoke(new InitRootHandler_(InitRoot_ImplIProjectionIntersector), new object[]{root, cage, objectToWorldTM});
        }
        private bool InitRoot_ImplIProjectionIntersector(IObjectWrapper root, IObjectWrapper cage, IMatrix3 objectToWorldTM) {
            return Impl.InitRoot((root==null ? null : (IObjectWrapper)root.Implementation), (cage==null ? null : (IObjectWrapper)cage.Implementation), (objectToWorldTM==null ? null : (IMatrix3)objectToWorldTM.Implementation));
        }
        /// <summary>
        /// Returns true if the projection intersector's root is valid.</br>
        /// <b>Plugin interface.</b></summary> <p>
        public bool RootValid
        {
            get {
                if (!InvokeRequired) return RootValid_ImplIProjectionIntersector();
                return (bool)Invoke(new RootValidHandler(RootValid_ImplIProjectionIntersector),new object[]{});
            }
        }
        private bool RootValid_ImplIProjectionIntersector() {
            return Impl.RootValid;
        }
        /// <summary>
        /// Initialize the leaf of the projection intersector.<br>
        /// \param leaf - The mesh used in calls to LeafIntersectRay.
        /// \param objectToWorldTM - Used to convert the ray given to LeafIntersectRay from world space to the local space of the leaf.<br>
        /// \return true if Init succeeded, otherwise the leaf is invalid.<br>
        /// <b>Plugin interface.</b></summary> <p>
        /// <param name="leaf">Param leaf</param>
        /// <param name="objectToWorldTM">Param objectToWorldTM</param>
        public bool InitLeaf(IMNMesh leaf,IMatrix3 objectToWorldTM)
        {
            if (!InvokeRequired) return InitLeaf_ImplIProjectionIntersector(leaf, objectToWorldTM);
            return (bool)Invoke(new InitLeafHandler(InitLeaf_ImplIProjectionIntersector), new object[]{leaf, objectToWorldTM});
        }
        private bool InitLeaf_ImplIProjectionIntersector(IMNMesh leaf, IMatrix3 objectToWorldTM) {
            return Impl.InitLeaf((leaf==null ? null : (IMNMesh)leaf.Implementation), (objectToWorldTM==null ? null : (IMatrix3)objectToWorldTM.Implementation));
        }

        public bool InitLeaf(IObjectWrapper leaf,IMatrix3 objectToWorldTM)
        {
            if (!InvokeRequired) return InitLeaf_ImplIProjectionIntersector(leaf, objectToWorldTM);
            return (bool)Invoke(new InitLeafHandler_(InitLeaf_ImplIProjectionIntersector), new object[]{leaf, objectToWorldTM});
        }
        private bool InitLeaf_ImplIProjectionIntersector(IObjectWrapper leaf, IMatrix3 objectToWorldTM) {
            return Impl.InitLeaf((leaf==null ? null : (IObjectWrapper)leaf.Implementation), (objectToWorldTM==null ? null : (IMatrix3)objectToWorldTM.Implementation));
        }
        /// <summary>
        /// Returns true if the projection intersector's leaf is valid.</br>
        /// <b>Plugin interface.</b></summary> <p>
        public bool LeafValid
        {
            get {
                if (!InvokeRequired) return LeafValid_ImplIProjectionIntersector();
                return (bool)Invoke(new LeafValidHandler(LeafValid_ImplIProjectionIntersector),new object[]{});
            }
        }
        private bool LeafValid_ImplIProjectionIntersector() {
            return Impl.LeafValid;
        }
        /// <summary>
        /// Free all the memory held by the projection intersector, and set
        /// the root and leaf to invalid.<br>
        /// <b>Plugin interface.</b></summary> <p>
        public void Free()
        {
            // Free runs synchronously on the target thread, so the root and leaf are invalid by
            // the time this returns.
            if (InvokeRequired)
            {
                Invoke(new FreeHandler(Free_ImplIProjectionIntersector),new object[]{});
                return;
            }
            Free_ImplIProjectionIntersector();
        }
        private void Free_ImplIProjectionIntersector() {
            Impl.Free();
        }
        /// <summary>
        /// Closest face from the 3d-space ray pointAndNormal to the faces of
        /// the root.  If an intersection is found 'dist' is filled out with
        /// the distance from the origin of ray to the face surface.
        /// rootFaceIndex and rootFaceBary are outputs corresponding to the
        /// closest face and barycentric coordinates.
        /// \param [in] pointAndNormal The 3d-space ray.
        /// \param [in] flags Query flags.
        /// \param [in,out] dist 
        /// \param [out] rootFaceIndex Contains which face in the root is the closest.
        /// \param [out] rootFaceBary Contains barycentric coordinates in that face.
        /// <b>Plugin interface.</b></summary> <p>
        /// <returns>true if an intersection is found, otherwise false.<br>
        ///  <b>Plugin interface.</b></returns>
        /// <param name="pointAndNormal">Param pointAndNormal</param>
        /// <param name="flags">Param flags</param>
        /// <param name="dist">Param dist</param>
        /// <param name="rootFaceIndex">Param rootFaceIndex</param>
        /// <param name="rootFaceBary">Param rootFaceBary</param>
        public bool RootClosestFace(IRay pointAndNormal,int flags,ref float dist,ref uint rootFaceIndex,ITab<float> rootFaceBary)
        {
            if (!InvokeRequired) return RootClosestFace_ImplIProjectionIntersector(pointAndNormal, flags, ref dist, ref rootFaceIndex, rootFaceBary);
            // ref arguments cannot cross Invoke directly. They are boxed into the array, and
            // Invoke writes the updated values back into it.
            var args = new object[]{pointAndNormal, flags, dist, rootFaceIndex, rootFaceBary};
            var found = (bool)Invoke(new RootClosestFaceHandler(RootClosestFace_ImplIProjectionIntersector), args);
            // Index 2 and index 3 match the positions of dist and rootFaceIndex in the array
            // above. Changing the argument order means changing these indices too.
            dist = (float)args[2];
            rootFaceIndex = (uint)args[3];
            return found;
        }
        private bool RootClosestFace_ImplIProjectionIntersector(IRay pointAndNormal, int flags, ref float dist, ref uint rootFaceIndex, ITab<float> rootFaceBary) {
            // rootFaceBary is an output the inner object fills. It is unwrapped so the writes land
            // in the underlying list.
            return Impl.RootClosestFace((pointAndNormal==null ? null : (IRay)pointAndNormal.Implementation), flags, ref dist, ref rootFaceIndex, (rootFaceBary==null ? null : (ITab<float>)rootFaceBary.Implementation));
        }
        /// <summary>
        /// Closest face on the leaf along the ray.  Ray must be 3d-space.<br>
        /// If an intersection is found 'dist' is filled out with
        /// the distance from the origin of ray to the first face the
        /// ray intersects with in the leaf; otherwise the return value is false.<br>
        /// <b>Plugin interface.</b></summary> <p>
        /// <returns>true if an intersection is found, otherwise false.<br>
        /// <b>Plugin interface.</b></returns>
        /// <param name="ray">Param ray</param>
        /// <param name="dist">Param dist</param>
        /// <param name="leafFaceIndex">Param leafFaceIndex</param>
        /// <param name="leafFaceBary">Param leafFaceBary</param>
        public bool LeafIntersectRay(IRay ray,ref float dist,ref uint leafFaceIndex,ITab<float> leafFaceBary)
        {
            if (!InvokeRequired) return LeafIntersectRay_ImplIProjectionIntersector(ray, ref dist, ref leafFaceIndex, leafFaceBary);
            // dist sits at index 1 and leafFaceIndex at index 2 in this array, and are read back
            // from those slots.
            var args = new object[]{ray, dist, leafFaceIndex, leafFaceBary};
            var found = (bool)Invoke(new LeafIntersectRayHandler(LeafIntersectRay_ImplIProjectionIntersector), args);
            dist = (float)args[1];
            leafFaceIndex = (uint)args[2];
            return found;
        }
        private bool LeafIntersectRay_ImplIProjectionIntersector(IRay ray, ref float dist, ref uint leafFaceIndex, ITab<float> leafFaceBary) {
            return Impl.LeafIntersectRay((ray==null ? null : (IRay)ray.Implementation), ref dist, ref leafFaceIndex, (leafFaceBary==null ? null : (ITab<float>)leafFaceBary.Implementation));
        }

        public bool LeafIntersectRay(uint rootFaceIndex,IPoint3 rootFaceBary,ref float dist,ref uint leafFaceIndex,ITab<float> leafFaceBary)
        {
            if (!InvokeRequired) return LeafIntersectRay_ImplIProjectionIntersector(rootFaceIndex, rootFaceBary, ref dist, ref leafFaceIndex, leafFaceBary);
            // In this overload dist is at index 2 and leafFaceIndex at index 3, because the array
            // starts with rootFaceIndex and rootFaceBary.
            var args = new object[]{rootFaceIndex, rootFaceBary, dist, leafFaceIndex, leafFaceBary};
            var found = (bool)Invoke(new LeafIntersectRayHandler_(LeafIntersectRay_ImplIProjectionIntersector), args);
            dist = (float)args[2];
            leafFaceIndex = (uint)args[3];
            return found;
        }
        private bool LeafIntersectRay_ImplIProjectionIntersector(uint rootFaceIndex, IPoint3 rootFaceBary, ref float dist, ref uint leafFaceIndex, ITab<float> leafFaceBary) {
            return Impl.LeafIntersectRay(rootFaceIndex, (rootFaceBary==null ? null : (IPoint3)rootFaceBary.Implementation), ref dist, ref leafFaceIndex, (leafFaceBary==null ? null : (ITab<float>)leafFaceBary.Implementation));
        }

        #endregion

        private delegate bool InitLeafHandler(IMNMesh leaf, IMatrix3 objectToWorldTM);
        private delegate bool InitLeafHandler_(IObjectWrapper leaf, IMatrix3 objectToWorldTM);
        private delegate bool InitRootHandler(IMNMesh root, IMNMesh cage, IMatrix3 objectToWorldTM);
        private delegate bool InitRootHandler_(IObjectWrapper root, IObjectWrapper cage, IMatrix3 objectToWorldTM);
        /// <summary>
        /// These delegates declare ref parameters so their signatures match the targets; Invoke
        /// carries the values through the array.
        /// </summary>
        private delegate bool LeafIntersectRayHandler(IRay ray, ref float dist, ref uint leafFaceIndex, ITab<float> leafFaceBary);
        private delegate bool LeafIntersectRayHandler_(uint rootFaceIndex, IPoint3 rootFaceBary, ref float dist, ref uint leafFaceIndex, ITab<float> leafFaceBary);
        private delegate bool LeafValidHandler();
        private delegate bool RootClosestFaceHandler(IRay pointAndNormal, int flags, ref float dist, ref uint rootFaceIndex, ITab<float> rootFaceBary);
        private delegate bool RootValidHandler();
        private delegate void FreeHandler();
    }
}
