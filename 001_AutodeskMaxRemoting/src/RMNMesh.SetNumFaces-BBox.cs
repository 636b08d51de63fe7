/*
 * Exposes mesh operations through the IMNMesh interface by forwarding every call to the wrapped
 * Impl object, on the thread that InvokeRequired and Invoke select. Each public member checks
 * InvokeRequired. When it is true, the member wraps its private _ImplMNMesh counterpart in a
 * matching handler delegate and runs it through Invoke with the same arguments, casting the object
 * result back to int, bool or IBitArray. When it is false, the member calls the counterpart
 * directly. The counterparts replace wrapper-typed arguments with their Implementation objects,
 * keep null as null, and pass the other arguments through unchanged. Compiler warning 1591 about
 * missing XML documentation is disabled for the file and restored after the class.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
    public partial class RMNMesh : RBaseInterfaceServer, IMNMesh
    {
        /// <summary>
        /// This is the shape every void member below follows. Invoke is called only for its effect
        /// and its return value is ignored, while the direct path calls the same counterpart. Both
        /// paths therefore end in one identical Impl call.
        /// </summary>
        public void SetNumFaces(int nfnum)
        {
            // InvokeRequired decides whether the call must be handed over through Invoke. If it is
            // false, the counterpart runs on the calling thread without any handover.
            if (InvokeRequired)
                Invoke(new SetNumFacesHandler(SetNumFaces_ImplMNMesh), nfnum);
            else
                SetNumFaces_ImplMNMesh(nfnum);
        }
        /// <summary>
        /// The counterpart is the only place that touches Impl, whichever path reached it. Changing
        /// what is forwarded here changes both paths at once.
        /// </summary>
        private void SetNumFaces_ImplMNMesh(int nfnum)
        {
            // nfnum goes to Impl as given. No range check happens in this layer, so zero or
            // negative counts reach Impl unchanged.
            Impl.SetNumFaces(nfnum);
        }

        /// <summary>
        /// This is the shape every value-returning member follows. A ternary picks the marshalled
        /// path or the direct path. On the marshalled path Invoke yields object, and the (int) cast
        /// unboxes the index that Impl produced.
        /// </summary>
        public int RegisterEdge(int v1, int v2, int leftFace, int fpos)
        {
            // The argument order given to Invoke must match RegisterEdgeHandler's parameter order
            // (v1, v2, leftFace, fpos), because the arguments are bound by position.
            return InvokeRequired ? (int)Invoke(new RegisterEdgeHandler(RegisterEdge_ImplMNMesh), v1, v2, leftFace, fpos) : RegisterEdge_ImplMNMesh(v1, v2, leftFace, fpos);
        }
        private int RegisterEdge_ImplMNMesh(int v1, int v2, int leftFace, int fpos)
        {
            return (Impl.RegisterEdge(v1, v2, leftFace, fpos));
        }

        /// <summary>
        /// Only the two vertex indices travel through Invoke. The int result is whatever
        /// Impl.SimpleNewEdge returned, unboxed after the call.
        /// </summary>
        public int SimpleNewEdge(int v1, int v2)
        {
            return InvokeRequired ? (int)Invoke(new SimpleNewEdgeHandler(SimpleNewEdge_ImplMNMesh), v1, v2) : SimpleNewEdge_ImplMNMesh(v1, v2);
        }
        private int SimpleNewEdge_ImplMNMesh(int v1, int v2)
        {
            return (Impl.SimpleNewEdge(v1, v2));
        }

        /// <summary>
        /// NewEdge takes the same four arguments as RegisterEdge but has its own handler type and
        /// its own Impl call. This layer does not route one through the other.
        /// </summary>
        public int NewEdge(int v1, int v2, int leftFace, int fpos)
        {
            return InvokeRequired ? (int)Invoke(new NewEdgeHandler(NewEdge_ImplMNMesh), v1, v2, leftFace, fpos) : NewEdge_ImplMNMesh(v1, v2, leftFace, fpos);
        }
        private int NewEdge_ImplMNMesh(int v1, int v2, int leftFace, int fpos)
        {
            return (Impl.NewEdge(v1, v2, leftFace, fpos));
        }

        /// <summary>
        /// nenum passes through without validation. The returned int is Impl's value, unchanged by
        /// this wrapper.
        /// </summary>
        public int AppendNewEdges(int nenum)
        {
            return InvokeRequired ? (int)Invoke(new AppendNewEdgesHandler(AppendNewEdges_ImplMNMesh), nenum) : AppendNewEdges_ImplMNMesh(nenum);
        }
        private int AppendNewEdges_ImplMNMesh(int nenum)
        {
            return (Impl.AppendNewEdges(nenum));
        }

        /// <summary>
        /// This is the edge-count counterpart of SetNumFaces. The count goes to Impl as given, on
        /// the selected thread.
        /// </summary>
        public void SetNumEdges(int nenum)
        {
            if (InvokeRequired)
                Invoke(new SetNumEdgesHandler(SetNumEdges_ImplMNMesh), nenum);
            else
                SetNumEdges_ImplMNMesh(nenum);
        }
        private void SetNumEdges_ImplMNMesh(int nenum)
        {
            Impl.SetNumEdges(nenum);
        }

        /// <summary>
        /// Each of the four NewVert overloads uses its own handler type: NewVertHandler,
        /// NewVertHandler_, NewVertHandler__ and NewVertHandler___. The delegate's signature
        /// decides which NewVert_ImplMNMesh overload the method group binds to, so giving two
        /// overloads the same handler would break compilation or bind the wrong one.
        /// </summary>
        public int NewVert(IPoint3 p)
        {
            return InvokeRequired ? (int)Invoke(new NewVertHandler(NewVert_ImplMNMesh), p) : NewVert_ImplMNMesh(p);
        }
        private int NewVert_ImplMNMesh(IPoint3 p)
        {
            // A wrapper point is replaced by its Implementation, so Impl receives its own kind of
            // object rather than the wrapper. A null point is passed on as null instead of being
            // dereferenced.
            return (Impl.NewVert((p) != null ? (IPoint3)(p.Implementation) : null));
        }

        /// <summary>
        /// For example, NewVert(p, 3) builds NewVertHandler_, whose (IPoint3, int) signature binds
        /// to the two-argument counterpart. That counterpart then runs
        /// Impl.NewVert(p.Implementation, 3).
        /// </summary>
        public int NewVert(IPoint3 p, int vid)
        {
            return InvokeRequired ? (int)Invoke(new NewVertHandler_(NewVert_ImplMNMesh), p, vid) : NewVert_ImplMNMesh(p, vid);
        }
        private int NewVert_ImplMNMesh(IPoint3 p, int vid)
        {
            return (Impl.NewVert((p) != null ? (IPoint3)(p.Implementation) : null, vid));
        }

        /// <summary>
        /// NewVertHandler__ matches (int) alone, so it selects the counterpart that forwards only
        /// vid.
        /// </summary>
        public int NewVert(int vid)
        {
            return InvokeRequired ? (int)Invoke(new NewVertHandler__(NewVert_ImplMNMesh), vid) : NewVert_ImplMNMesh(vid);
        }
        private int NewVert_ImplMNMesh(int vid)
        {
            return (Impl.NewVert(vid));
        }

        /// <summary>
        /// NewVertHandler___ matches (int, int, float). v1, v2 and prop reach Impl with the same
        /// values on either path.
        /// </summary>
        public int NewVert(int v1, int v2, float prop)
        {
            return InvokeRequired ? (int)Invoke(new NewVertHandler___(NewVert_ImplMNMesh), v1, v2, prop) : NewVert_ImplMNMesh(v1, v2, (float)prop);
        }
        private int NewVert_ImplMNMesh(int v1, int v2, float prop)
        {
            return (Impl.NewVert(v1, v2, prop));
        }

        /// <summary>
        /// This is the vertex counterpart of AppendNewEdges. The count is forwarded, and Impl's int
        /// result is unboxed after Invoke.
        /// </summary>
        public int AppendNewVerts(int nvnum)
        {
            return InvokeRequired ? (int)Invoke(new AppendNewVertsHandler(AppendNewVerts_ImplMNMesh), nvnum) : AppendNewVerts_ImplMNMesh(nvnum);
        }
        private int AppendNewVerts_ImplMNMesh(int nvnum)
        {
            return (Impl.AppendNewVerts(nvnum));
        }

        /// <summary>
        /// nvnum goes to Impl as given. No range check is made here.
        /// </summary>
        public void SetNumVerts(int nvnum)
        {
            if (InvokeRequired)
                Invoke(new SetNumVertsHandler(SetNumVerts_ImplMNMesh), nvnum);
            else
                SetNumVerts_ImplMNMesh(nvnum);
        }
        private void SetNumVerts_ImplMNMesh(int nvnum)
        {
            Impl.SetNumVerts(nvnum);
        }

        /// <summary>
        /// The face and vertIndex ints pass through unchanged. ptMapVertArray is replaced by its
        /// Implementation, and null stays null.
        /// </summary>
        public int InsertSpur(int face, int vertIndex, ITab<int> ptMapVertArray)
        {
            return InvokeRequired ? (int)Invoke(new InsertSpurHandler(InsertSpur_ImplMNMesh), face, vertIndex, ptMapVertArray) : InsertSpur_ImplMNMesh(face, vertIndex, ptMapVertArray);
        }
        private int InsertSpur_ImplMNMesh(int face, int vertIndex, ITab<int> ptMapVertArray)
        {
            // The (ITab<int>) cast types the unwrapped object for Impl's parameter. The int result
            // comes back from Impl unchanged.
            return (Impl.InsertSpur(face, vertIndex, (ptMapVertArray) != null ? (ITab<int>)(ptMapVertArray.Implementation) : null));
        }

        /// <summary>
        /// The CollapseDead members take no arguments, so Invoke receives the delegate alone.
        /// </summary>
        public void CollapseDeadVerts()
        {
            if (InvokeRequired)
                Invoke(new CollapseDeadVertsHandler(CollapseDeadVerts_ImplMNMesh));
            else
                CollapseDeadVerts_ImplMNMesh();
        }
        private void CollapseDeadVerts_ImplMNMesh()
        {
            Impl.CollapseDeadVerts();
        }

        public void CollapseDeadEdges()
        {
            if (InvokeRequired)
                Invoke(new CollapseDeadEdgesHandler(CollapseDeadEdges_ImplMNMesh));
            else
                CollapseDeadEdges_ImplMNMesh();
        }
        private void CollapseDeadEdges_ImplMNMesh()
        {
            Impl.CollapseDeadEdges();
        }

        public void CollapseDeadFaces()
        {
            if (InvokeRequired)
                Invoke(new CollapseDeadFacesHandler(CollapseDeadFaces_ImplMNMesh));
            else
                CollapseDeadFaces_ImplMNMesh();
        }
        private void CollapseDeadFaces_ImplMNMesh()
        {
            Impl.CollapseDeadFaces();
        }

        /// <summary>
        /// CollapseDeadStructs is forwarded as a single Impl call of its own. This wrapper does not
        /// call CollapseDeadVerts, CollapseDeadEdges or CollapseDeadFaces itself.
        /// </summary>
        public void CollapseDeadStructs()
        {
            if (InvokeRequired)
                Invoke(new CollapseDeadStructsHandler(CollapseDeadStructs_ImplMNMesh));
            else
                CollapseDeadStructs_ImplMNMesh();
        }
        private void CollapseDeadStructs_ImplMNMesh()
        {
            Impl.CollapseDeadStructs();
        }

        /// <summary>
        /// Clear and ClearAndFree are separate Impl calls. The wrapper holds nothing from either
        /// call and adds no steps around them.
        /// </summary>
        public void Clear()
        {
            if (InvokeRequired)
                Invoke(new ClearHandler(Clear_ImplMNMesh));
            else
                Clear_ImplMNMesh();
        }
        private void Clear_ImplMNMesh()
        {
            Impl.Clear();
        }

        public void ClearAndFree()
        {
            if (InvokeRequired)
                Invoke(new ClearAndFreeHandler(ClearAndFree_ImplMNMesh));
            else
                ClearAndFree_ImplMNMesh();
        }
        private void ClearAndFree_ImplMNMesh()
        {
            Impl.ClearAndFree();
        }

        /// <summary>
        /// FreeVerts, FreeEdges and FreeFaces differ only in which Impl method they reach. Each
        /// takes no arguments.
        /// </summary>
        public void FreeVerts()
        {
            if (InvokeRequired)
                Invoke(new FreeVertsHandler(FreeVerts_ImplMNMesh));
            else
                FreeVerts_ImplMNMesh();
        }
        private void FreeVerts_ImplMNMesh()
        {
            Impl.FreeVerts();
        }

        public void FreeEdges()
        {
            if (InvokeRequired)
                Invoke(new FreeEdgesHandler(FreeEdges_ImplMNMesh));
            else
                FreeEdges_ImplMNMesh();
        }
        private void FreeEdges_ImplMNMesh()
        {
            Impl.FreeEdges();
        }

        public void FreeFaces()
        {
            if (InvokeRequired)
                Invoke(new FreeFacesHandler(FreeFaces_ImplMNMesh));
            else
                FreeFaces_ImplMNMesh();
        }
        private void FreeFaces_ImplMNMesh()
        {
            Impl.FreeFaces();
        }

        /// <summary>
        /// mapChannel is forwarded as given. Any limit on channel numbers is enforced, if at all,
        /// by Impl and not here.
        /// </summary>
        public void FreeMap(int mapChannel)
        {
            if (InvokeRequired)
                Invoke(new FreeMapHandler(FreeMap_ImplMNMesh), mapChannel);
            else
                FreeMap_ImplMNMesh(mapChannel);
        }
        private void FreeMap_ImplMNMesh(int mapChannel)
        {
            Impl.FreeMap(mapChannel);
        }

        /// <summary>
        /// FreeMaps is its own Impl call. It does not loop over FreeMap in this layer.
        /// </summary>
        public void FreeMaps()
        {
            if (InvokeRequired)
                Invoke(new FreeMapsHandler(FreeMaps_ImplMNMesh));
            else
                FreeMaps_ImplMNMesh();
        }
        private void FreeMaps_ImplMNMesh()
        {
            Impl.FreeMaps();
        }

        /// <summary>
        /// bool results are unboxed with (bool) after Invoke, just as int results are unboxed with
        /// (int).
        /// </summary>
        public bool RemoveVertex(int vertex)
        {
            return InvokeRequired ? (bool)Invoke(new RemoveVertexHandler(RemoveVertex_ImplMNMesh), vertex) : RemoveVertex_ImplMNMesh(vertex);
        }
        private bool RemoveVertex_ImplMNMesh(int vertex)
        {
            return (Impl.RemoveVertex(vertex));
        }

        /// <summary>
        /// spur is forwarded unchanged, and Impl's bool result is returned as is.
        /// </summary>
        public bool RemoveSpur(int spur)
        {
            return InvokeRequired ? (bool)Invoke(new RemoveSpurHandler(RemoveSpur_ImplMNMesh), spur) : RemoveSpur_ImplMNMesh(spur);
        }
        private bool RemoveSpur_ImplMNMesh(int spur)
        {
            return (Impl.RemoveSpur(spur));
        }

        /// <summary>
        /// Both uint masks travel through Invoke's argument list as objects and reach the delegate
        /// with the same values. deathflags comes first and nvCopyFlags second, in both paths.
        /// </summary>
        public void DeleteFlaggedFaces(uint deathflags, uint nvCopyFlags)
        {
            if (InvokeRequired)
                Invoke(new DeleteFlaggedFacesHandler(DeleteFlaggedFaces_ImplMNMesh), deathflags, nvCopyFlags);
            else
                DeleteFlaggedFaces_ImplMNMesh(deathflags, nvCopyFlags);
        }
        private void DeleteFlaggedFaces_ImplMNMesh(uint deathflags, uint nvCopyFlags)
        {
            Impl.DeleteFlaggedFaces(deathflags, nvCopyFlags);
        }

        /// <summary>
        /// This is a void member, so any outcome of removing the edge is observable only through
        /// the mesh itself, not through a return value.
        /// </summary>
        public void RemoveEdge(int edge)
        {
            if (InvokeRequired)
                Invoke(new RemoveEdgeHandler(RemoveEdge_ImplMNMesh), edge);
            else
                RemoveEdge_ImplMNMesh(edge);
        }
        private void RemoveEdge_ImplMNMesh(int edge)
        {
            Impl.RemoveEdge(edge);
        }

        public void EliminateCollinearVerts()
        {
            if (InvokeRequired)
                Invoke(new EliminateCollinearVertsHandler(EliminateCollinearVerts_ImplMNMesh));
            else
                EliminateCollinearVerts_ImplMNMesh();
        }
        private void EliminateCollinearVerts_ImplMNMesh()
        {
            Impl.EliminateCollinearVerts();
        }

        /// <summary>
        /// thresh is forwarded as the float given. This layer does not clamp or check it.
        /// </summary>
        public void EliminateCoincidentVerts(float thresh)
        {
            if (InvokeRequired)
                Invoke(new EliminateCoincidentVertsHandler(EliminateCoincidentVerts_ImplMNMesh), thresh);
            else
                EliminateCoincidentVerts_ImplMNMesh(thresh);
        }
        private void EliminateCoincidentVerts_ImplMNMesh(float thresh)
        {
            Impl.EliminateCoincidentVerts(thresh);
        }

        /// <summary>
        /// ClearVFlags, ClearEFlags and ClearFFlags differ only in which Impl method receives the
        /// uint mask fl.
        /// </summary>
        public void ClearVFlags(uint fl)
        {
            if (InvokeRequired)
                Invoke(new ClearVFlagsHandler(ClearVFlags_ImplMNMesh), fl);
            else
                ClearVFlags_ImplMNMesh(fl);
        }
        private void ClearVFlags_ImplMNMesh(uint fl)
        {
            Impl.ClearVFlags(fl);
        }

        public void ClearEFlags(uint fl)
        {
            if (InvokeRequired)
                Invoke(new ClearEFlagsHandler(ClearEFlags_ImplMNMesh), fl);
            else
                ClearEFlags_ImplMNMesh(fl);
        }
        private void ClearEFlags_ImplMNMesh(uint fl)
        {
            Impl.ClearEFlags(fl);
        }

        public void ClearFFlags(uint fl)
        {
            if (InvokeRequired)
                Invoke(new ClearFFlagsHandler(ClearFFlags_ImplMNMesh), fl);
            else
                ClearFFlags_ImplMNMesh(fl);
        }
        private void ClearFFlags_ImplMNMesh(uint fl)
        {
            Impl.ClearFFlags(fl);
        }

        /// <summary>
        /// ff, fl and fenceflags pass through in that order. The handler's parameter order must
        /// match for Invoke's positional binding.
        /// </summary>
        public void PaintFaceFlag(int ff, uint fl, uint fenceflags)
        {
            if (InvokeRequired)
                Invoke(new PaintFaceFlagHandler(PaintFaceFlag_ImplMNMesh), ff, fl, fenceflags);
            else
                PaintFaceFlag_ImplMNMesh(ff, fl, fenceflags);
        }
        private void PaintFaceFlag_ImplMNMesh(int ff, uint fl, uint fenceflags)
        {
            Impl.PaintFaceFlag(ff, fl, fenceflags);
        }

        /// <summary>
        /// All six arguments keep their order on both paths. Because Invoke binds them by position
        /// to PropegateComponentFlagsHandler, the two uint masks and the two bools must not be
        /// swapped. The int result is unboxed from Invoke's return.
        /// </summary>
        public int PropegateComponentFlags(int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set)
        {
            return InvokeRequired ? (int)Invoke(new PropegateComponentFlagsHandler(PropegateComponentFlags_ImplMNMesh), slTo, flTo, slFrom, flFrom, ampersand, set) : PropegateComponentFlags_ImplMNMesh(slTo, flTo, slFrom, flFrom, ampersand, set);
        }
        private int PropegateComponentFlags_ImplMNMesh(int slTo, uint flTo, int slFrom, uint flFrom, bool ampersand, bool set)
        {
            return (Impl.PropegateComponentFlags(slTo, flTo, slFrom, flFrom, ampersand, set));
        }

        /// <summary>
        /// gw is unwrapped to its Implementation before it reaches Impl, and force passes through
        /// unchanged.
        /// </summary>
        public void UpdateBackfacing(IGraphicsWindow gw, bool force)
        {
            if (InvokeRequired)
                Invoke(new UpdateBackfacingHandler(UpdateBackfacing_ImplMNMesh), gw, force);
            else
                UpdateBackfacing_ImplMNMesh(gw, force);
        }
        private void UpdateBackfacing_ImplMNMesh(IGraphicsWindow gw, bool force)
        {
            Impl.UpdateBackfacing((gw) != null ? (IGraphicsWindow)(gw.Implementation) : null, force);
        }

        /// <summary>
        /// Passing vsel.Implementation rather than vsel means Impl works on the underlying bit
        /// array object, not on the wrapper.
        /// </summary>
        public void VertexSelect(IBitArray vsel)
        {
            if (InvokeRequired)
                Invoke(new VertexSelectHandler(VertexSelect_ImplMNMesh), vsel);
            else
                VertexSelect_ImplMNMesh(vsel);
        }
        private void VertexSelect_ImplMNMesh(IBitArray vsel)
        {
            Impl.VertexSelect((vsel) != null ? (IBitArray)(vsel.Implementation) : null);
        }

        /// <summary>
        /// Same shape as VertexSelect, for the edge selection array.
        /// </summary>
        public void EdgeSelect(IBitArray esel)
        {
            if (InvokeRequired)
                Invoke(new EdgeSelectHandler(EdgeSelect_ImplMNMesh), esel);
            else
                EdgeSelect_ImplMNMesh(esel);
        }
        private void EdgeSelect_ImplMNMesh(IBitArray esel)
        {
            Impl.EdgeSelect((esel) != null ? (IBitArray)(esel.Implementation) : null);
        }

        /// <summary>
        /// Same shape as VertexSelect, for the face selection array.
        /// </summary>
        public void FaceSelect(IBitArray fsel)
        {
            if (InvokeRequired)
                Invoke(new FaceSelectHandler(FaceSelect_ImplMNMesh), fsel);
            else
                FaceSelect_ImplMNMesh(fsel);
        }
        private void FaceSelect_ImplMNMesh(IBitArray fsel)
        {
            Impl.FaceSelect((fsel) != null ? (IBitArray)(fsel.Implementation) : null);
        }

        /// <summary>
        /// vsel is unwrapped before Impl sees it. The returned bool is Impl's, unboxed on the
        /// marshalled path.
        /// </summary>
        public bool GetVertexSel(IBitArray vsel)
        {
            return InvokeRequired ? (bool)Invoke(new GetVertexSelHandler(GetVertexSel_ImplMNMesh), vsel) : GetVertexSel_ImplMNMesh(vsel);
        }
        private bool GetVertexSel_ImplMNMesh(IBitArray vsel)
        {
            return (Impl.GetVertexSel((vsel) != null ? (IBitArray)(vsel.Implementation) : null));
        }

        public bool GetEdgeSel(IBitArray esel)
        {
            return InvokeRequired ? (bool)Invoke(new GetEdgeSelHandler(GetEdgeSel_ImplMNMesh), esel) : GetEdgeSel_ImplMNMesh(esel);
        }
        private bool GetEdgeSel_ImplMNMesh(IBitArray esel)
        {
            return (Impl.GetEdgeSel((esel) != null ? (IBitArray)(esel.Implementation) : null));
        }

        public bool GetFaceSel(IBitArray fsel)
        {
            return InvokeRequired ? (bool)Invoke(new GetFaceSelHandler(GetFaceSel_ImplMNMesh), fsel) : GetFaceSel_ImplMNMesh(fsel);
        }
        private bool GetFaceSel_ImplMNMesh(IBitArray fsel)
        {
            return (Impl.GetFaceSel((fsel) != null ? (IBitArray)(fsel.Implementation) : null));
        }

        /// <summary>
        /// SelectEdgeLoop and SelectEdgeRing share a signature but use separate handler types and
        /// separate Impl calls.
        /// </summary>
        public void SelectEdgeLoop(IBitArray edgeSel)
        {
            if (InvokeRequired)
                Invoke(new SelectEdgeLoopHandler(SelectEdgeLoop_ImplMNMesh), edgeSel);
            else
                SelectEdgeLoop_ImplMNMesh(edgeSel);
        }
        private void SelectEdgeLoop_ImplMNMesh(IBitArray edgeSel)
        {
            Impl.SelectEdgeLoop((edgeSel) != null ? (IBitArray)(edgeSel.Implementation) : null);
        }

        public void SelectEdgeRing(IBitArray edgeSel)
        {
            if (InvokeRequired)
                Invoke(new SelectEdgeRingHandler(SelectEdgeRing_ImplMNMesh), edgeSel);
            else
                SelectEdgeRing_ImplMNMesh(edgeSel);
        }
        private void SelectEdgeRing_ImplMNMesh(IBitArray edgeSel)
        {
            Impl.SelectEdgeRing((edgeSel) != null ? (IBitArray)(edgeSel.Implementation) : null);
        }

        /// <summary>
        /// This is the only member here that returns a mesh-side object. It is wrapped in a new
        /// RBitArray built with this object's __Sync before it reaches the caller.
        /// </summary>
        public IBitArray VertexTempSel(uint fmask, uint fset)
        {
            var __result = InvokeRequired ? (IBitArray)Invoke(new VertexTempSelHandler(VertexTempSel_ImplMNMesh), fmask, fset) : VertexTempSel_ImplMNMesh(fmask, fset);
            // A null result stays null. Otherwise a fresh RBitArray is created on every call, so
            // two calls give two distinct wrapper objects.
            return (__result != null) ? new RBitArray(__result, __Sync) : null;
        }
        /// <summary>
        /// The counterpart returns Impl's IBitArray unwrapped. Only the public member adds the
        /// wrapper.
        /// </summary>
        private IBitArray VertexTempSel_ImplMNMesh(uint fmask, uint fset)
        {
            return (Impl.VertexTempSel(fmask, fset));
        }

        /// <summary>
        /// vset is unwrapped, while flags and fmask pass through as uint. The bool result is
        /// Impl's.
        /// </summary>
        public bool GetVerticesByFlag(IBitArray vset, uint flags, uint fmask)
        {
            return InvokeRequired ? (bool)Invoke(new GetVerticesByFlagHandler(GetVerticesByFlag_ImplMNMesh), vset, flags, fmask) : GetVerticesByFlag_ImplMNMesh(vset, flags, fmask);
        }
        private bool GetVerticesByFlag_ImplMNMesh(IBitArray vset, uint flags, uint fmask)
        {
            return (Impl.GetVerticesByFlag((vset) != null ? (IBitArray)(vset.Implementation) : null, flags, fmask));
        }

        /// <summary>
        /// Same shape as GetVerticesByFlag, for edges.
        /// </summary>
        public bool GetEdgesByFlag(IBitArray eset, uint flags, uint fmask)
        {
            return InvokeRequired ? (bool)Invoke(new GetEdgesByFlagHandler(GetEdgesByFlag_ImplMNMesh), eset, flags, fmask) : GetEdgesByFlag_ImplMNMesh(eset, flags, fmask);
        }
        private bool GetEdgesByFlag_ImplMNMesh(IBitArray eset, uint flags, uint fmask)
        {
            return (Impl.GetEdgesByFlag((eset) != null ? (IBitArray)(eset.Implementation) : null, flags, fmask));
        }

        /// <summary>
        /// Same shape as GetVerticesByFlag, for faces.
        /// </summary>
        public bool GetFacesByFlag(IBitArray fset, uint flags, uint fmask)
        {
            return InvokeRequired ? (bool)Invoke(new GetFacesByFlagHandler(GetFacesByFlag_ImplMNMesh), fset, flags, fmask) : GetFacesByFlag_ImplMNMesh(fset, flags, fmask);
        }
        private bool GetFacesByFlag_ImplMNMesh(IBitArray fset, uint flags, uint fmask)
        {
            return (Impl.GetFacesByFlag((fset) != null ? (IBitArray)(fset.Implementation) : null, flags, fmask));
        }

        /// <summary>
        /// ff passes through as an index, and fset is unwrapped so Impl receives the underlying bit
        /// array.
        /// </summary>
        public void ElementFromFace(int ff, IBitArray fset)
        {
            if (InvokeRequired)
                Invoke(new ElementFromFaceHandler(ElementFromFace_ImplMNMesh), ff, fset);
            else
                ElementFromFace_ImplMNMesh(ff, fset);
        }
        private void ElementFromFace_ImplMNMesh(int ff, IBitArray fset)
        {
            Impl.ElementFromFace(ff, (fset) != null ? (IBitArray)(fset.Implementation) : null);
        }

        /// <summary>
        /// ee passes through as an index, and eset is unwrapped the same way as in ElementFromFace.
        /// </summary>
        public void BorderFromEdge(int ee, IBitArray eset)
        {
            if (InvokeRequired)
                Invoke(new BorderFromEdgeHandler(BorderFromEdge_ImplMNMesh), ee, eset);
            else
                BorderFromEdge_ImplMNMesh(ee, eset);
        }
        private void BorderFromEdge_ImplMNMesh(int ee, IBitArray eset)
        {
            Impl.BorderFromEdge(ee, (eset) != null ? (IBitArray)(eset.Implementation) : null);
        }

        /// <summary>
        /// ee and vis are forwarded as given. Nothing is returned.
        /// </summary>
        public void SetEdgeVis(int ee, bool vis)
        {
            if (InvokeRequired)
                Invoke(new SetEdgeVisHandler(SetEdgeVis_ImplMNMesh), ee, vis);
            else
                SetEdgeVis_ImplMNMesh(ee, vis);
        }
        private void SetEdgeVis_ImplMNMesh(int ee, bool vis)
        {
            Impl.SetEdgeVis(ee, vis);
        }

        /// <summary>
        /// ee and sel are forwarded as given, in the same shape as SetEdgeVis.
        /// </summary>
        public void SetEdgeSel(int ee, bool sel)
        {
            if (InvokeRequired)
                Invoke(new SetEdgeSelHandler(SetEdgeSel_ImplMNMesh), ee, sel);
            else
                SetEdgeSel_ImplMNMesh(ee, sel);
        }
        private void SetEdgeSel_ImplMNMesh(int ee, bool sel)
        {
            Impl.SetEdgeSel(ee, sel);
        }

        /// <summary>
        /// The source mesh is unwrapped to its Implementation, so Impl reads the underlying mesh
        /// object. A null from is passed on as null.
        /// </summary>
        public void SetFromTri(IMesh from)
        {
            if (InvokeRequired)
                Invoke(new SetFromTriHandler(SetFromTri_ImplMNMesh), from);
            else
                SetFromTri_ImplMNMesh(from);
        }
        private void SetFromTri_ImplMNMesh(IMesh from)
        {
            Impl.SetFromTri((from) != null ? (IMesh)(from.Implementation) : null);
        }

        /// <summary>
        /// AddTri unwraps from exactly as SetFromTri does, but reaches a different Impl method.
        /// </summary>
        public void AddTri(IMesh from)
        {
            if (InvokeRequired)
                Invoke(new AddTriHandler(AddTri_ImplMNMesh), from);
            else
                AddTri_ImplMNMesh(from);
        }
        private void AddTri_ImplMNMesh(IMesh from)
        {
            Impl.AddTri((from) != null ? (IMesh)(from.Implementation) : null);
        }

        /// <summary>
        /// tmesh is unwrapped. Nothing is returned, so whatever Impl does with tmesh shows through
        /// the object passed in.
        /// </summary>
        public void OutToTri(IMesh tmesh)
        {
            if (InvokeRequired)
                Invoke(new OutToTriHandler(OutToTri_ImplMNMesh), tmesh);
            else
                OutToTri_ImplMNMesh(tmesh);
        }
        private void OutToTri_ImplMNMesh(IMesh tmesh)
        {
            Impl.OutToTri((tmesh) != null ? (IMesh)(tmesh.Implementation) : null);
        }

        /// <summary>
        /// FillInMesh, FillInFaceEdges and FillInVertEdgesFaces each take no arguments and forward
        /// as one Impl call each. This layer does not chain them together.
        /// </summary>
        public void FillInMesh()
        {
            if (InvokeRequired)
                Invoke(new FillInMeshHandler(FillInMesh_ImplMNMesh));
            else
                FillInMesh_ImplMNMesh();
        }
        private void FillInMesh_ImplMNMesh()
        {
            Impl.FillInMesh();
        }

        public void FillInFaceEdges()
        {
            if (InvokeRequired)
                Invoke(new FillInFaceEdgesHandler(FillInFaceEdges_ImplMNMesh));
            else
                FillInFaceEdges_ImplMNMesh();
        }
        private void FillInFaceEdges_ImplMNMesh()
        {
            Impl.FillInFaceEdges();
        }

        public void FillInVertEdgesFaces()
        {
            if (InvokeRequired)
                Invoke(new FillInVertEdgesFacesHandler(FillInVertEdgesFaces_ImplMNMesh));
            else
                FillInVertEdgesFaces_ImplMNMesh();
        }
        private void FillInVertEdgesFaces_ImplMNMesh()
        {
            Impl.FillInVertEdgesFaces();
        }

        /// <summary>
        /// flag and doNullEdgeCheck pass through, and the bool result is unboxed after Invoke.
        /// </summary>
        public bool EliminateBadVerts(uint flag, bool doNullEdgeCheck)
        {
            return InvokeRequired ? (bool)Invoke(new EliminateBadVertsHandler(EliminateBadVerts_ImplMNMesh), flag, doNullEdgeCheck) : EliminateBadVerts_ImplMNMesh(flag, doNullEdgeCheck);
        }
        private bool EliminateBadVerts_ImplMNMesh(uint flag, bool doNullEdgeCheck)
        {
            return (Impl.EliminateBadVerts(flag, doNullEdgeCheck));
        }

        /// <summary>
        /// This is a read-only property, yet it takes the same two paths as the methods. Each read
        /// calls Impl.EliminateNullEdges again, and nothing is cached in the wrapper.
        /// </summary>
        public bool EliminateNullEdges => InvokeRequired ? (bool)Invoke(new EliminateNullEdgesHandler(EliminateNullEdges_ImplMNMesh)) : EliminateNullEdges_ImplMNMesh();
        private bool EliminateNullEdges_ImplMNMesh()
        {
            return Impl.EliminateNullEdges;
        }

        /// <summary>
        /// OrderVerts is its own Impl call. It is not a loop over OrderVert in this layer.
        /// </summary>
        public void OrderVerts()
        {
            if (InvokeRequired)
                Invoke(new OrderVertsHandler(OrderVerts_ImplMNMesh));
            else
                OrderVerts_ImplMNMesh();
        }
        private void OrderVerts_ImplMNMesh()
        {
            Impl.OrderVerts();
        }

        /// <summary>
        /// vid is forwarded unchanged.
        /// </summary>
        public void OrderVert(int vid)
        {
            if (InvokeRequired)
                Invoke(new OrderVertHandler(OrderVert_ImplMNMesh), vid);
            else
                OrderVert_ImplMNMesh(vid);
        }
        private void OrderVert_ImplMNMesh(int vid)
        {
            Impl.OrderVert(vid);
        }

        /// <summary>
        /// Triangulate takes no arguments, and Invoke receives only the delegate.
        /// </summary>
        public void Triangulate()
        {
            if (InvokeRequired)
                Invoke(new TriangulateHandler(Triangulate_ImplMNMesh));
            else
                Triangulate_ImplMNMesh();
        }
        private void Triangulate_ImplMNMesh()
        {
            Impl.Triangulate();
        }

        /// <summary>
        /// ff is forwarded unchanged to Impl.TriangulateFace.
        /// </summary>
        public void TriangulateFace(int ff)
        {
            if (InvokeRequired)
                Invoke(new TriangulateFaceHandler(TriangulateFace_ImplMNMesh), ff);
            else
                TriangulateFace_ImplMNMesh(ff);
        }
        private void TriangulateFace_ImplMNMesh(int ff)
        {
            Impl.TriangulateFace(ff);
        }

        /// <summary>
        /// DivideFace and DivideFace2015 share a signature but use separate handler types and
        /// separate Impl calls. In both, bary is replaced by its Implementation and null stays
        /// null.
        /// </summary>
        public int DivideFace(int ff, ITab<float> bary)
        {
            return InvokeRequired ? (int)Invoke(new DivideFaceHandler(DivideFace_ImplMNMesh), ff, bary) : DivideFace_ImplMNMesh(ff, bary);
        }
        private int DivideFace_ImplMNMesh(int ff, ITab<float> bary)
        {
            return (Impl.DivideFace(ff, (bary) != null ? (ITab<float>)(bary.Implementation) : null));
        }

        /// <summary>
        /// The int result is Impl.DivideFace2015's, unboxed after Invoke. This wrapper does not
        /// fall back to DivideFace.
        /// </summary>
        public int DivideFace2015(int ff, ITab<float> bary)
        {
            return InvokeRequired ? (int)Invoke(new DivideFace2015Handler(DivideFace2015_ImplMNMesh), ff, bary) : DivideFace2015_ImplMNMesh(ff, bary);
        }
        private int DivideFace2015_ImplMNMesh(int ff, ITab<float> bary)
        {
            return (Impl.DivideFace2015(ff, (bary) != null ? (ITab<float>)(bary.Implementation) : null));
        }

        /// <summary>
        /// ff passes through, and bbox is unwrapped. Nothing is returned, so the result of Impl's
        /// work shows through the box object passed in.
        /// </summary>
        public void FaceBBox(int ff, IBox3 bbox)
        {
            if (InvokeRequired)
                Invoke(new FaceBBoxHandler(FaceBBox_ImplMNMesh), ff, bbox);
            else
                FaceBBox_ImplMNMesh(ff, bbox);
        }
        private void FaceBBox_ImplMNMesh(int ff, IBox3 bbox)
        {
            Impl.FaceBBox(ff, (bbox) != null ? (IBox3)(bbox.Implementation) : null);
        }

        /// <summary>
        /// bbox is unwrapped and targonly passes through as a bool. This is the last forwarding
        /// member, and the same two-path pattern holds through to the end of the class.
        /// </summary>
        public void BBox(IBox3 bbox, bool targonly)
        {
            if (InvokeRequired)
                Invoke(new BBoxHandler(BBox_ImplMNMesh), bbox, targonly);
            else
                BBox_ImplMNMesh(bbox, targonly);
        }
        private void BBox_ImplMNMesh(IBox3 bbox, bool targonly)
        {
            Impl.BBox((bbox) != null ? (IBox3)(bbox.Implementation) : null, targonly);
        }
    }
}
#pragma warning restore 1591
