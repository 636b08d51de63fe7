using System;
using System.Runtime.InteropServices;

using System.ComponentModel;


namespace Autodesk.Max.Remoting;

/// <summary>
/// Abstracts information on a hardware renderer.  The renderer renders a 3D
/// representation of a scene into a window.   3ds Max's standard interactive
/// renderer uses this interface as the basis of the calls it uses when running
/// the renderer.
/// </summary>
public class RIHardwareRenderer : RIHardwareShader, IIHardwareRenderer
{
    /// <summary>
    /// Hides the base Impl with the renderer-typed view. The cast cannot fail for instances built
    /// through the constructor below, because that constructor only accepts an IIHardwareRenderer
    /// and hands it to the base as the implementation.
    /// </summary>
    internal new IIHardwareRenderer Impl { get { return (IIHardwareRenderer) Implementation; } }

    /// <summary>
    /// sync decides which thread every call below runs on. InvokeRequired is true whenever the
    /// caller is not on that thread. In that case the call is queued with Invoke, which blocks the
    /// caller until the renderer has finished and then hands back the result.
    /// </summary>
    public RIHardwareRenderer(IIHardwareRenderer impl, ISynchronizeInvoke sync) : base(impl, sync) {}

    private delegate int MaxTexStagesHandler();

    /// <summary>
    /// Read-only capability. It is still forwarded on every read, so the value is never cached on
    /// this side.
    /// </summary>
    public int MaxTexStages {
            get {
                if (!InvokeRequired)
                    return MaxTexStages_ImplIHardwareRenderer();
                // Invoke returns object, so the boxed int is unboxed here. The handler's return
                // type must stay int, or this cast throws InvalidCastException.
                return (int)Invoke(new MaxTexStagesHandler(MaxTexStages_ImplIHardwareRenderer),
                    							new object[] {});
            }
    }
    private int MaxTexStages_ImplIHardwareRenderer()
    {
        return Impl.MaxTexStages;
    }
    private delegate int NumActiveWindowsHandler();

    /// <summary>
    /// Read on each access through the owning thread. The count may change between two reads.
    /// </summary>
    public int NumActiveWindows {
            get {
                if (!InvokeRequired)
                    return NumActiveWindows_ImplIHardwareRenderer();
                return (int)Invoke(new NumActiveWindowsHandler(NumActiveWindows_ImplIHardwareRenderer),
                    							new object[] {});
            }
    }
    private int NumActiveWindows_ImplIHardwareRenderer()
    {
        return Impl.NumActiveWindows;
    }
    private delegate bool UpdateScreenHandler(GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// Updates the state of the display using the associated window.
    /// </summary>
    public bool UpdateScreen (GlobalDelegates.Delegate27 fn) {
            // Same dispatch for a method with a result: run in place when already on the owning
            // thread, otherwise marshal and wait.
            if (!InvokeRequired)
                return UpdateScreen_ImplIHardwareRenderer(fn);
                return (bool)Invoke(new UpdateScreenHandler(UpdateScreen_ImplIHardwareRenderer),
                    							new object[] {fn});
    }
    private bool UpdateScreen_ImplIHardwareRenderer (GlobalDelegates.Delegate27 fn)
    {
        return Impl.UpdateScreen(fn);
    }
    private delegate bool CanDepthPeelHandler();

    /// <summary>
    /// Worth checking before CreateLayer or BlendLayers. This wrapper does not gate those calls on
    /// it.
    /// </summary>
    public bool CanDepthPeel {
            get {
                if (!InvokeRequired)
                    return CanDepthPeel_ImplIHardwareRenderer();
                return (bool)Invoke(new CanDepthPeelHandler(CanDepthPeel_ImplIHardwareRenderer),
                    							new object[] {});
            }
    }
    private bool CanDepthPeel_ImplIHardwareRenderer()
    {
        return Impl.CanDepthPeel;
    }
    /// <summary>
    /// The delegate's parameter types must match the private target exactly, since binding is by
    /// signature.
    /// </summary>
    private delegate void CreateLayerHandler(int layerNum);

    /// <summary>
    /// Creates the rendering buffer for the associated window with the specified
    /// number of layers.
    /// </summary>
    public void CreateLayer (int layerNum) {
            if (InvokeRequired)
            {
                Invoke(new CreateLayerHandler(CreateLayer_ImplIHardwareRenderer), new object[] {layerNum});
                // Returning here keeps the call from running a second time on the wrong thread
                // after the marshalled call has already completed.
                return;
            }
            CreateLayer_ImplIHardwareRenderer(layerNum);
    }
    private void CreateLayer_ImplIHardwareRenderer (int layerNum)
    {
        // layerNum is forwarded without range checks.
        Impl.CreateLayer(layerNum);
    }
    private delegate void BlendLayersHandler();

    /// <summary>
    /// Blends the world space background and depth peel layers into the front
    /// buffer.  If HasLayer returns false this method has no affect.
    /// </summary>
    public void BlendLayers() {
            if (InvokeRequired)
            {
                // An empty array is required for parameterless delegates; passing arguments here
                // would make Invoke throw.
                Invoke(new BlendLayersHandler(BlendLayers_ImplIHardwareRenderer), new object[] {});
                return;
            }
            BlendLayers_ImplIHardwareRenderer();
    }
    private void BlendLayers_ImplIHardwareRenderer()
    {
        // Per the summary, this has no effect when there is no layer. That decision is left to the
        // renderer.
        Impl.BlendLayers();
    }
    private delegate void StartNodeHandler();

    /// <summary>
    /// Call this at the beginning of the rendering of each INode.
    /// </summary>
    public void StartNode() {
            // StartNode and EndNode are marshalled as two independent calls. Calls from other
            // threads can be run between them, so keeping a node's calls together is up to the
            // callers.
            if (InvokeRequired)
            {
                Invoke(new StartNodeHandler(StartNode_ImplIHardwareRenderer), new object[] {});
                return;
            }
            StartNode_ImplIHardwareRenderer();
    }
    private void StartNode_ImplIHardwareRenderer()
    {
        Impl.StartNode();
    }
    private delegate void EndNodeHandler(GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// Call this at the end of rendering of each node.
    /// </summary>
    public void EndNode (GlobalDelegates.Delegate27 fn) {
            // Closes the node opened by StartNode. Each is its own Invoke, so the pairing is not
            // enforced here.
            if (InvokeRequired)
            {
                Invoke(new EndNodeHandler(EndNode_ImplIHardwareRenderer), new object[] {fn});
                return;
            }
            EndNode_ImplIHardwareRenderer(fn);
    }
    private void EndNode_ImplIHardwareRenderer (GlobalDelegates.Delegate27 fn)
    {
        Impl.EndNode(fn);
    }
    private delegate void SetMaterialHandler(IHardwareMaterial pMtl);

    // Material
    /// <summary>
    /// Sets a IIHardwareMaterial in the renderer.
    /// For use in IIHardwareStdMtl::RenderMtlPass.
    /// </summary>
    public void SetMaterial (IHardwareMaterial pMtl) {
            if (InvokeRequired)
            {
                Invoke(new SetMaterialHandler(SetMaterial_ImplIHardwareRenderer), new object[] {pMtl});
                return;
            }
            SetMaterial_ImplIHardwareRenderer(pMtl);
    }
    private void SetMaterial_ImplIHardwareRenderer (IHardwareMaterial pMtl)
    {
        // The renderer receives the object behind the wrapper, not the wrapper itself. A null
        // material is passed through as null. A non-null argument must implement IImplementable:
        // otherwise the as-cast yields null and reading Implementation throws
        // NullReferenceException on the owning thread, which then reaches the caller through
        // Invoke.
        Impl.SetMaterial(pMtl != null ? (IHardwareMaterial)(pMtl as IImplementable).Implementation : null);
    }
    private delegate bool DisplayAllTriangleEdgesHandler();
    /// <summary>
    /// Separate delegate for the setter. Its bool parameter makes the delegate bind to the
    /// one-argument private overload, while the getter delegate binds to the parameterless one.
    /// Changing either signature would silently bind the wrong method or fail to compile.
    /// </summary>
    private delegate void DisplayAllTriangleEdgesHandlerSetter(bool displayAllEdges);

    public bool DisplayAllTriangleEdges {
            get {
                if (!InvokeRequired)
                    return DisplayAllTriangleEdges_ImplIHardwareRenderer();
                return (bool)Invoke(new DisplayAllTriangleEdgesHandler(DisplayAllTriangleEdges_ImplIHardwareRenderer),
                    							new object[] {});
            }
        	set {
                if (InvokeRequired)
                {
                    Invoke(new DisplayAllTriangleEdgesHandlerSetter(DisplayAllTriangleEdges_ImplIHardwareRenderer), new object[] {value});
                    return;
                }
                DisplayAllTriangleEdges_ImplIHardwareRenderer(value);
            }
    }
    /// <summary>
    /// Getter and setter bodies share a name and differ only by parameter list. The delegate types
    /// above pick between them.
    /// </summary>
    private bool DisplayAllTriangleEdges_ImplIHardwareRenderer()
    {
        return Impl.DisplayAllTriangleEdges;
    }
    private void DisplayAllTriangleEdges_ImplIHardwareRenderer(bool displayAllEdges)
    {
        // The setter runs on the owning thread, so a later getter from any thread sees the value
        // once this returns.
        Impl.DisplayAllTriangleEdges = displayAllEdges;
    }
    private delegate bool CanCacheMeshDataHandler();

    /// <summary>
    /// A capability query. It is still marshalled, since the renderer may only be touched from its
    /// own thread.
    /// </summary>
    public bool CanCacheMeshData {
            get {
                if (!InvokeRequired)
                    return CanCacheMeshData_ImplIHardwareRenderer();
                return (bool)Invoke(new CanCacheMeshDataHandler(CanCacheMeshData_ImplIHardwareRenderer),
                    							new object[] {});
            }
    }
    private bool CanCacheMeshData_ImplIHardwareRenderer()
    {
        return Impl.CanCacheMeshData;
    }
    /// <summary>
    /// Delegate parameter list must match DrawMesh_ImplIHardwareRenderer's first overload exactly,
    /// otherwise the delegate binds to nothing.
    /// </summary>
    private delegate void DrawMeshHandler(uint type, uint nPrim, System.IntPtr pAttr, uint nComp, System.IntPtr pUse, System.IntPtr ppInd, uint fComp, System.IntPtr pLen, System.IntPtr ppData, uint attr, GlobalDelegates.Delegate27 fn);

    // Meshes
    public void DrawMesh (uint type, uint nPrim, IntPtr pAttr, uint nComp, IntPtr pUse, IntPtr ppInd, uint fComp, IntPtr pLen, IntPtr ppData, uint attr, GlobalDelegates.Delegate27 fn) {
            if (InvokeRequired)
            {
                // All eleven arguments are boxed into the array in declaration order. Invoke
                // matches them to the delegate by position, so reordering parameters in one place
                // but not the other swaps values without any compile error. The pointer arguments
                // are read by the renderer while this thread is blocked in Invoke, so the memory
                // they refer to only has to stay valid until the call returns.
                Invoke(new DrawMeshHandler(DrawMesh_ImplIHardwareRenderer), new object[] {type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, attr, fn});
                return;
            }
            DrawMesh_ImplIHardwareRenderer(type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, attr, fn);
    }
    private void DrawMesh_ImplIHardwareRenderer (uint type, uint nPrim, IntPtr pAttr, uint nComp, IntPtr pUse, IntPtr ppInd, uint fComp, IntPtr pLen, IntPtr ppData, uint attr, GlobalDelegates.Delegate27 fn)
    {
        Impl.DrawMesh(type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, attr, fn);
    }
    /// <summary>
    /// Delegate mirroring the first BuildMesh overload. Its parameter order must follow the object
    /// array built in BuildMesh.
    /// </summary>
    private delegate nuint BuildMeshHandler(uint nFaces, System.IntPtr pAttr, uint nComp, System.IntPtr pUse, System.IntPtr ppInd, uint fComp, System.IntPtr pLen, System.IntPtr ppData, GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// This method builds and HMesh from the specified description.  It is
    /// not required to call this method before drawing a mesh using DrawMesh()
    /// however if you are planning on calling DrawMesh() frequently using the
    /// same mesh data you should pre-build the mesh.  This creates an internal
    /// representation of the mesh suitable for efficient drawing.  Once a mesh
    /// is built you can re-draw it using DrawMesh(pMesh, attr, fn).  If you
    /// change the mesh data you must call FreeMesh() on the silhouette and
    /// rebuild the silhouette using BuildMesh() before you call DrawSilhouette.
    ///	nFaces - number of faces in the mesh.
    ///	pAttr - supplies an array of attributes for each element. Each entry defines the flags for a particular
    ///		face.  See GLOBAL MESH FACE FLAGS.  The array should be nPrim long.  This is required even
    ///		for non triangle meshes.  It isn't per vertex.
    ///	nComp - the number of components in the vertex array.
    ///	pUse - the semantics of the component.  See DrawMesh for explanation of the possible values.  If
    ///		this value is NULL then standard vertex component semantics of positions (first 3 comps),
    ///		normals (next 3 comps) and texture coordinatess (next comps based on max texture number) are
    ///		assumed.
    ///	ppInd - supplies a pointer to nFaces IntPtr which contain indices into each of the component
    ///		arrays.  nFaces assumes that we are storing per channel indices for each component of the vertex.
    ///		If the indices are the same for each component you can set the same value for every channel index
    ///		for a particular face. This is required even for non triangle meshes.  It isn't per vertex.
    ///	fComp - the index of the first texture coordinate in pUse.  This works like DrawIndexedBuffer.  If
    ///		pUse is NULL it is equal to 3.
    ///	pLen - a pointer to a buffer which contains the size of each component array.
    ///	ppData - a pointer to a buffer of IntPtr which contain the component data.
    ///	fn - a callback function used to animate the frame visiting each face.
    ///	Returns - an NULL if there is an error or a pointer to the pre-built mesh.  This can be drawn with DrawMesh(). 
    /// </summary>
    public nuint BuildMesh (uint nFaces, IntPtr pAttr, uint nComp, IntPtr pUse, IntPtr ppInd, uint fComp, IntPtr pLen, IntPtr ppData, GlobalDelegates.Delegate27 fn) {
            // The returned handle is an opaque value produced by the renderer, and per the summary
            // it is null on error. The wrapper returns it unchanged, so callers must check it
            // before drawing or freeing.
            if (!InvokeRequired)
                return BuildMesh_ImplIHardwareRenderer(nFaces, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn);
                // The boxed nuint handle is unboxed here. The handler must return nuint exactly; a
                // different integral type would make the unbox throw even though the value fits.
                return (nuint)Invoke(new BuildMeshHandler(BuildMesh_ImplIHardwareRenderer),
                    							new object[] {nFaces, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn});
    }
    /// <summary>
    /// Pointer arguments are only forwarded here; no length or null checks are made at this level.
    /// </summary>
    private nuint BuildMesh_ImplIHardwareRenderer (uint nFaces, IntPtr pAttr, uint nComp, IntPtr pUse, IntPtr ppInd, uint fComp, IntPtr pLen, IntPtr ppData, GlobalDelegates.Delegate27 fn)
    {
        return Impl.BuildMesh(nFaces, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn);
    }
    /// <summary>
    /// Delegate type names must be unique in the class, so the second BuildMesh overload gets a
    /// trailing underscore. Its signature is what selects the matching private overload when the
    /// delegate is created.
    /// </summary>
    private delegate nuint BuildMeshHandler_(IIHardwareMesh pHWMesh, GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// This method builds and HMesh from the specified description.  It is
    /// not required to call this method before drawing a mesh using DrawMesh()
    /// however if you are planning on calling DrawMesh() frequently using the
    /// same mesh data you should pre-build the mesh.  This creates an internal
    /// representation of the mesh suitable for efficient drawing.  Once a mesh
    /// is built you can re-draw it using DrawMesh(pMesh, attr).  If you
    /// change the mesh data you must call FreeMesh() on the silhouette and
    /// rebuild the silhouette using BuildMesh() before you call DrawSilhouette.
    /// </summary>
    public nuint BuildMesh (IIHardwareMesh pHWMesh, GlobalDelegates.Delegate27 fn) {
            if (!InvokeRequired)
                return BuildMesh_ImplIHardwareRenderer(pHWMesh, fn);
                return (nuint)Invoke(new BuildMeshHandler_(BuildMesh_ImplIHardwareRenderer),
                    							new object[] {pHWMesh, fn});
    }
    private nuint BuildMesh_ImplIHardwareRenderer (IIHardwareMesh pHWMesh, GlobalDelegates.Delegate27 fn)
    {
        // Same unwrapping rule as SetMaterial. A null mesh reaches the renderer as null, and a
        // non-null mesh must implement IImplementable or the call throws before the renderer is
        // reached.
        return Impl.BuildMesh(pHWMesh != null ? (IIHardwareMesh)(pHWMesh as IImplementable).Implementation : null, fn);
    }
    /// <summary>
    /// Trailing underscore for the same reason as BuildMeshHandler_. It selects the handle-based
    /// DrawMesh overload rather than the eleven-argument one.
    /// </summary>
    private delegate void DrawMeshHandler_(nuint pMesh, uint attr, GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// pMesh is a handle from BuildMesh or LoadMesh. It is passed through untouched and only means
    /// something to the renderer that created it.
    /// </summary>
    public void DrawMesh (nuint pMesh, uint attr, GlobalDelegates.Delegate27 fn) {
            if (InvokeRequired)
            {
                Invoke(new DrawMeshHandler_(DrawMesh_ImplIHardwareRenderer), new object[] {pMesh, attr, fn});
                return;
            }
            DrawMesh_ImplIHardwareRenderer(pMesh, attr, fn);
    }
    private void DrawMesh_ImplIHardwareRenderer (nuint pMesh, uint attr, GlobalDelegates.Delegate27 fn)
    {
        Impl.DrawMesh(pMesh, attr, fn);
    }
    private delegate nuint LoadMeshHandler(string filename);

    /// <summary>
    /// Loads a mesh from a file and builds an opaque object for it.  LoadMesh takes
    /// this opaque object, builds a mesh and returns it.
    /// </summary>
    public nuint LoadMesh (string filename) {
            // The file is read by the renderer on its own thread. The caller waits for the load to
            // finish.
            if (!InvokeRequired)
                return LoadMesh_ImplIHardwareRenderer(filename);
                return (nuint)Invoke(new LoadMeshHandler(LoadMesh_ImplIHardwareRenderer),
                    							new object[] {filename});
    }
    private nuint LoadMesh_ImplIHardwareRenderer (string filename)
    {
        return Impl.LoadMesh(filename);
    }
    private delegate void SaveMeshHandler(string filename, nuint pMesh);

    /// <summary>
    /// Saves a mesh structure to a file to its opaque form.  The opaque
    /// form may be larger than the hardware or platform specific mesh format.
    /// </summary>
    public void SaveMesh (string filename, nuint pMesh) {
            // Void calls still block until the renderer has written the file, so the file is
            // complete once SaveMesh returns.
            if (InvokeRequired)
            {
                Invoke(new SaveMeshHandler(SaveMesh_ImplIHardwareRenderer), new object[] {filename, pMesh});
                return;
            }
            SaveMesh_ImplIHardwareRenderer(filename, pMesh);
    }
    private void SaveMesh_ImplIHardwareRenderer (string filename, nuint pMesh)
    {
        Impl.SaveMesh(filename, pMesh);
    }
    private delegate void FreeMeshHandler(nuint pMesh);

    /// <summary>
    /// Frees a handle from BuildMesh or LoadMesh. The wrapper keeps no record of handles, so
    /// freeing twice or drawing after freeing is passed straight to the renderer.
    /// </summary>
    public void FreeMesh (nuint pMesh) {
            if (InvokeRequired)
            {
                Invoke(new FreeMeshHandler(FreeMesh_ImplIHardwareRenderer), new object[] {pMesh});
                return;
            }
            FreeMesh_ImplIHardwareRenderer(pMesh);
    }
    private void FreeMesh_ImplIHardwareRenderer (nuint pMesh)
    {
        Impl.FreeMesh(pMesh);
    }
    private delegate nuint BuildIndexedBufferHandler(uint type, uint nPrim, System.IntPtr pAttr, uint nComp, System.IntPtr pUse, System.IntPtr ppInd, uint fComp, System.IntPtr pLen, System.IntPtr ppData, GlobalDelegates.Delegate27 fn);

    // Indexed Primitives
    /// <summary>
    /// This method is probably the most important method to build all the indexed buffer primitives in the rendering
    /// system.  This function returns a handle which is then used to render the indexed primitives.
    /// 
    /// HPRIMITIVE BuildIndexedBuffer(PrimType type,	// line, point or tri indexed buffer (see SpIndexedPrimTypes)
    ///  int nFaces,	// number of faces in the buffer
    ///  const sDWORD *pAttr,	// supplies an array of attributes for each element
    ///  int nComp,	// number of components in each indexable element. (eg. 1== faces, 2== tverts, etc).
    ///  const sDWORD* pUse = NULL,	// this parameter has the same meaning as "pUse" in DrawMesh.
    ///  const sDWORD* const* ppInd = NULL,	// supplies a pointer to nFaces sDWORDs
    ///  int fComp = 3,	// this parameter has the same meaning as "fComp" in DrawMesh.
    ///  const int* pLen = NULL,	// describes the length of each of the nComp components
    ///  const float* const* ppData = NULL,	// supplies a pointer to the data for each of the nComp components
    ///  GlobalDelegates.Delegate27 fn = NULL);	// progress callback
    /// 
    /// type - supplies the type of primitive to create.  The primitive is later drawn by calling the DrawIndexedBuffer function.
    /// \li PRIM_TRIS a list of indexed triangles is created.
    /// \li PRIM_LINES a list of indexed lines is created.
    /// \li PRIM_POINTS a list of indexed points is created.
    /// \li PRIM_LINESTRIP a single continuous line is created.
    /// nFaces - number of faces in the mesh.  Actually the number of indices.
    /// pAttr - an array of attributes for each element.  Currently not used but reserved for future expansion.
    /// nComp - number of the components per vertex.
    /// pUse - the semantics of the component.  See DrawMesh for explanation of the possible values.  If this value is
    /// NULL then standard vertex component semantics of positions (first 3 comps), normals (next 3 comps) and
    /// texture coordinatess (next comps based on max texture number) are assumed.  *****
    /// ppInd - indices into each of the component arrays
    /// fComp - the index of the first array which contains texture coordinates.
    /// pLen - the size of each component array.
    /// ppData - pointer to each component data
    /// fn - a callback function used to animate the frame visiting each face.
    /// return - returns the newly allocated indexed buffer or NULL for an error
    /// </summary>
    public nuint BuildIndexedBuffer (uint type, uint nPrim, IntPtr pAttr, uint nComp, IntPtr pUse, IntPtr ppInd, uint fComp, IntPtr pLen, IntPtr ppData, GlobalDelegates.Delegate27 fn) {
            // Returns a handle for DrawIndexedBuffer and FreeIndexedBuffer, or null on error as
            // the summary states. The pointed-to arrays are read before this returns, since the
            // caller is blocked for the whole call.
            if (!InvokeRequired)
                return BuildIndexedBuffer_ImplIHardwareRenderer(type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn);
                return (nuint)Invoke(new BuildIndexedBufferHandler(BuildIndexedBuffer_ImplIHardwareRenderer),
                    							new object[] {type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn});
    }
    private nuint BuildIndexedBuffer_ImplIHardwareRenderer (uint type, uint nPrim, IntPtr pAttr, uint nComp, IntPtr pUse, IntPtr ppInd, uint fComp, IntPtr pLen, IntPtr ppData, GlobalDelegates.Delegate27 fn)
    {
        return Impl.BuildIndexedBuffer(type, nPrim, pAttr, nComp, pUse, ppInd, fComp, pLen, ppData, fn);
    }
    private delegate void DrawIndexedBufferHandler(nuint pBuffer, uint attr, GlobalDelegates.Delegate27 fn);

    // Renders the primitive in the specified attributes.  The attributes are similar to
    // DrawMesh.
    public void DrawIndexedBuffer (nuint pBuffer, uint attr, GlobalDelegates.Delegate27 fn) {
            // pBuffer should come from BuildIndexedBuffer on this renderer; the value is not
            // validated here.
            if (InvokeRequired)
            {
                Invoke(new DrawIndexedBufferHandler(DrawIndexedBuffer_ImplIHardwareRenderer), new object[] {pBuffer, attr, fn});
                return;
            }
            DrawIndexedBuffer_ImplIHardwareRenderer(pBuffer, attr, fn);
    }
    private void DrawIndexedBuffer_ImplIHardwareRenderer (nuint pBuffer, uint attr, GlobalDelegates.Delegate27 fn)
    {
        Impl.DrawIndexedBuffer(pBuffer, attr, fn);
    }
    private delegate void FreeIndexedBufferHandler(nuint pBuffer);

    /// <summary>
    /// Releases a BuildIndexedBuffer handle. Nothing here prevents later use of the same value.
    /// </summary>
    public void FreeIndexedBuffer (nuint pBuffer) {
            if (InvokeRequired)
            {
                Invoke(new FreeIndexedBufferHandler(FreeIndexedBuffer_ImplIHardwareRenderer), new object[] {pBuffer});
                return;
            }
            FreeIndexedBuffer_ImplIHardwareRenderer(pBuffer);
    }
    private void FreeIndexedBuffer_ImplIHardwareRenderer (nuint pBuffer)
    {
        Impl.FreeIndexedBuffer(pBuffer);
    }
    private delegate nuint LoadTextureHandler(string filename);

    // Textures
    public nuint LoadTexture (string filename) {
            // The texture handle returned here is owned by the caller until FreeTexture is called.
            if (!InvokeRequired)
                return LoadTexture_ImplIHardwareRenderer(filename);
                return (nuint)Invoke(new LoadTextureHandler(LoadTexture_ImplIHardwareRenderer),
                    							new object[] {filename});
    }
    private nuint LoadTexture_ImplIHardwareRenderer (string filename)
    {
        return Impl.LoadTexture(filename);
    }
    private delegate void SaveTextureHandler(string filename, nuint pTex);

    public void SaveTexture (string filename, nuint pTex) {
            if (InvokeRequired)
            {
                Invoke(new SaveTextureHandler(SaveTexture_ImplIHardwareRenderer), new object[] {filename, pTex});
                return;
            }
            SaveTexture_ImplIHardwareRenderer(filename, pTex);
    }
    private void SaveTexture_ImplIHardwareRenderer (string filename, nuint pTex)
    {
        Impl.SaveTexture(filename, pTex);
    }
    private delegate void FreeTextureHandler(nuint pTex);

    /// <summary>
    /// Pairs with LoadTexture. The handle is not tracked on this side.
    /// </summary>
    public void FreeTexture (nuint pTex) {
            if (InvokeRequired)
            {
                Invoke(new FreeTextureHandler(FreeTexture_ImplIHardwareRenderer), new object[] {pTex});
                return;
            }
            FreeTexture_ImplIHardwareRenderer(pTex);
    }
    private void FreeTexture_ImplIHardwareRenderer (nuint pTex)
    {
        Impl.FreeTexture(pTex);
    }
    private delegate nuint BuildCubeMapHandler(uint size, uint mipLevels, uint usage, uint format, nuint pTex);

    /// <summary>
    /// Takes an already created texture and converts it to a cube map texture.  The texture
    /// should be square.  The mipLevels, usage and format are passed in since we can 
    /// manipulate the texture to add full mip level support if we choose, change the usage
    /// to render target or change the format. 
    /// Due to restrictions under Direct3D 9, it is recommended to only call BuildCubeMap to construct new cube maps (set pTex = 0, supply mipLevels, usage, format)
    /// The cube map faces can then be set via SetCubeMapFace.
    /// </summary>
    public nuint BuildCubeMap (uint size, uint mipLevels, uint usage, uint format, nuint pTex) {
            // pTex is 0 to build a new cube map, as the summary recommends, or an existing texture
            // to convert. The result is a new handle for SetCubeMapFace.
            if (!InvokeRequired)
                return BuildCubeMap_ImplIHardwareRenderer(size, mipLevels, usage, format, pTex);
                return (nuint)Invoke(new BuildCubeMapHandler(BuildCubeMap_ImplIHardwareRenderer),
                    							new object[] {size, mipLevels, usage, format, pTex});
    }
    private nuint BuildCubeMap_ImplIHardwareRenderer (uint size, uint mipLevels, uint usage, uint format, nuint pTex)
    {
        return Impl.BuildCubeMap(size, mipLevels, usage, format, pTex);
    }
    private delegate void SetCubeMapFaceHandler(nuint pCubeMap, uint face, uint mipLevel, nuint pTex);

    /// <summary>
    /// Sets a single face of the texture.  pTex must have been created with the appropriate creation
    /// parameters (square, etc.) as it is copied to the cube map.
    /// </summary>
    public void SetCubeMapFace (nuint pCubeMap, uint face, uint mipLevel, nuint pTex) {
            // pTex is copied into the given face and mip level, so it can still be freed by its
            // owner after this returns.
            if (InvokeRequired)
            {
                Invoke(new SetCubeMapFaceHandler(SetCubeMapFace_ImplIHardwareRenderer), new object[] {pCubeMap, face, mipLevel, pTex});
                return;
            }
            SetCubeMapFace_ImplIHardwareRenderer(pCubeMap, face, mipLevel, pTex);
    }
    private void SetCubeMapFace_ImplIHardwareRenderer (nuint pCubeMap, uint face, uint mipLevel, nuint pTex)
    {
        Impl.SetCubeMapFace(pCubeMap, face, mipLevel, pTex);
    }
    private delegate nuint BuildVertexDeclHandler(uint nComp, System.IntPtr pUse, uint fComp);

    // Vertex Shader
    /// <summary>
    /// nComp - the number of input components in the vertex shader
    /// pUse - the semantic of each component.  See DrawMesh
    /// fComp - the index of the first texture coordinate in pUse
    /// 
    /// The byte size of each vertex component is inferred by the semantic as 3 floats for position, color and normal, 
    /// 1 DWORD for color index and 2 floats for texture coordinate.  
    /// 
    /// returns the new declaration or NULL if an error occurred
    /// </summary>
    public nuint BuildVertexDecl (uint nComp, IntPtr pUse, uint fComp) {
            // The declaration handle is later passed to SetVertexDecl and released with
            // FreeVertexDecl.
            if (!InvokeRequired)
                return BuildVertexDecl_ImplIHardwareRenderer(nComp, pUse, fComp);
                return (nuint)Invoke(new BuildVertexDeclHandler(BuildVertexDecl_ImplIHardwareRenderer),
                    							new object[] {nComp, pUse, fComp});
    }
    private nuint BuildVertexDecl_ImplIHardwareRenderer (uint nComp, IntPtr pUse, uint fComp)
    {
        return Impl.BuildVertexDecl(nComp, pUse, fComp);
    }
    private delegate void SetVertexDeclHandler(nuint pVertexDecl);

    /// <summary>
    /// Selects a declaration on the renderer's own state. Because each call is marshalled
    /// separately, another thread's SetVertexDecl can take effect before this thread's next draw
    /// call.
    /// </summary>
    public void SetVertexDecl (nuint pVertexDecl) {
            if (InvokeRequired)
            {
                Invoke(new SetVertexDeclHandler(SetVertexDecl_ImplIHardwareRenderer), new object[] {pVertexDecl});
                return;
            }
            SetVertexDecl_ImplIHardwareRenderer(pVertexDecl);
    }
    private void SetVertexDecl_ImplIHardwareRenderer (nuint pVertexDecl)
    {
        Impl.SetVertexDecl(pVertexDecl);
    }
    private delegate void FreeVertexDeclHandler(nuint pVertexDecl);

    /// <summary>
    /// Releases a BuildVertexDecl handle.
    /// </summary>
    public void FreeVertexDecl (nuint pVertexDecl) {
            if (InvokeRequired)
            {
                Invoke(new FreeVertexDeclHandler(FreeVertexDecl_ImplIHardwareRenderer), new object[] {pVertexDecl});
                return;
            }
            FreeVertexDecl_ImplIHardwareRenderer(pVertexDecl);
    }
    private void FreeVertexDecl_ImplIHardwareRenderer (nuint pVertexDecl)
    {
        Impl.FreeVertexDecl(pVertexDecl);
    }
    private delegate nuint BuildVertexShaderHandler(string code);

    /// <summary>
    /// The code string is compiled by the renderer on its thread. The result is a shader handle, or
    /// whatever the renderer returns on failure, passed through unchanged.
    /// </summary>
    public nuint BuildVertexShader (string code) {
            if (!InvokeRequired)
                return BuildVertexShader_ImplIHardwareRenderer(code);
                return (nuint)Invoke(new BuildVertexShaderHandler(BuildVertexShader_ImplIHardwareRenderer),
                    							new object[] {code});
    }
    private nuint BuildVertexShader_ImplIHardwareRenderer (string code)
    {
        return Impl.BuildVertexShader(code);
    }
    private delegate nuint LoadVertexShaderHandler(string filename);

    public nuint LoadVertexShader (string filename) {
            if (!InvokeRequired)
                return LoadVertexShader_ImplIHardwareRenderer(filename);
                return (nuint)Invoke(new LoadVertexShaderHandler(LoadVertexShader_ImplIHardwareRenderer),
                    							new object[] {filename});
    }
    private nuint LoadVertexShader_ImplIHardwareRenderer (string filename)
    {
        return Impl.LoadVertexShader(filename);
    }
    private delegate void SaveVertexShaderHandler(string filename, nuint pVertexShader);

    public void SaveVertexShader (string filename, nuint pVertexShader) {
            if (InvokeRequired)
            {
                Invoke(new SaveVertexShaderHandler(SaveVertexShader_ImplIHardwareRenderer), new object[] {filename, pVertexShader});
                return;
            }
            SaveVertexShader_ImplIHardwareRenderer(filename, pVertexShader);
    }
    private void SaveVertexShader_ImplIHardwareRenderer (string filename, nuint pVertexShader)
    {
        Impl.SaveVertexShader(filename, pVertexShader);
    }
    private delegate void SetVertexShaderHandler(nuint pVertexShader);

    /// <summary>
    /// Like the other Set calls, this changes renderer state shared by every thread using this
    /// wrapper.
    /// </summary>
    public void SetVertexShader (nuint pVertexShader) {
            if (InvokeRequired)
            {
                Invoke(new SetVertexShaderHandler(SetVertexShader_ImplIHardwareRenderer), new object[] {pVertexShader});
                return;
            }
            SetVertexShader_ImplIHardwareRenderer(pVertexShader);
    }
    private void SetVertexShader_ImplIHardwareRenderer (nuint pVertexShader)
    {
        Impl.SetVertexShader(pVertexShader);
    }
    private delegate void SetVertexShaderConstantHandler(nuint pVertexShader, uint nReg, uint type, System.IntPtr pData, uint nData);

    // pData types (HGIC_GL is always float for now, this should probably change in the future):
    // HW_VSHADER_CONST_BOOL or HGIC_GL_BOOL uses int* pData (nData is array size)
    // HW_VSHADER_CONST_FLOAT or HGIC_GL_FLOAT uses Point4* pData (nData is array size)
    // HW_VSHADER_CONST_INT   or HGIC_GL_INT  uses int* pData (nData is array size)
    public void SetVertexShaderConstant (nuint pVertexShader, uint nReg, uint type, IntPtr pData, uint nData) {
            // pData must point to nData elements of the type listed above for the given type code.
            // It is read during the call, while this thread waits.
            if (InvokeRequired)
            {
                Invoke(new SetVertexShaderConstantHandler(SetVertexShaderConstant_ImplIHardwareRenderer), new object[] {pVertexShader, nReg, type, pData, nData});
                return;
            }
            SetVertexShaderConstant_ImplIHardwareRenderer(pVertexShader, nReg, type, pData, nData);
    }
    private void SetVertexShaderConstant_ImplIHardwareRenderer (nuint pVertexShader, uint nReg, uint type, IntPtr pData, uint nData)
    {
        Impl.SetVertexShaderConstant(pVertexShader, nReg, type, pData, nData);
    }
    private delegate void FreeVertexShaderHandler(nuint pVertexShader);

    /// <summary>
    /// Releases a vertex shader handle.
    /// </summary>
    public void FreeVertexShader (nuint pVertexShader) {
            if (InvokeRequired)
            {
                Invoke(new FreeVertexShaderHandler(FreeVertexShader_ImplIHardwareRenderer), new object[] {pVertexShader});
                return;
            }
            FreeVertexShader_ImplIHardwareRenderer(pVertexShader);
    }
    private void FreeVertexShader_ImplIHardwareRenderer (nuint pVertexShader)
    {
        Impl.FreeVertexShader(pVertexShader);
    }
    private delegate nuint BuildPixelShaderHandler(string code);

    // Pixel Shader (fragment shader in OpenGL)
    public nuint BuildPixelShader (string code) {
            // Same contract as BuildVertexShader, for pixel shaders.
            if (!InvokeRequired)
                return BuildPixelShader_ImplIHardwareRenderer(code);
                return (nuint)Invoke(new BuildPixelShaderHandler(BuildPixelShader_ImplIHardwareRenderer),
                    							new object[] {code});
    }
    private nuint BuildPixelShader_ImplIHardwareRenderer (string code)
    {
        return Impl.BuildPixelShader(code);
    }
    private delegate nuint LoadPixelShaderHandler(string filename);

    public nuint LoadPixelShader (string filename) {
            if (!InvokeRequired)
                return LoadPixelShader_ImplIHardwareRenderer(filename);
                return (nuint)Invoke(new LoadPixelShaderHandler(LoadPixelShader_ImplIHardwareRenderer),
                    							new object[] {filename});
    }
    private nuint LoadPixelShader_ImplIHardwareRenderer (string filename)
    {
        return Impl.LoadPixelShader(filename);
    }
    private delegate void SavePixelShaderHandler(string filename, nuint pPixelShader);

    public void SavePixelShader (string filename, nuint pPixelShader) {
            if (InvokeRequired)
            {
                Invoke(new SavePixelShaderHandler(SavePixelShader_ImplIHardwareRenderer), new object[] {filename, pPixelShader});
                return;
            }
            SavePixelShader_ImplIHardwareRenderer(filename, pPixelShader);
    }
    private void SavePixelShader_ImplIHardwareRenderer (string filename, nuint pPixelShader)
    {
        Impl.SavePixelShader(filename, pPixelShader);
    }
    private delegate void SetPixelShaderHandler(nuint pPixelShader);

    /// <summary>
    /// Changes renderer state shared by all callers, as SetVertexShader does.
    /// </summary>
    public void SetPixelShader (nuint pPixelShader) {
            if (InvokeRequired)
            {
                Invoke(new SetPixelShaderHandler(SetPixelShader_ImplIHardwareRenderer), new object[] {pPixelShader});
                return;
            }
            SetPixelShader_ImplIHardwareRenderer(pPixelShader);
    }
    private void SetPixelShader_ImplIHardwareRenderer (nuint pPixelShader)
    {
        Impl.SetPixelShader(pPixelShader);
    }
    private delegate void SetPixelShaderConstantHandler(nuint pPixelShader, uint nReg, uint type, System.IntPtr pData, uint nData);

    // pData types:
    // HW_PSHADER_CONST_BOOL  uses int* pData (nData is array size)
    // HW_PSHADER_CONST_FLOAT uses Point4* pData (nData is array size)
    // HW_PSHADER_CONST_INT   uses int* pData (nData is array size)
    public void SetPixelShaderConstant (nuint pPixelShader, uint nReg, uint type, IntPtr pData, uint nData) {
            // pData layout and nData follow the table above. The memory only needs to live until
            // this call returns.
            if (InvokeRequired)
            {
                Invoke(new SetPixelShaderConstantHandler(SetPixelShaderConstant_ImplIHardwareRenderer), new object[] {pPixelShader, nReg, type, pData, nData});
                return;
            }
            SetPixelShaderConstant_ImplIHardwareRenderer(pPixelShader, nReg, type, pData, nData);
    }
    private void SetPixelShaderConstant_ImplIHardwareRenderer (nuint pPixelShader, uint nReg, uint type, IntPtr pData, uint nData)
    {
        Impl.SetPixelShaderConstant(pPixelShader, nReg, type, pData, nData);
    }
    private delegate void FreePixelShaderHandler(nuint pPixelShader);

    /// <summary>
    /// Releases a pixel shader handle.
    /// </summary>
    public void FreePixelShader (nuint pPixelShader) {
            if (InvokeRequired)
            {
                Invoke(new FreePixelShaderHandler(FreePixelShader_ImplIHardwareRenderer), new object[] {pPixelShader});
                return;
            }
            FreePixelShader_ImplIHardwareRenderer(pPixelShader);
    }
    private void FreePixelShader_ImplIHardwareRenderer (nuint pPixelShader)
    {
        Impl.FreePixelShader(pPixelShader);
    }
    private delegate nuint BuildEffectHandler(string code);

    // Effects
    public nuint BuildEffect (string code) {
            // Returns an effect handle used by every effect call below and released with
            // FreeEffect.
            if (!InvokeRequired)
                return BuildEffect_ImplIHardwareRenderer(code);
                return (nuint)Invoke(new BuildEffectHandler(BuildEffect_ImplIHardwareRenderer),
                    							new object[] {code});
    }
    private nuint BuildEffect_ImplIHardwareRenderer (string code)
    {
        return Impl.BuildEffect(code);
    }
    private delegate nuint LoadEffectHandler(string filename);

    public nuint LoadEffect (string filename) {
            if (!InvokeRequired)
                return LoadEffect_ImplIHardwareRenderer(filename);
                return (nuint)Invoke(new LoadEffectHandler(LoadEffect_ImplIHardwareRenderer),
                    							new object[] {filename});
    }
    private nuint LoadEffect_ImplIHardwareRenderer (string filename)
    {
        return Impl.LoadEffect(filename);
    }
    private delegate void SaveEffectHandler(string filename, nuint pEffect);

    public void SaveEffect (string filename, nuint pEffect) {
            if (InvokeRequired)
            {
                Invoke(new SaveEffectHandler(SaveEffect_ImplIHardwareRenderer), new object[] {filename, pEffect});
                return;
            }
            SaveEffect_ImplIHardwareRenderer(filename, pEffect);
    }
    private void SaveEffect_ImplIHardwareRenderer (string filename, nuint pEffect)
    {
        Impl.SaveEffect(filename, pEffect);
    }
    private delegate void SetEffectParameterHandler(nuint pEffect, string name, uint type, System.IntPtr pData);

    // pData types (type = HW_EFFECT_PARAMETER_* ):
    // PARAMETER_BOOL uses Point4* pData	(nData is same)
    // PARAMETER_INT uses int* pData			(nData is array size)
    // PARAMETER_INT_VECTOR uses Point4* pData	(nData is 4 * array size)
    // PARAMETER_FLOAT uses float* pData		(nData is array size)
    // PARAMETER_FLOAT_VECTOR uses Point4* pData	(nData is 4 * array size)
    // PARAMETER_TEXTURE2D uses nuint* pData	(nData is 1)
    // PARAMETER_TEXTURE3D uses nuint* pData	(nData is 1)
    // PARAMETER_TEXTURECUBE uses nuint* pData	(nData is 1)
    public void SetEffectParameter (nuint pEffect, string name, uint type, IntPtr pData) {
            // No length is passed, so the renderer sizes what it reads at pData from the type code
            // alone. The buffer must match the table above.
            if (InvokeRequired)
            {
                Invoke(new SetEffectParameterHandler(SetEffectParameter_ImplIHardwareRenderer), new object[] {pEffect, name, type, pData});
                return;
            }
            SetEffectParameter_ImplIHardwareRenderer(pEffect, name, type, pData);
    }
    private void SetEffectParameter_ImplIHardwareRenderer (nuint pEffect, string name, uint type, IntPtr pData)
    {
        Impl.SetEffectParameter(pEffect, name, type, pData);
    }
    private delegate void SetEffectTechniqueHandler(nuint pEffect, string name);

    public void SetEffectTechnique (nuint pEffect, string name) {
            if (InvokeRequired)
            {
                Invoke(new SetEffectTechniqueHandler(SetEffectTechnique_ImplIHardwareRenderer), new object[] {pEffect, name});
                return;
            }
            SetEffectTechnique_ImplIHardwareRenderer(pEffect, name);
    }
    private void SetEffectTechnique_ImplIHardwareRenderer (nuint pEffect, string name)
    {
        Impl.SetEffectTechnique(pEffect, name);
    }
    private delegate void BeginEffectHandler(nuint pEffect);

    /// <summary>
    /// BeginEffect, SetEffectPass and EndEffect are each marshalled separately. Nothing here stops
    /// another thread from using the renderer between them, so a whole pass sequence has to be kept
    /// together by the caller.
    /// </summary>
    public void BeginEffect (nuint pEffect) {
            if (InvokeRequired)
            {
                Invoke(new BeginEffectHandler(BeginEffect_ImplIHardwareRenderer), new object[] {pEffect});
                return;
            }
            BeginEffect_ImplIHardwareRenderer(pEffect);
    }
    private void BeginEffect_ImplIHardwareRenderer (nuint pEffect)
    {
        Impl.BeginEffect(pEffect);
    }
    private delegate void SetEffectPassHandler(nuint pEffect, uint nPass);

    /// <summary>
    /// nPass is forwarded unchecked.
    /// </summary>
    public void SetEffectPass (nuint pEffect, uint nPass) {
            if (InvokeRequired)
            {
                Invoke(new SetEffectPassHandler(SetEffectPass_ImplIHardwareRenderer), new object[] {pEffect, nPass});
                return;
            }
            SetEffectPass_ImplIHardwareRenderer(pEffect, nPass);
    }
    private void SetEffectPass_ImplIHardwareRenderer (nuint pEffect, uint nPass)
    {
        Impl.SetEffectPass(pEffect, nPass);
    }
    private delegate void EndEffectHandler(nuint pEffect);

    /// <summary>
    /// Ends the sequence opened by BeginEffect on the same effect handle.
    /// </summary>
    public void EndEffect (nuint pEffect) {
            if (InvokeRequired)
            {
                Invoke(new EndEffectHandler(EndEffect_ImplIHardwareRenderer), new object[] {pEffect});
                return;
            }
            EndEffect_ImplIHardwareRenderer(pEffect);
    }
    private void EndEffect_ImplIHardwareRenderer (nuint pEffect)
    {
        Impl.EndEffect(pEffect);
    }
    private delegate void FreeEffectHandler(nuint pEffect);

    /// <summary>
    /// Releases an effect handle. Freeing between BeginEffect and EndEffect is not prevented here.
    /// </summary>
    public void FreeEffect (nuint pEffect) {
            if (InvokeRequired)
            {
                Invoke(new FreeEffectHandler(FreeEffect_ImplIHardwareRenderer), new object[] {pEffect});
                return;
            }
            FreeEffect_ImplIHardwareRenderer(pEffect);
    }
    private void FreeEffect_ImplIHardwareRenderer (nuint pEffect)
    {
        Impl.FreeEffect(pEffect);
    }
    private delegate nuint BeginEffectAccessHandler(nuint pEffect, GlobalDelegates.Delegate27 fn);

    // These methods allow direct access to the effect being defined. These methods are only needed
    // to customize in shader mode. In fixed function mode the material fills in a screen aligned quad.  In shader
    // mode, the material is adding instructions to an existing vertex stream. These methods make the offsets needed
    // to be used in DrawScreenAligned.
    public nuint BeginEffectAccess (nuint pEffect, GlobalDelegates.Delegate27 fn) {
            // The returned value comes straight from the renderer. Pair this call with
            // EndEffectAccess.
            if (!InvokeRequired)
                return BeginEffectAccess_ImplIHardwareRenderer(pEffect, fn);
                return (nuint)Invoke(new BeginEffectAccessHandler(BeginEffectAccess_ImplIHardwareRenderer),
                    							new object[] {pEffect, fn});
    }
    private nuint BeginEffectAccess_ImplIHardwareRenderer (nuint pEffect, GlobalDelegates.Delegate27 fn)
    {
        return Impl.BeginEffectAccess(pEffect, fn);
    }
    private delegate void EndEffectAccessHandler(GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// Closes the access opened by BeginEffectAccess. It takes no effect handle, so it applies to
    /// whichever access the renderer has open.
    /// </summary>
    public void EndEffectAccess (GlobalDelegates.Delegate27 fn) {
            if (InvokeRequired)
            {
                Invoke(new EndEffectAccessHandler(EndEffectAccess_ImplIHardwareRenderer), new object[] {fn});
                return;
            }
            EndEffectAccess_ImplIHardwareRenderer(fn);
    }
    private void EndEffectAccess_ImplIHardwareRenderer (GlobalDelegates.Delegate27 fn)
    {
        Impl.EndEffectAccess(fn);
    }
    private delegate nuint BeginDeviceAccessHandler(GlobalDelegates.Delegate27 fn);

    // Accesses the underlying device.
    public nuint BeginDeviceAccess (GlobalDelegates.Delegate27 fn) {
            // The returned device value is only meaningful on the renderer's thread. Using it from
            // the calling thread bypasses the marshalling this class provides.
            if (!InvokeRequired)
                return BeginDeviceAccess_ImplIHardwareRenderer(fn);
                return (nuint)Invoke(new BeginDeviceAccessHandler(BeginDeviceAccess_ImplIHardwareRenderer),
                    							new object[] {fn});
    }
    private nuint BeginDeviceAccess_ImplIHardwareRenderer (GlobalDelegates.Delegate27 fn)
    {
        return Impl.BeginDeviceAccess(fn);
    }
    private delegate void EndDeviceAccessHandler(GlobalDelegates.Delegate27 fn);

    /// <summary>
    /// Ends the access opened by BeginDeviceAccess. The two are separate marshalled calls.
    /// </summary>
    public void EndDeviceAccess (GlobalDelegates.Delegate27 fn) {
            if (InvokeRequired)
            {
                Invoke(new EndDeviceAccessHandler(EndDeviceAccess_ImplIHardwareRenderer), new object[] {fn});
                return;
            }
            EndDeviceAccess_ImplIHardwareRenderer(fn);
    }
    private void EndDeviceAccess_ImplIHardwareRenderer (GlobalDelegates.Delegate27 fn)
    {
        Impl.EndDeviceAccess(fn);
    }
    private delegate bool ObjectDrawnByShaderHandler();

    // Whether or not the current object is being drawn by a shader
    public bool ObjectDrawnByShader {
            get {
                // Reflects the renderer's current object. The value can change as soon as this
                // returns if other threads keep drawing.
                if (!InvokeRequired)
                    return ObjectDrawnByShader_ImplIHardwareRenderer();
                return (bool)Invoke(new ObjectDrawnByShaderHandler(ObjectDrawnByShader_ImplIHardwareRenderer),
                    							new object[] {});
            }
    }
    private bool ObjectDrawnByShader_ImplIHardwareRenderer()
    {
        return Impl.ObjectDrawnByShader;
    }
    private delegate void DXCacheUpdateVertexBufferHandler(nuint pMesh, Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count);

    /// <summary>
    /// Local position is only have position info, local normal only have normal info, the third is same as used for rendering.
    /// if it is dynamic cache, then it will recache every frame
    /// </summary>
    public void DXCacheUpdateVertexBuffer (nuint pMesh, Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count) {
            // All six arguments are marshalled as is. Unwrapping happens only in the private
            // method, on the owning thread.
            if (InvokeRequired)
            {
                Invoke(new DXCacheUpdateVertexBufferHandler(DXCacheUpdateVertexBuffer_ImplIHardwareRenderer), new object[] {pMesh, vertexList, gfxNormalList, faceNormalList, changedVerts, count});
                return;
            }
            DXCacheUpdateVertexBuffer_ImplIHardwareRenderer(pMesh, vertexList, gfxNormalList, faceNormalList, changedVerts, count);
    }
    private void DXCacheUpdateVertexBuffer_ImplIHardwareRenderer (nuint pMesh, Autodesk.Max.IPoint3 vertexList, Autodesk.Max.IPoint3 gfxNormalList, Autodesk.Max.IPoint3 faceNormalList, Autodesk.Max.IBitArray changedVerts, int count)
    {
        // Each of the four object arguments is unwrapped on its own, so any of them may be null
        // independently and is forwarded as null. A non-null argument that is not IImplementable
        // throws here before the renderer sees any of them. count and pMesh pass through
        // unchanged.
        Impl.DXCacheUpdateVertexBuffer(pMesh, vertexList != null ? (Autodesk.Max.IPoint3)(vertexList as IImplementable).Implementation : null, gfxNormalList != null ? (Autodesk.Max.IPoint3)(gfxNormalList as IImplementable).Implementation : null, faceNormalList != null ? (Autodesk.Max.IPoint3)(faceNormalList as IImplementable).Implementation : null, changedVerts != null ? (Autodesk.Max.IBitArray)(changedVerts as IImplementable).Implementation : null, count);
    }
}
