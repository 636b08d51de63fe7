using Autodesk.Max;
using ComputeSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Interface to querying information required to render particle system object.
    /// It is used to implement "Enable In Renderer", "Display as" and other properties on
    /// the particle system node in Max.
    /// </summary>
    public class RIPFRender : RFPMixinInterface, IIPFRender
    {
        /// <summary>
        /// Narrows the shared implementation reference to the render interface. Members below rely
        /// on this cast succeeding.
        /// </summary>
        internal new IIPFRender Impl { get { return (IIPFRender)Implementation; } }
        /// <summary>
        /// The sync object is also handed to every wrapper returned from this class, so returned
        /// meshes marshal to the same thread.
        /// </summary>
        public RIPFRender(IIPFRender impl, ISynchronizeInvoke sync) :
            base(impl, sync) {}
        /// <summary>
        /// Returns the type of renderable geometry.
        /// </summary>
        public int RenderableGeometry
        {
            get
            {
                if (!InvokeRequired)
                    return RenderableGeometry_ImplIPFRender();
                return (int)Invoke(new RenderableGeometryHandler(RenderableGeometry_ImplIPFRender), new object[] {});
            }
        }
        delegate int RenderableGeometryHandler();
        
        int RenderableGeometry_ImplIPFRender()
        {
            return Impl.RenderableGeometry;
        }
        /// <summary>
        /// Whether this operator has instance dependent geometry output
        /// If TRUE is the geometry will depend on the node's object transformation.
        /// </summary>
        /// <param name="pCont">The track containing this operator.</param>
        /// <param name="pSystem">The particle flow system containing the track</param>
        public bool IsInstanceDependent(IIObject pCont, IObject pSystem)
        {
            // Direct call when already on the owning thread, otherwise a blocking marshal. Both
            // paths unwrap the arguments in the _Impl method.
            if (!InvokeRequired)
                return IsInstanceDependent_ImplIPFRender(pCont, pSystem);
            return (bool)Invoke(new IsInstanceDependentHandler(IsInstanceDependent_ImplIPFRender), new object[] { pCont, pSystem });
        }
        delegate bool IsInstanceDependentHandler(IIObject pCont, IObject pSystem);
        
        bool IsInstanceDependent_ImplIPFRender(IIObject pCont, IObject pSystem)
        {
            // Remote wrappers are peeled back to their native objects before the call. A null
            // argument, or one that is not an IImplementable wrapper, arrives natively as null.
            return Impl.IsInstanceDependent((pCont as IImplementable)?.Implementation as IIObject, (pSystem as IImplementable)?.Implementation as IObject);
        }
        /// <summary>
        /// The function to return the render mesh.
        /// </summary>
        /// <param name="pCont">The track containing this IPFRender interface.</param>
        /// <param name="pSystem">The particle flow system containing the track.</param>
        public IMesh GetRenderMesh(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete)
        {
            // The marshalled path copies needDelete into the argument array and back out of it
            // afterwards. Only the direct path passes the caller's variable by reference.
            IMesh result;
            if (InvokeRequired)
            {
                object[] args = new object[] { pCont, t, pSystem, inode, view, needDelete };
                result = (IMesh)Invoke(new GetRenderMeshHandler(GetRenderMesh_ImplIPFRender), args);
                needDelete = (int)args[5];
            }
            else
                result = GetRenderMesh_ImplIPFRender(pCont, t, pSystem, inode, view, ref needDelete);
            // A null mesh stays null rather than being wrapped, so callers can test for null as
            // usual.
            if (result == null)
                return null;
            // The native mesh is wrapped with the same sync object, so later calls on it are
            // marshalled to the owning thread as well.
            return new RMesh(result, __Sync);
        }
        delegate IMesh GetRenderMeshHandler(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete);
        
        IMesh GetRenderMesh_ImplIPFRender(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete)
        {
            // All five object arguments are unwrapped. The time t and needDelete are passed
            // through as they are.
            return Impl.GetRenderMesh((pCont as IImplementable)?.Implementation as IIObject, t, (pSystem as IImplementable)?.Implementation as IObject, (inode as IImplementable)?.Implementation as IINode, (view as IImplementable)?.Implementation as IView, ref needDelete);
        }
        /// <summary>
        /// Returns the number of render meshes, a particle system's pipeline can output.
        /// </summary>
        /// <param name="pCont">The track containing this IPFRender interface.</param>
        /// <param name="pSystem">The particle flow system containing the track.</param>
        public int NumberOfRenderMeshes(IIObject pCont, int t, IObject pSystem)
        {
            if (!InvokeRequired)
                return NumberOfRenderMeshes_ImplIPFRender(pCont, t, pSystem);
            // The boxed int is unboxed by the cast. The count is evaluated at time t on the owning
            // thread.
            return (int)Invoke(new NumberOfRenderMeshesHandler(NumberOfRenderMeshes_ImplIPFRender), new object[] { pCont, t, pSystem });
        }
        delegate int NumberOfRenderMeshesHandler(IIObject pCont, int t, IObject pSystem);
        
        int NumberOfRenderMeshes_ImplIPFRender(IIObject pCont, int t, IObject pSystem)
        {
            return Impl.NumberOfRenderMeshes((pCont as IImplementable)?.Implementation as IIObject, t, (pSystem as IImplementable)?.Implementation as IObject);
        }
        /// <summary>
        /// The function to return the render mesh.
        /// </summary>
        public IMesh GetMultipleRenderMesh(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete, int meshNumber)
        {
            // Same shape as GetRenderMesh, with meshNumber selecting the mesh. It is forwarded
            // unchecked, so its valid range comes from NumberOfRenderMeshes.
            IMesh result;
            if (InvokeRequired)
            {
                object[] args = new object[] { pCont, t, pSystem, inode, view, needDelete, meshNumber };
                result = (IMesh)Invoke(new GetMultipleRenderMeshHandler(GetMultipleRenderMesh_ImplIPFRender), args);
                needDelete = (int)args[5];
            }
            else
                result = GetMultipleRenderMesh_ImplIPFRender(pCont, t, pSystem, inode, view, ref needDelete, meshNumber);
            if (result == null)
                return null;
            // The wrapper shares the sync object, just like the single render mesh.
            return new RMesh(result, __Sync);
        }
        delegate IMesh GetMultipleRenderMeshHandler(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete, int meshNumber);
        
        IMesh GetMultipleRenderMesh_ImplIPFRender(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete, int meshNumber)
        {
            return Impl.GetMultipleRenderMesh((pCont as IImplementable)?.Implementation as IIObject, t, (pSystem as IImplementable)?.Implementation as IObject, (inode as IImplementable)?.Implementation as IINode, (view as IImplementable)?.Implementation as IView, ref needDelete, meshNumber);
        }
        /// <summary>
        /// Returns the meshTM transformation required to evaluate the render mesh
        /// </summary>
        public void GetMultipleRenderMeshTM(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid)
        {
            // meshTM and meshTMValid are passed in by the caller to receive results. Nothing is
            // returned, so the effect is whatever the native call writes into them.
            if (InvokeRequired)
                Invoke(new GetMultipleRenderMeshTMHandler(GetMultipleRenderMeshTM_ImplIPFRender), new object[]{pCont, t, pSystem, inode, view, meshNumber, meshTM, meshTMValid});
            else
                GetMultipleRenderMeshTM_ImplIPFRender(pCont, t, pSystem, inode, view, meshNumber, meshTM, meshTMValid);
        }
        delegate void GetMultipleRenderMeshTMHandler(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid);
        
        void GetMultipleRenderMeshTM_ImplIPFRender(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid)
        {
            // The output matrix and interval are unwrapped to their native objects, so the native
            // call writes into the objects behind the caller's wrappers.
            Impl.GetMultipleRenderMeshTM((pCont as IImplementable)?.Implementation as IIObject, t, (pSystem as IImplementable)?.Implementation as IObject, (inode as IImplementable)?.Implementation as IINode, (view as IImplementable)?.Implementation as IView, meshNumber, (meshTM as IImplementable)?.Implementation as IMatrix3, (meshTMValid as IImplementable)?.Implementation as IInterval);
        }
        /// <summary>
        /// The function to return the render patchmesh.
        /// </summary>
        /// <param name="pSystem">The particle flow system containing the track.</param>
        public IPatchMesh GetRenderPatchMesh(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete)
        {
            // The patch mesh result follows the same null check and wrapping rule as the triangle
            // mesh.
            IPatchMesh result;
            if (InvokeRequired)
            {
                object[] args = new object[] { pCont, t, pSystem, inode, view, needDelete };
                result = (IPatchMesh)Invoke(new GetRenderPatchMeshHandler(GetRenderPatchMesh_ImplIPFRender), args);
                needDelete = (int)args[5];
            }
            else
                result = GetRenderPatchMesh_ImplIPFRender(pCont, t, pSystem, inode, view, ref needDelete);
            if (result == null)
                return null;
            // RPatchMesh carries the sync object so further access is marshalled.
            return new RPatchMesh(result, __Sync);
        }
        delegate IPatchMesh GetRenderPatchMeshHandler(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete);
        
        IPatchMesh GetRenderPatchMesh_ImplIPFRender(IIObject pCont, int t, IObject pSystem, IINode inode, IView view, ref int needDelete)
        {
            return Impl.GetRenderPatchMesh((pCont as IImplementable)?.Implementation as IIObject, t, (pSystem as IImplementable)?.Implementation as IObject, (inode as IImplementable)?.Implementation as IINode, (view as IImplementable)?.Implementation as IView, ref needDelete);
        }
        /// <summary>
        /// Returns the class ID of the mesh object this particle system should collapse into.
        /// </summary>
        /// <param name="pCont">The track containing this IPFRender interface.</param>
        /// <param name="pSystem">The particle flow system containing the track.</param>
        public IClass_ID PreferredCollapseType(IIObject pCont, IObject pSystem)
        {
            // The class ID comes back as a native object and is wrapped, so reading it from
            // another thread is marshalled too.
            var result = InvokeRequired ? (IClass_ID)Invoke(new PreferredCollapseTypeHandler(PreferredCollapseType_ImplIPFRender), new object[] { pCont, pSystem }) : PreferredCollapseType_ImplIPFRender(pCont, pSystem);
            if (result == null)
                return null;
            return new RClass_ID(result, __Sync);
        }
        delegate IClass_ID PreferredCollapseTypeHandler(IIObject pCont, IObject pSystem);
        
        IClass_ID PreferredCollapseType_ImplIPFRender(IIObject pCont, IObject pSystem)
        {
            // Both arguments are unwrapped. Null inputs reach the native call as null.
            return Impl.PreferredCollapseType((pCont as IImplementable)?.Implementation as IIObject, (pSystem as IImplementable)?.Implementation as IObject);
        }
        /// <summary>
        /// Returns whether the rendering geometry supports displacement mapping or not.
        /// </summary>
        public bool CanDoDisplacementMapping(IIObject pCont, IObject pSystem)
        {
            // A plain bool query, marshalled the same way as the others.
            if (!InvokeRequired)
                return CanDoDisplacementMapping_ImplIPFRender(pCont, pSystem);
            return (bool)Invoke(new CanDoDisplacementMappingHandler(CanDoDisplacementMapping_ImplIPFRender), new object[] { pCont, pSystem });
        }
        delegate bool CanDoDisplacementMappingHandler(IIObject pCont, IObject pSystem);
        
        bool CanDoDisplacementMapping_ImplIPFRender(IIObject pCont, IObject pSystem)
        {
            return Impl.CanDoDisplacementMapping((pCont as IImplementable)?.Implementation as IIObject, (pSystem as IImplementable)?.Implementation as IObject);
        }
    }
}
