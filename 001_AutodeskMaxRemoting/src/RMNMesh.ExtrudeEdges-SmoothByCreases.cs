/*
 * Exposes the IMNMesh operations on RMNMesh by forwarding each call to the wrapped Impl object.
 * Every public member follows one path. It checks InvokeRequired; when that is true it passes
 * Invoke a handler delegate bound to its private _ImplMNMesh counterpart, plus the arguments, and
 * casts the returned object back to the declared result type. Otherwise it calls the counterpart
 * directly. The counterpart replaces each wrapped interface argument with its Implementation,
 * keeping null as null, and calls the member of the same name on Impl. The two normal-spec
 * properties also wrap a non-null result in a new RMNNormalSpec that shares this object's __Sync.
 */
using Autodesk.Max.Wrappers;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RMNMesh : RBaseInterfaceServer, IMNMesh
    {
        /// <summary>
        /// Both branches end in ExtrudeEdges_ImplMNMesh, so any change to what reaches Impl belongs
        /// there rather than in this router. On the Invoke path the bool arrives boxed as object,
        /// and the cast unboxes it.
        /// </summary>
        public bool ExtrudeEdges(uint edgeFlag, IMNChamferData pMCD, ITab<IPoint3> tUpDir)
        {
            if (InvokeRequired)
            {
                // The arguments follow the delegate as separate values, and their order must match
                // the handler's parameter list, since nothing here maps them by name.
                return (bool)Invoke(new ExtrudeEdgesHandler(ExtrudeEdges_ImplMNMesh), edgeFlag, pMCD, tUpDir);
            }
            return ExtrudeEdges_ImplMNMesh(edgeFlag, pMCD, tUpDir);
        }
        bool ExtrudeEdges_ImplMNMesh(uint edgeFlag, IMNChamferData pMCD, ITab<IPoint3> tUpDir)
        {
            // pMCD and tUpDir are each swapped for their Implementation, while edgeFlag, a value
            // type, passes unchanged. For example, ExtrudeEdges(flag, null, tab) reaches Impl as
            // (flag, null, tab.Implementation). The null checks keep a missing argument from being
            // dereferenced.
            return Impl.ExtrudeEdges(edgeFlag, (pMCD != null ? ((IMNChamferData)pMCD.Implementation) : null), (tUpDir != null ? ((ITab<IPoint3>)tUpDir.Implementation) : null));
        }

        /// <summary>
        /// clusterID and align travel as plain values. Only tFrenets and fclust are unwrapped, so
        /// the Impl call sees the underlying tab and cluster objects rather than these wrappers.
        /// </summary>
        public bool ExtrudeFaceClusterAlongPath(ITab<IMatrix3> tFrenets, IMNFaceClusters fclust, int clusterID, bool align)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ExtrudeFaceClusterAlongPathHandler(ExtrudeFaceClusterAlongPath_ImplMNMesh), tFrenets, fclust, clusterID, align);
            }
            return ExtrudeFaceClusterAlongPath_ImplMNMesh(tFrenets, fclust, clusterID, align);
        }
        bool ExtrudeFaceClusterAlongPath_ImplMNMesh(ITab<IMatrix3> tFrenets, IMNFaceClusters fclust, int clusterID, bool align)
        {
            return Impl.ExtrudeFaceClusterAlongPath((tFrenets != null ? ((ITab<IMatrix3>)tFrenets.Implementation) : null), (fclust != null ? ((IMNFaceClusters)fclust.Implementation) : null), clusterID, align);
        }

        /// <summary>
        /// The bool from Impl.SetVertColor is returned unchanged on both paths. clr is the only
        /// argument unwrapped, and mapChannel and flag reach Impl exactly as given.
        /// </summary>
        public bool SetVertColor(IPoint3 clr, int mapChannel, uint flag)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetVertColorHandler(SetVertColor_ImplMNMesh), clr, mapChannel, flag);
            }
            return SetVertColor_ImplMNMesh(clr, mapChannel, flag);
        }
        bool SetVertColor_ImplMNMesh(IPoint3 clr, int mapChannel, uint flag)
        {
            return Impl.SetVertColor((clr != null ? ((IPoint3)clr.Implementation) : null), mapChannel, flag);
        }

        /// <summary>
        /// Mirrors SetVertColor argument for argument, differing only in the Impl member it reaches
        /// and the handler type used on the Invoke path.
        /// </summary>
        public bool SetFaceColor(IPoint3 clr, int mapChannel, uint flag)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetFaceColorHandler(SetFaceColor_ImplMNMesh), clr, mapChannel, flag);
            }
            return SetFaceColor_ImplMNMesh(clr, mapChannel, flag);
        }
        bool SetFaceColor_ImplMNMesh(IPoint3 clr, int mapChannel, uint flag)
        {
            return Impl.SetFaceColor((clr != null ? ((IPoint3)clr.Implementation) : null), mapChannel, flag);
        }

        /// <summary>
        /// mcd may be null, and the implementation method then passes null to Impl without touching
        /// mcd.Implementation.
        /// </summary>
        public bool ChamferVertices(uint flag, IMNChamferData mcd)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ChamferVerticesHandler(ChamferVertices_ImplMNMesh), flag, mcd);
            }
            return ChamferVertices_ImplMNMesh(flag, mcd);
        }
        bool ChamferVertices_ImplMNMesh(uint flag, IMNChamferData mcd)
        {
            return Impl.ChamferVertices(flag, (mcd != null ? ((IMNChamferData)mcd.Implementation) : null));
        }

        /// <summary>
        /// Same shape as ChamferVertices: flag passes through, mcd is unwrapped when present, and
        /// the result is whatever Impl.ChamferEdges returns.
        /// </summary>
        public bool ChamferEdges(uint flag, IMNChamferData mcd)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new ChamferEdgesHandler(ChamferEdges_ImplMNMesh), flag, mcd);
            }
            return ChamferEdges_ImplMNMesh(flag, mcd);
        }
        bool ChamferEdges_ImplMNMesh(uint flag, IMNChamferData mcd)
        {
            return Impl.ChamferEdges(flag, (mcd != null ? ((IMNChamferData)mcd.Implementation) : null));
        }

        /// <summary>
        /// Every argument here is a value type or an enum, so the implementation method forwards
        /// them without any unwrapping.
        /// </summary>
        public bool QuadChamfer(float amount, int segments, float tension, MN_QCHAM_TYPE resultType, uint flag)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new QuadChamferHandler(QuadChamfer_ImplMNMesh), amount, segments, tension, resultType, flag);
            }
            return QuadChamfer_ImplMNMesh(amount, segments, tension, resultType, flag);
        }
        bool QuadChamfer_ImplMNMesh(float amount, int segments, float tension, MN_QCHAM_TYPE resultType, uint flag)
        {
            return Impl.QuadChamfer(amount, segments, tension, resultType, flag);
        }

        /// <summary>
        /// This overload uses QuadChamferHandler_ rather than QuadChamferHandler. The delegate
        /// type's signature picks the seven-parameter QuadChamfer_ImplMNMesh out of the two methods
        /// sharing that name. Each public overload must therefore pair with the handler that
        /// matches its own parameter list, or the delegate will not bind.
        /// </summary>
        public bool QuadChamfer(float amount, int segments, float tension, uint optionFlags, MN_QCHAM_TYPE resultType, uint flag, int version)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new QuadChamferHandler_(QuadChamfer_ImplMNMesh), amount, segments, tension, optionFlags, resultType, flag, version);
            }
            return QuadChamfer_ImplMNMesh(amount, segments, tension, optionFlags, resultType, flag, version);
        }
        bool QuadChamfer_ImplMNMesh(float amount, int segments, float tension, uint optionFlags, MN_QCHAM_TYPE resultType, uint flag, int version)
        {
            return Impl.QuadChamfer(amount, segments, tension, optionFlags, resultType, flag, version);
        }

        /// <summary>
        /// Returns an int from Impl.CutFace, which the (int) cast unboxes on the Invoke path. The
        /// three point arguments are unwrapped independently, so any one of them may be null
        /// without affecting the others.
        /// </summary>
        public int CutFace(int f1, IPoint3 p1, IPoint3 p2, IPoint3 Z, bool split)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new CutFaceHandler(CutFace_ImplMNMesh), f1, p1, p2, Z, split);
            }
            return CutFace_ImplMNMesh(f1, p1, p2, Z, split);
        }
        int CutFace_ImplMNMesh(int f1, IPoint3 p1, IPoint3 p2, IPoint3 Z, bool split)
        {
            return Impl.CutFace(f1, (p1 != null ? ((IPoint3)p1.Implementation) : null), (p2 != null ? ((IPoint3)p2.Implementation) : null), (Z != null ? ((IPoint3)Z.Implementation) : null), split);
        }

        /// <summary>
        /// e1, prop1, e2, prop2 and split are forwarded as given, and only Z is unwrapped.
        /// </summary>
        public int CutEdge(int e1, float prop1, int e2, float prop2, IPoint3 Z, bool split)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new CutEdgeHandler(CutEdge_ImplMNMesh), e1, prop1, e2, prop2, Z, split);
            }
            return CutEdge_ImplMNMesh(e1, prop1, e2, prop2, Z, split);
        }
        int CutEdge_ImplMNMesh(int e1, float prop1, int e2, float prop2, IPoint3 Z, bool split)
        {
            return Impl.CutEdge(e1, prop1, e2, prop2, (Z != null ? ((IPoint3)Z.Implementation) : null), split);
        }

        /// <summary>
        /// Handles arguments the same way as CutEdge, with the extra ver value appended and passed
        /// straight through to Impl.CutEdgeVersioned.
        /// </summary>
        public int CutEdgeVersioned(int e1, float prop1, int e2, float prop2, IPoint3 Z, bool split, uint ver)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new CutEdgeVersionedHandler(CutEdgeVersioned_ImplMNMesh), e1, prop1, e2, prop2, Z, split, ver);
            }
            return CutEdgeVersioned_ImplMNMesh(e1, prop1, e2, prop2, Z, split, ver);
        }
        int CutEdgeVersioned_ImplMNMesh(int e1, float prop1, int e2, float prop2, IPoint3 Z, bool split, uint ver)
        {
            return Impl.CutEdgeVersioned(e1, prop1, e2, prop2, (Z != null ? ((IPoint3)Z.Implementation) : null), split, ver);
        }

        /// <summary>
        /// end and Z are unwrapped separately, while startv and split are forwarded untouched. The
        /// int result is returned exactly as Impl produces it.
        /// </summary>
        public int Cut(int startv, IPoint3 end, IPoint3 Z, bool split)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new CutHandler(Cut_ImplMNMesh), startv, end, Z, split);
            }
            return Cut_ImplMNMesh(startv, end, Z, split);
        }
        int Cut_ImplMNMesh(int startv, IPoint3 end, IPoint3 Z, bool split)
        {
            return Impl.Cut(startv, (end != null ? ((IPoint3)end.Implementation) : null), (Z != null ? ((IPoint3)Z.Implementation) : null), split);
        }

        /// <summary>
        /// Adds ver to the Cut argument list and uses its own handler type and implementation
        /// method rather than sharing those of Cut.
        /// </summary>
        public int CutVersioned(int startv, IPoint3 end, IPoint3 Z, bool split, uint ver)
        {
            if (InvokeRequired)
            {
                return (int)Invoke(new CutVersionedHandler(CutVersioned_ImplMNMesh), startv, end, Z, split, ver);
            }
            return CutVersioned_ImplMNMesh(startv, end, Z, split, ver);
        }
        int CutVersioned_ImplMNMesh(int startv, IPoint3 end, IPoint3 Z, bool split, uint ver)
        {
            return Impl.CutVersioned(startv, (end != null ? ((IPoint3)end.Implementation) : null), (Z != null ? ((IPoint3)Z.Implementation) : null), split, ver);
        }

        /// <summary>
        /// Void members use an if/else instead of an early return because there is no result to
        /// pass back. Whatever object Invoke returns is discarded.
        /// </summary>
        public void ApplyMapper(IUVWMapper mapChannel, int channel, bool useSel)
        {
            if (InvokeRequired)
            {
                Invoke(new ApplyMapperHandler(ApplyMapper_ImplMNMesh), mapChannel, channel, useSel);
            }
            else
                ApplyMapper_ImplMNMesh(mapChannel, channel, useSel);
        }
        void ApplyMapper_ImplMNMesh(IUVWMapper mapChannel, int channel, bool useSel)
        {
            // Here the IUVWMapper parameter is named mapChannel and the int is channel. Only the
            // mapper is unwrapped, and channel goes to Impl unchanged.
            Impl.ApplyMapper((mapChannel != null ? ((IUVWMapper)mapChannel.Implementation) : null), channel, useSel);
        }

        /// <summary>
        /// With no arguments, the Invoke path passes only the delegate.
        /// </summary>
        public void InvalidateGeomCache()
        {
            if (InvokeRequired)
            {
                Invoke(new InvalidateGeomCacheHandler(InvalidateGeomCache_ImplMNMesh));
            }
            else
                InvalidateGeomCache_ImplMNMesh();
        }
        void InvalidateGeomCache_ImplMNMesh()
        {
            Impl.InvalidateGeomCache();
        }

        /// <summary>
        /// in_clearCacheFlags is forwarded as the bool given, and this wrapper clears nothing
        /// itself.
        /// </summary>
        public void InvalidateTopoCache(bool in_clearCacheFlags)
        {
            if (InvokeRequired)
            {
                Invoke(new InvalidateTopoCacheHandler(InvalidateTopoCache_ImplMNMesh), in_clearCacheFlags);
            }
            else
                InvalidateTopoCache_ImplMNMesh(in_clearCacheFlags);
        }
        void InvalidateTopoCache_ImplMNMesh(bool in_clearCacheFlags)
        {
            Impl.InvalidateTopoCache(in_clearCacheFlags);
        }

        /// <summary>
        /// UpdateDisplayVertexColors and both SetDisplayVertexColors overloads only call Impl. The
        /// wrapper keeps no colour state of its own.
        /// </summary>
        public void UpdateDisplayVertexColors()
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateDisplayVertexColorsHandler(UpdateDisplayVertexColors_ImplMNMesh));
            }
            else
                UpdateDisplayVertexColors_ImplMNMesh();
        }
        void UpdateDisplayVertexColors_ImplMNMesh()
        {
            Impl.UpdateDisplayVertexColors();
        }

        public void SetDisplayVertexColors(int chan)
        {
            if (InvokeRequired)
            {
                Invoke(new SetDisplayVertexColorsHandler(SetDisplayVertexColors_ImplMNMesh), chan);
            }
            else
                SetDisplayVertexColors_ImplMNMesh(chan);
        }
        void SetDisplayVertexColors_ImplMNMesh(int chan)
        {
            Impl.SetDisplayVertexColors(chan);
        }

        /// <summary>
        /// As with QuadChamfer, the trailing underscore on SetDisplayVertexColorsHandler_ marks the
        /// delegate whose signature selects the (IPoint3, IMNMapFace) implementation overload over
        /// the (int) one.
        /// </summary>
        public void SetDisplayVertexColors(IPoint3 mv, IMNMapFace mf)
        {
            if (InvokeRequired)
            {
                Invoke(new SetDisplayVertexColorsHandler_(SetDisplayVertexColors_ImplMNMesh), mv, mf);
            }
            else
                SetDisplayVertexColors_ImplMNMesh(mv, mf);
        }
        void SetDisplayVertexColors_ImplMNMesh(IPoint3 mv, IMNMapFace mf)
        {
            // mv and mf are unwrapped independently, so either may be null.
            Impl.SetDisplayVertexColors((mv != null ? ((IPoint3)mv.Implementation) : null), (mf != null ? ((IMNMapFace)mf.Implementation) : null));
        }

        /// <summary>
        /// With no argument and no result, the only work on either path is the single Impl call.
        /// </summary>
        public void PrepForPipeline()
        {
            if (InvokeRequired)
            {
                Invoke(new PrepForPipelineHandler(PrepForPipeline_ImplMNMesh));
            }
            else
                PrepForPipeline_ImplMNMesh();
        }
        void PrepForPipeline_ImplMNMesh()
        {
            Impl.PrepForPipeline();
        }

        /// <summary>
        /// AllocRVerts, UpdateRVerts and FreeRVerts each forward one call. This wrapper keeps no
        /// record of which has run, so any order needed among them is left to the caller and Impl.
        /// </summary>
        public void AllocRVerts()
        {
            if (InvokeRequired)
            {
                Invoke(new AllocRVertsHandler(AllocRVerts_ImplMNMesh));
            }
            else
                AllocRVerts_ImplMNMesh();
        }
        void AllocRVerts_ImplMNMesh()
        {
            Impl.AllocRVerts();
        }

        public void UpdateRVerts(IGraphicsWindow gw)
        {
            if (InvokeRequired)
            {
                Invoke(new UpdateRVertsHandler(UpdateRVerts_ImplMNMesh), gw);
            }
            else
                UpdateRVerts_ImplMNMesh(gw);
        }
        void UpdateRVerts_ImplMNMesh(IGraphicsWindow gw)
        {
            // gw is the only argument and is unwrapped to its Implementation, or passed as null.
            Impl.UpdateRVerts((gw != null ? ((IGraphicsWindow)gw.Implementation) : null));
        }

        public void FreeRVerts()
        {
            if (InvokeRequired)
            {
                Invoke(new FreeRVertsHandler(FreeRVerts_ImplMNMesh));
            }
            else
                FreeRVerts_ImplMNMesh();
        }
        void FreeRVerts_ImplMNMesh()
        {
            Impl.FreeRVerts();
        }

        /// <summary>
        /// vflags passes through unchanged to Impl.SetDispFlag, as it does for GetDispFlag and
        /// ClearDispFlag.
        /// </summary>
        public void SetDispFlag(uint vflags)
        {
            if (InvokeRequired)
            {
                Invoke(new SetDispFlagHandler(SetDispFlag_ImplMNMesh), vflags);
            }
            else
                SetDispFlag_ImplMNMesh(vflags);
        }
        void SetDispFlag_ImplMNMesh(uint vflags)
        {
            Impl.SetDispFlag(vflags);
        }

        /// <summary>
        /// Unlike its two siblings, this returns a value: the uint from Impl.GetDispFlag, unboxed
        /// from the object Invoke returns on the routed path.
        /// </summary>
        public uint GetDispFlag(uint vflags)
        {
            if (InvokeRequired)
            {
                return (uint)Invoke(new GetDispFlagHandler(GetDispFlag_ImplMNMesh), vflags);
            }
            return GetDispFlag_ImplMNMesh(vflags);
        }
        uint GetDispFlag_ImplMNMesh(uint vflags)
        {
            return Impl.GetDispFlag(vflags);
        }

        public void ClearDispFlag(uint vflags)
        {
            if (InvokeRequired)
            {
                Invoke(new ClearDispFlagHandler(ClearDispFlag_ImplMNMesh), vflags);
            }
            else
                ClearDispFlag_ImplMNMesh(vflags);
        }
        void ClearDispFlag_ImplMNMesh(uint vflags)
        {
            Impl.ClearDispFlag(vflags);
        }

        /// <summary>
        /// rp is a System.Drawing.Rectangle struct, so it is copied into the Invoke arguments and
        /// the Impl call as a value. gw, ma and is_ are unwrapped. The parameter is named is_
        /// because is is a C# keyword.
        /// </summary>
        public void Render(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, IInterfaceServer is_)
        {
            if (InvokeRequired)
            {
                Invoke(new RenderHandler(Render_ImplMNMesh), gw, ma, rp, compFlags, numMat, is_);
            }
            else
                Render_ImplMNMesh(gw, ma, rp, compFlags, numMat, is_);
        }
        void Render_ImplMNMesh(IGraphicsWindow gw, IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat, IInterfaceServer is_)
        {
            Impl.Render((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), (ma != null ? ((IMaterial)ma.Implementation) : null), rp, compFlags, numMat, (is_ != null ? ((IInterfaceServer)is_.Implementation) : null));
        }

        /// <summary>
        /// The face index ff is not range-checked here; it reaches Impl.RenderFace exactly as
        /// given.
        /// </summary>
        public void RenderFace(IGraphicsWindow gw, int ff)
        {
            if (InvokeRequired)
            {
                Invoke(new RenderFaceHandler(RenderFace_ImplMNMesh), gw, ff);
            }
            else
                RenderFace_ImplMNMesh(gw, ff);
        }
        void RenderFace_ImplMNMesh(IGraphicsWindow gw, int ff)
        {
            Impl.RenderFace((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), ff);
        }

        public void Render3DFace(IGraphicsWindow gw, int ff)
        {
            if (InvokeRequired)
            {
                Invoke(new Render3DFaceHandler(Render3DFace_ImplMNMesh), gw, ff);
            }
            else
                Render3DFace_ImplMNMesh(gw, ff);
        }
        void Render3DFace_ImplMNMesh(IGraphicsWindow gw, int ff)
        {
            Impl.Render3DFace((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), ff);
        }

        /// <summary>
        /// The diagonal and edge render members form matched pairs that differ only in the Impl
        /// member they reach. Each unwraps gw and forwards compFlags, or the index and booleans,
        /// unchanged.
        /// </summary>
        public void Render3DDiagonals(IGraphicsWindow gw, uint compFlags)
        {
            if (InvokeRequired)
            {
                Invoke(new Render3DDiagonalsHandler(Render3DDiagonals_ImplMNMesh), gw, compFlags);
            }
            else
                Render3DDiagonals_ImplMNMesh(gw, compFlags);
        }
        void Render3DDiagonals_ImplMNMesh(IGraphicsWindow gw, uint compFlags)
        {
            Impl.Render3DDiagonals((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), compFlags);
        }

        public void RenderDiagonals(IGraphicsWindow gw, uint compFlags)
        {
            if (InvokeRequired)
            {
                Invoke(new RenderDiagonalsHandler(RenderDiagonals_ImplMNMesh), gw, compFlags);
            }
            else
                RenderDiagonals_ImplMNMesh(gw, compFlags);
        }
        void RenderDiagonals_ImplMNMesh(IGraphicsWindow gw, uint compFlags)
        {
            Impl.RenderDiagonals((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), compFlags);
        }

        /// <summary>
        /// ff, useSegments and lastColorSubSel are forwarded in the order Impl.RenderDiagonal
        /// declares them.
        /// </summary>
        public void RenderDiagonal(IGraphicsWindow gw, int ff, bool useSegments, bool lastColorSubSel)
        {
            if (InvokeRequired)
            {
                Invoke(new RenderDiagonalHandler(RenderDiagonal_ImplMNMesh), gw, ff, useSegments, lastColorSubSel);
            }
            else
                RenderDiagonal_ImplMNMesh(gw, ff, useSegments, lastColorSubSel);
        }
        void RenderDiagonal_ImplMNMesh(IGraphicsWindow gw, int ff, bool useSegments, bool lastColorSubSel)
        {
            Impl.RenderDiagonal((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), ff, useSegments, lastColorSubSel);
        }

        public void Render3DEdges(IGraphicsWindow gw, uint compFlags)
        {
            if (InvokeRequired)
            {
                Invoke(new Render3DEdgesHandler(Render3DEdges_ImplMNMesh), gw, compFlags);
            }
            else
                Render3DEdges_ImplMNMesh(gw, compFlags);
        }
        void Render3DEdges_ImplMNMesh(IGraphicsWindow gw, uint compFlags)
        {
            Impl.Render3DEdges((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), compFlags);
        }

        public void RenderEdges(IGraphicsWindow gw, uint compFlags)
        {
            if (InvokeRequired)
            {
                Invoke(new RenderEdgesHandler(RenderEdges_ImplMNMesh), gw, compFlags);
            }
            else
                RenderEdges_ImplMNMesh(gw, compFlags);
        }
        void RenderEdges_ImplMNMesh(IGraphicsWindow gw, uint compFlags)
        {
            Impl.RenderEdges((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), compFlags);
        }

        /// <summary>
        /// Parallel to RenderDiagonal, with the edge index ee in place of ff.
        /// </summary>
        public void RenderEdge(IGraphicsWindow gw, int ee, bool useSegments, bool lastColorSubSel)
        {
            if (InvokeRequired)
            {
                Invoke(new RenderEdgeHandler(RenderEdge_ImplMNMesh), gw, ee, useSegments, lastColorSubSel);
            }
            else
                RenderEdge_ImplMNMesh(gw, ee, useSegments, lastColorSubSel);
        }
        void RenderEdge_ImplMNMesh(IGraphicsWindow gw, int ee, bool useSegments, bool lastColorSubSel)
        {
            Impl.RenderEdge((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), ee, useSegments, lastColorSubSel);
        }

        /// <summary>
        /// amesh is itself an IMNMesh and may be another RMNMesh. It is unwrapped to its
        /// Implementation, so Impl receives the underlying mesh rather than a wrapper around it.
        /// </summary>
        public void ShallowCopy(IMNMesh amesh, uint channels)
        {
            if (InvokeRequired)
            {
                Invoke(new ShallowCopyHandler(ShallowCopy_ImplMNMesh), amesh, channels);
            }
            else
                ShallowCopy_ImplMNMesh(amesh, channels);
        }
        void ShallowCopy_ImplMNMesh(IMNMesh amesh, uint channels)
        {
            Impl.ShallowCopy((amesh != null ? ((IMNMesh)amesh.Implementation) : null), channels);
        }

        /// <summary>
        /// channels is passed to Impl as the given uint, untouched.
        /// </summary>
        public void NewAndCopyChannels(uint channels)
        {
            if (InvokeRequired)
            {
                Invoke(new NewAndCopyChannelsHandler(NewAndCopyChannels_ImplMNMesh), channels);
            }
            else
                NewAndCopyChannels_ImplMNMesh(channels);
        }
        void NewAndCopyChannels_ImplMNMesh(uint channels)
        {
            Impl.NewAndCopyChannels(channels);
        }

        /// <summary>
        /// channels and zeroOthers are both forwarded as given, with no unwrapping needed.
        /// </summary>
        public void FreeChannels(uint channels, bool zeroOthers)
        {
            if (InvokeRequired)
            {
                Invoke(new FreeChannelsHandler(FreeChannels_ImplMNMesh), channels, zeroOthers);
            }
            else
                FreeChannels_ImplMNMesh(channels, zeroOthers);
        }
        void FreeChannels_ImplMNMesh(uint channels, bool zeroOthers)
        {
            Impl.FreeChannels(channels, zeroOthers);
        }

        /// <summary>
        /// Returns the IOResult from Impl.Save. isave is unwrapped, so Impl receives the underlying
        /// save object, or null.
        /// </summary>
        public IOResult Save(IISave isave)
        {
            if (InvokeRequired)
            {
                return (IOResult)Invoke(new SaveHandler(Save_ImplMNMesh), isave);
            }
            return Save_ImplMNMesh(isave);
        }
        IOResult Save_ImplMNMesh(IISave isave)
        {
            return Impl.Save((isave != null ? ((IISave)isave.Implementation) : null));
        }

        /// <summary>
        /// Load mirrors Save, passing the unwrapped iload and returning Impl's IOResult, which the
        /// cast unboxes on the Invoke path.
        /// </summary>
        public IOResult Load(IILoad iload)
        {
            if (InvokeRequired)
            {
                return (IOResult)Invoke(new LoadHandler(Load_ImplMNMesh), iload);
            }
            return Load_ImplMNMesh(iload);
        }
        IOResult Load_ImplMNMesh(IILoad iload)
        {
            return Impl.Load((iload != null ? ((IILoad)iload.Implementation) : null));
        }

        public void ReduceDisplayCaches()
        {
            if (InvokeRequired)
            {
                Invoke(new ReduceDisplayCachesHandler(ReduceDisplayCaches_ImplMNMesh));
            }
            else
                ReduceDisplayCaches_ImplMNMesh();
        }
        void ReduceDisplayCaches_ImplMNMesh()
        {
            Impl.ReduceDisplayCaches();
        }

        /// <summary>
        /// Returns Impl's bool after unwrapping gw and ma and forwarding numMat. This wrapper does
        /// not call BuildGWCache on a true result, so any rebuild is up to the caller.
        /// </summary>
        public bool NeedGWCacheRebuilt(IGraphicsWindow gw, IMaterial ma, int numMat)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new NeedGWCacheRebuiltHandler(NeedGWCacheRebuilt_ImplMNMesh), gw, ma, numMat);
            }
            return NeedGWCacheRebuilt_ImplMNMesh(gw, ma, numMat);
        }
        bool NeedGWCacheRebuilt_ImplMNMesh(IGraphicsWindow gw, IMaterial ma, int numMat)
        {
            return Impl.NeedGWCacheRebuilt((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), (ma != null ? ((IMaterial)ma.Implementation) : null), numMat);
        }

        /// <summary>
        /// threaded is forwarded as a plain bool. Whatever it controls happens inside Impl, after
        /// the InvokeRequired routing here has already been decided.
        /// </summary>
        public void BuildGWCache(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded)
        {
            if (InvokeRequired)
            {
                Invoke(new BuildGWCacheHandler(BuildGWCache_ImplMNMesh), gw, ma, numMat, threaded);
            }
            else
                BuildGWCache_ImplMNMesh(gw, ma, numMat, threaded);
        }
        void BuildGWCache_ImplMNMesh(IGraphicsWindow gw, IMaterial ma, int numMat, bool threaded)
        {
            Impl.BuildGWCache((gw != null ? ((IGraphicsWindow)gw.Implementation) : null), (ma != null ? ((IMaterial)ma.Implementation) : null), numMat, threaded);
        }

        /// <summary>
        /// keepFlags reaches Impl.InvalidateHardwareMesh unchanged.
        /// </summary>
        public void InvalidateHardwareMesh(uint keepFlags)
        {
            if (InvokeRequired)
            {
                Invoke(new InvalidateHardwareMeshHandler(InvalidateHardwareMesh_ImplMNMesh), keepFlags);
            }
            else
                InvalidateHardwareMesh_ImplMNMesh(keepFlags);
        }
        void InvalidateHardwareMesh_ImplMNMesh(uint keepFlags)
        {
            Impl.InvalidateHardwareMesh(keepFlags);
        }

        /// <summary>
        /// staticMesh is forwarded as given, and the wrapper stores no copy of it.
        /// </summary>
        public void SetStaticMesh(bool staticMesh)
        {
            if (InvokeRequired)
            {
                Invoke(new SetStaticMeshHandler(SetStaticMesh_ImplMNMesh), staticMesh);
            }
            else
                SetStaticMesh_ImplMNMesh(staticMesh);
        }
        void SetStaticMesh_ImplMNMesh(bool staticMesh)
        {
            Impl.SetStaticMesh(staticMesh);
        }

        /// <summary>
        /// Unlike the other members, this result is not returned raw. A null from Impl yields null,
        /// and anything else is wrapped in a fresh RMNNormalSpec sharing this object's __Sync. Two
        /// reads therefore give two distinct wrapper objects even when Impl returns the same
        /// instance.
        /// </summary>
        public IMNNormalSpec SpecifiedNormals
        {
            get
            {
                IMNNormalSpec ret;
                if (InvokeRequired)
                {
                    ret = (IMNNormalSpec)Invoke(new SpecifiedNormalsHandler(SpecifiedNormals_ImplMNMesh));
                }
                else
                    ret = SpecifiedNormals_ImplMNMesh();
                // Because of this check, callers can compare the property with null to learn
                // whether Impl currently has a normal spec.
                if (ret == null)
                    return null;

                return new RMNNormalSpec(ret, __Sync);
            }
        }
        IMNNormalSpec SpecifiedNormals_ImplMNMesh()
        {
            return Impl.SpecifiedNormals;
        }

        /// <summary>
        /// Same null-then-wrap handling as SpecifiedNormals, reading
        /// Impl.SpecifiedNormalsForDisplay instead.
        /// </summary>
        public IMNNormalSpec SpecifiedNormalsForDisplay
        {
            get
            {
                IMNNormalSpec ret;
                if (InvokeRequired)
                {
                    ret = (IMNNormalSpec)Invoke(new SpecifiedNormalsForDisplayHandler(SpecifiedNormalsForDisplay_ImplMNMesh));
                }
                else
                    ret = SpecifiedNormalsForDisplay_ImplMNMesh();
                if (ret == null)
                    return null;

                return new RMNNormalSpec(ret, __Sync);
            }
        }
        IMNNormalSpec SpecifiedNormalsForDisplay_ImplMNMesh()
        {
            return Impl.SpecifiedNormalsForDisplay;
        }

        /// <summary>
        /// A wrapper obtained earlier from SpecifiedNormals is not updated or released here. It
        /// still wraps whatever object Impl returned at that time.
        /// </summary>
        public void ClearSpecifiedNormals()
        {
            if (InvokeRequired)
            {
                Invoke(new ClearSpecifiedNormalsHandler(ClearSpecifiedNormals_ImplMNMesh));
            }
            else
                ClearSpecifiedNormals_ImplMNMesh();
        }
        void ClearSpecifiedNormals_ImplMNMesh()
        {
            Impl.ClearSpecifiedNormals();
        }

        public void SpecifyNormals()
        {
            if (InvokeRequired)
            {
                Invoke(new SpecifyNormalsHandler(SpecifyNormals_ImplMNMesh));
            }
            else
                SpecifyNormals_ImplMNMesh();
        }
        void SpecifyNormals_ImplMNMesh()
        {
            Impl.SpecifyNormals();
        }

        /// <summary>
        /// xfm is unwrapped before Impl.Transform runs, so Impl receives the underlying matrix, or
        /// null.
        /// </summary>
        public void Transform(IMatrix3 xfm)
        {
            if (InvokeRequired)
            {
                Invoke(new TransformHandler(Transform_ImplMNMesh), xfm);
            }
            else
                Transform_ImplMNMesh(xfm);
        }
        void Transform_ImplMNMesh(IMatrix3 xfm)
        {
            Impl.Transform((xfm != null ? ((IMatrix3)xfm.Implementation) : null));
        }

        /// <summary>
        /// Property getters follow the same routing as methods, and the (bool) cast unboxes the
        /// value Invoke returns.
        /// </summary>
        public bool IsClosed
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)Invoke(new IsClosedHandler(IsClosed_ImplMNMesh));
                }
                return IsClosed_ImplMNMesh();
            }
        }
        bool IsClosed_ImplMNMesh()
        {
            return Impl.IsClosed;
        }

        public void Relax(float relaxval, bool targonly)
        {
            if (InvokeRequired)
            {
                Invoke(new RelaxHandler(Relax_ImplMNMesh), relaxval, targonly);
            }
            else
                Relax_ImplMNMesh(relaxval, targonly);
        }
        void Relax_ImplMNMesh(float relaxval, bool targonly)
        {
            Impl.Relax(relaxval, targonly);
        }

        /// <summary>
        /// Of the five arguments, only fclust is unwrapped. liftEdge, liftAngle, segments and
        /// clusterID go through as given.
        /// </summary>
        public bool LiftFaceClusterFromEdge(int liftEdge, float liftAngle, int segments, IMNFaceClusters fclust, int clusterID)
        {
            if (InvokeRequired)
            {
                return (bool)Invoke(new LiftFaceClusterFromEdgeHandler(LiftFaceClusterFromEdge_ImplMNMesh), liftEdge, liftAngle, segments, fclust, clusterID);
            }
            return LiftFaceClusterFromEdge_ImplMNMesh(liftEdge, liftAngle, segments, fclust, clusterID);
        }
        bool LiftFaceClusterFromEdge_ImplMNMesh(int liftEdge, float liftAngle, int segments, IMNFaceClusters fclust, int clusterID)
        {
            return Impl.LiftFaceClusterFromEdge(liftEdge, liftAngle, segments, (fclust != null ? ((IMNFaceClusters)fclust.Implementation) : null), clusterID);
        }

        /// <summary>
        /// creaseFlag is forwarded unchanged, and nothing is returned on either path.
        /// </summary>
        public void SmoothByCreases(uint creaseFlag)
        {
            if (InvokeRequired)
            {
                Invoke(new SmoothByCreasesHandler(SmoothByCreases_ImplMNMesh), creaseFlag);
            }
            else
                SmoothByCreases_ImplMNMesh(creaseFlag);
        }
        void SmoothByCreases_ImplMNMesh(uint creaseFlag)
        {
            Impl.SmoothByCreases(creaseFlag);
        }
    }
}
