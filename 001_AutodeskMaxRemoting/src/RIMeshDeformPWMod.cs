using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wrapper class for Mesh Deform PWater MOD. 
    /// </summary>
    public class RIMeshDeformPWMod : RFPMixinInterface, IIMeshDeformPWMod
    {
        /// <summary>
        /// Hides the base Impl with a typed view of the same Implementation object; the cast fails
        /// at call time if the base holds something that is not an IIMeshDeformPWMod.
        /// </summary>
        internal new IIMeshDeformPWMod Impl { get { return (IIMeshDeformPWMod)Implementation; } }

        /// <summary>
        /// The sync object decides which thread every call below runs on; the same object is handed
        /// to each proxy this class returns, so results stay bound to the owning thread.
        /// </summary>
        public RIMeshDeformPWMod(IIMeshDeformPWMod impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Selects the input vertices.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the vertices should be selected.</param>
        /// <param name="selList">Specifies a list of vertices that should be selected.</param>
        /// <param name="updateViews">Specifies if the viewports should be refreshed after calling this method.</param>
        ///
        public void SelectVertices(int whichWrapMesh, IBitArray selList, bool updateViews)
        {
            // Calls from a foreign thread are marshalled and the method returns right after
            // Invoke, so the wrapped object is never touched twice or from the calling thread.
            if (this.InvokeRequired)
            {
                // Arguments travel in an object array whose order must match the delegate
                // signature; a mismatch throws only at run time, not at compile time.
                this.Invoke(new SelectVerticesHandler(this.SelectVertices_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, selList, updateViews });
                return;
            }
            this.SelectVertices_ImplIMeshDeformPWMod(whichWrapMesh,
                selList, updateViews);
        }
        /// <summary>
        /// Each marshalled method has its own delegate type because Invoke needs a concrete
        /// delegate matching the target's parameters.
        /// </summary>
        delegate void SelectVerticesHandler(int whichWrapMesh, IBitArray selList, bool updateViews);
        void SelectVertices_ImplIMeshDeformPWMod(int whichWrapMesh, IBitArray selList, bool updateViews)
        {
            // The caller passes a proxy, so it is unwrapped to the object it holds before reaching
            // the wrapped interface; a null selection list passes through as null, and an argument
            // that is not IImplementable throws InvalidCastException.
            this.Impl.SelectVertices(whichWrapMesh,
                (selList != null ? (IBitArray)selList.Implementation : null), updateViews);
        }

        /// <summary>
        /// Retrieves the list of selected vertices.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the list of selected vertices should be retrieved.</param>
        ///
        /// <returns>
        /// The list of selected vertices.
        /// </returns>
        ///
        public IBitArray GetSelectedVertices(int whichWrapMesh)
        {
            // Invoke returns object, so the result is cast back to IBitArray; the raw result is
            // wrapped only after it is back on the calling thread.
            var ret = this.InvokeRequired ? (IBitArray)this.Invoke(new GetSelectedVerticesHandler(this.GetSelectedVertices_ImplIMeshDeformPWMod), new object[] { whichWrapMesh }) : this.GetSelectedVertices_ImplIMeshDeformPWMod(whichWrapMesh);
            // A null result stays null rather than becoming a proxy around nothing; otherwise it
            // is wrapped with the same sync object so later calls on it are marshalled too.
            return ret == null ? null : new RBitArray(ret, __Sync);
        }
        delegate IBitArray GetSelectedVerticesHandler(int whichWrapMesh);
        IBitArray GetSelectedVertices_ImplIMeshDeformPWMod(int whichWrapMesh)
        {
            return this.Impl.GetSelectedVertices(whichWrapMesh);
        }

        /// <summary>
        /// Retrieves the wrapped mesh control points number.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the number of control points should be retrieved.</param>
        ///
        /// <returns>
        /// The control points number.
        /// </returns>
        ///
        public int GetNumberControlPoints(int whichWrapMesh)
        {
            // Invoke boxes the int result, so the cast unboxes it; a null result from Invoke would
            // throw here rather than yield zero.
            return this.InvokeRequired ? (int)this.Invoke(new GetNumberControlPointsHandler(this.GetNumberControlPoints_ImplIMeshDeformPWMod), new object[] { whichWrapMesh }) : this.GetNumberControlPoints_ImplIMeshDeformPWMod(whichWrapMesh);
        }
        delegate int GetNumberControlPointsHandler(int whichWrapMesh);
        int GetNumberControlPoints_ImplIMeshDeformPWMod(int whichWrapMesh)
        {
            return this.Impl.GetNumberControlPoints(whichWrapMesh);
        }

        /// <summary>
        /// Retrieves the scale of the input control point.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the control point scale should be retrieved.</param>
        /// <param name="index">Specifies the index of the control point whose scale should be retrieved.</param>
        ///
        /// <returns>
        /// The control point scale.
        /// </returns>
        ///
        public IPoint3 GetPointScale(int whichWrapMesh, int index)
        {
            var ret = this.InvokeRequired ? (IPoint3)this.Invoke(new GetPointScaleHandler(this.GetPointScale_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index }) : this.GetPointScale_ImplIMeshDeformPWMod(whichWrapMesh, index);
            // The returned point is wrapped so that reading or changing it from this thread still
            // goes through the owning thread.
            return ret == null ? null : new RPoint3(ret, __Sync);
        }
        delegate IPoint3 GetPointScaleHandler(int whichWrapMesh, int index);
        IPoint3 GetPointScale_ImplIMeshDeformPWMod(int whichWrapMesh, int index)
        {
            return this.Impl.GetPointScale(whichWrapMesh, index);
        }

        /// <summary>
        /// Modifies the input control point scale.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the control point scale should be modified.</param>
        /// <param name="index">Specifies the index of the control point whose ControlPointScale should be modified.</param>
        /// <param name="scale">Specifies the new scale of the control point.</param>
        ///
        public void SetPointScale(int whichWrapMesh, int index, IPoint3 scale)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetPointScaleHandler(this.SetPointScale_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index, scale });
                return;
            }
            this.SetPointScale_ImplIMeshDeformPWMod(whichWrapMesh,
                index,
                scale);
        }
        delegate void SetPointScaleHandler(int whichWrapMesh, int index, IPoint3 scale);
        void SetPointScale_ImplIMeshDeformPWMod(int whichWrapMesh, int index, IPoint3 scale)
        {
            // The scale proxy is unwrapped before the call; null is forwarded unchanged.
            this.Impl.SetPointScale(whichWrapMesh, index,
                (scale != null ? (IPoint3)scale.Implementation : null));
        }

        /// <summary>
        /// Retrieves the strength of the input control point.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the control point strength should be retrieved.</param>
        /// <param name="index">Specifies the index of the control point whose strength should be retrieved.</param>
        ///
        /// <returns>
        /// The control point strength.
        /// </returns>
        ///
        public float GetPointStr(int whichWrapMesh, int index)
        {
            // The float comes back boxed from Invoke and must be unboxed with an exact float cast.
            return this.InvokeRequired ? (float)this.Invoke(new GetPointStrHandler(this.GetPointStr_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index }) : this.GetPointStr_ImplIMeshDeformPWMod(whichWrapMesh, index);
        }
        delegate float GetPointStrHandler(int whichWrapMesh, int index);
        float GetPointStr_ImplIMeshDeformPWMod(int whichWrapMesh, int index)
        {
            return this.Impl.GetPointStr(whichWrapMesh, index);
        }

        /// <summary>
        /// Modifies the input control point strength.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the control point strength should be modified.</param>
        /// <param name="index">Specifies the index of the control point whose strength should be modified.</param>
        /// <param name="str">Specifies the new control point strength.</param>
        ///
        public void SetPointStr(int whichWrapMesh, int index, float str)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetPointStrHandler(this.SetPointStr_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index, str });
                return;
            }
            this.SetPointStr_ImplIMeshDeformPWMod(whichWrapMesh,
                index,
                str);
        }
        delegate void SetPointStrHandler(int whichWrapMesh, int index, float str);
        void SetPointStr_ImplIMeshDeformPWMod(int whichWrapMesh, int index, float str)
        {
            this.Impl.SetPointStr(whichWrapMesh, index, str);
        }

        /// <summary>
        /// Retrieves the initial Matrix3 of the input control point.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the control point initial Matrix3 should be retrieved.</param>
        /// <param name="index">Specifies the index of the control point whose initial Matrix3 should be retrieved.</param>
        ///
        /// <returns>
        /// The control point initial Matrix3.
        /// </returns>
        ///
        public IMatrix3 GetPointInitialTM(int whichWrapMesh, int index)
        {
            var ret = this.InvokeRequired ? (IMatrix3)this.Invoke(new GetPointInitialTMHandler(this.GetPointInitialTM_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index }) : this.GetPointInitialTM_ImplIMeshDeformPWMod(whichWrapMesh, index);
            // Both matrix getters wrap their result the same way; a null matrix is returned as
            // null.
            return ret == null ? null : new RMatrix3(ret, __Sync);
        }
        delegate IMatrix3 GetPointInitialTMHandler(int whichWrapMesh, int index);
        IMatrix3 GetPointInitialTM_ImplIMeshDeformPWMod(int whichWrapMesh, int index)
        {
            return this.Impl.GetPointInitialTM(whichWrapMesh, index);
        }

        /// <summary>
        /// Retrieves the current Matrix3 of the input control point.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the control point current Matrix3 should be retrieved.</param>
        /// <param name="index">Specifies the index of the control point whose current Matrix3 should be retrieved.</param>
        ///
        /// <returns>
        /// The control point current Matrix3.
        /// </returns>
        ///
        public IMatrix3 GetPointCurrentTM(int whichWrapMesh, int index)
        {
            var ret = this.InvokeRequired ? (IMatrix3)this.Invoke(new GetPointCurrentTMHandler(this.GetPointCurrentTM_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index }) : this.GetPointCurrentTM_ImplIMeshDeformPWMod(whichWrapMesh, index);
            return ret == null ? null : new RMatrix3(ret, __Sync);
        }
        delegate IMatrix3 GetPointCurrentTMHandler(int whichWrapMesh, int index);
        IMatrix3 GetPointCurrentTM_ImplIMeshDeformPWMod(int whichWrapMesh, int index)
        {
            return this.Impl.GetPointCurrentTM(whichWrapMesh, index);
        }

        /// <summary>
        /// Retrieves the initial distance between the wrapping source vertex and the input control point.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the initial distance between the wrapping source vertex the control point should be retrieved.</param>
        /// <param name="index">Specifies the index of the control point.</param>
        ///
        /// <returns>
        /// The distance.
        /// </returns>
        ///
        public float GetPointDist(int whichWrapMesh, int index)
        {
            return this.InvokeRequired ? (float)this.Invoke(new GetPointDistHandler(this.GetPointDist_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index }) : this.GetPointDist_ImplIMeshDeformPWMod(whichWrapMesh, index);
        }
        delegate float GetPointDistHandler(int whichWrapMesh, int index);
        float GetPointDist_ImplIMeshDeformPWMod(int whichWrapMesh, int index)
        {
            return this.Impl.GetPointDist(whichWrapMesh, index);
        }

        /// <summary>
        /// Retrieves the index of the wrapping source vertex to the input control point.
        /// </summary>
        ///
        /// <param name="whichWrapMesh">The wrap mesh for which the index of the wrapping source vertex to the control point should be retrieved.</param>
        /// <param name="index">Specifies the index of the control point.</param>
        ///
        /// <returns>
        /// The index of the wrapping source vertex to the control point.
        /// </returns>
        ///
        public int GetPointXVert(int whichWrapMesh, int index)
        {
            return this.InvokeRequired ? (int)this.Invoke(new GetPointXVertHandler(this.GetPointXVert_ImplIMeshDeformPWMod), new object[] { whichWrapMesh, index }) : this.GetPointXVert_ImplIMeshDeformPWMod(whichWrapMesh, index);
        }
        delegate int GetPointXVertHandler(int whichWrapMesh, int index);
        int GetPointXVert_ImplIMeshDeformPWMod(int whichWrapMesh, int index)
        {
            return this.Impl.GetPointXVert(whichWrapMesh, index);
        }

        /// <summary>
        /// Mirrors the input control points.
        /// </summary>
        ///
        ///
        public void MirrorSelectedVerts()
        {
            if (this.InvokeRequired)
            {
                // An empty argument array is required because the delegate takes no parameters.
                this.Invoke(new MirrorSelectedVertsHandler(this.MirrorSelectedVerts_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.MirrorSelectedVerts_ImplIMeshDeformPWMod();
        }
        delegate void MirrorSelectedVertsHandler();
        void MirrorSelectedVerts_ImplIMeshDeformPWMod()
        {
            this.Impl.MirrorSelectedVerts();
        }

        /// <summary>
        /// Commits the control points position.
        /// </summary>
        ///
        ///
        public void BakeControlPoints()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new BakeControlPointsHandler(this.BakeControlPoints_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.BakeControlPoints_ImplIMeshDeformPWMod();
        }
        delegate void BakeControlPointsHandler();
        void BakeControlPoints_ImplIMeshDeformPWMod()
        {
            this.Impl.BakeControlPoints();
        }

        /// <summary>
        /// Retrieves the control points position.
        /// </summary>
        ///
        ///
        public void RetreiveControlPoints()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new RetreiveControlPointsHandler(this.RetreiveControlPoints_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.RetreiveControlPoints_ImplIMeshDeformPWMod();
        }
        delegate void RetreiveControlPointsHandler();
        void RetreiveControlPoints_ImplIMeshDeformPWMod()
        {
            this.Impl.RetreiveControlPoints();
        }

        /// <summary>
        /// Resample the wrap mesh vertices by increasing or decreasing the resolution of the wrapped mesh.
        /// </summary>
        ///
        ///
        public void Resample()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ResampleHandler(this.Resample_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.Resample_ImplIMeshDeformPWMod();
        }
        delegate void ResampleHandler();
        void Resample_ImplIMeshDeformPWMod()
        {
            this.Impl.Resample();
        }

        /// <summary>
        /// Resample the wrap mesh vertices by increasing or decreasing the resolution of the wrapped mesh.
        /// </summary>
        ///
        ///
        public void SetResampleModContext()
        {
            // Runs synchronously like every call here; the calling thread blocks until the owning
            // thread finishes.
            if (this.InvokeRequired)
            {
                this.Invoke(new SetResampleModContextHandler(this.SetResampleModContext_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.SetResampleModContext_ImplIMeshDeformPWMod();
        }
        delegate void SetResampleModContextHandler();
        void SetResampleModContext_ImplIMeshDeformPWMod()
        {
            this.Impl.SetResampleModContext();
        }

        /// <summary>
        /// Rebuild the neighbor data after reinitialize.
        /// </summary>
        ///
        ///
        public void SetRebuildNeighborDataModContext()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRebuildNeighborDataModContextHandler(this.SetRebuildNeighborDataModContext_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.SetRebuildNeighborDataModContext_ImplIMeshDeformPWMod();
        }
        delegate void SetRebuildNeighborDataModContextHandler();
        void SetRebuildNeighborDataModContext_ImplIMeshDeformPWMod()
        {
            this.Impl.SetRebuildNeighborDataModContext();
        }
        /// <summary>
        /// Rebuild the selected weight data.
        /// </summary>
        ///
        ///
        public void SetRebuildSelectedWeightDataModContext()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetRebuildSelectedWeightDataModContextHandler(this.SetRebuildSelectedWeightDataModContext_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.SetRebuildSelectedWeightDataModContext_ImplIMeshDeformPWMod();
        }
        delegate void SetRebuildSelectedWeightDataModContextHandler();
        void SetRebuildSelectedWeightDataModContext_ImplIMeshDeformPWMod()
        {
            this.Impl.SetRebuildSelectedWeightDataModContext();
        }
        /// <summary>
        /// Returns the number of vertices of the wrapped mesh.
        /// </summary>
        ///
        /// <param name="node">Specified node.</param>
        ///
        /// <returns>
        /// The number of vertices.
        /// </returns>
        ///
        public int NumberOfVertices(IINode node)
        {
            // Both the node argument and the boxed int result cross the thread boundary; the node
            // is unwrapped only inside the marshalled method, on the owning thread.
            return this.InvokeRequired ? (int)this.Invoke(new NumberOfVerticesHandler(this.NumberOfVertices_ImplIMeshDeformPWMod), new object[] { node }) : this.NumberOfVertices_ImplIMeshDeformPWMod(node);
        }
        delegate int NumberOfVerticesHandler(IINode node);
        int NumberOfVertices_ImplIMeshDeformPWMod(IINode node)
        {
            // The node proxy is unwrapped to the object it holds; a null node is forwarded as
            // null.
            return this.Impl.NumberOfVertices((node != null ? (IINode)node.Implementation : null));
        }

        /// <summary>
        /// Returns the number of weights of the wrapped mesh.
        /// </summary>
        ///
        /// <param name="node">Specified node.</param>
        /// <param name="vindex">Specified vertex index.</param>
        ///
        /// <returns>
        /// The number of weights.
        /// </returns>
        ///
        public int VertNumberWeights(IINode node, int vindex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new VertNumberWeightsHandler(this.VertNumberWeights_ImplIMeshDeformPWMod), new object[] { node, vindex }) : this.VertNumberWeights_ImplIMeshDeformPWMod(node, vindex);
        }
        delegate int VertNumberWeightsHandler(IINode node, int vindex);
        int VertNumberWeights_ImplIMeshDeformPWMod(IINode node, int vindex)
        {
            return this.Impl.VertNumberWeights((node != null ? (IINode)node.Implementation : null), vindex);
        }

        /// <summary>
        /// Returns selected vertex weight.
        /// </summary>
        ///
        /// <param name="node">Specified node.</param>
        /// <param name="vindex">Specified vertex index.</param>
        /// <param name="windex">Specified wrap index.</param>
        ///
        /// <returns>
        /// The weight.
        /// </returns>
        ///
        public float VertGetWeight(IINode node, int vindex, int windex)
        {
            // vindex and windex are passed on unchecked; any range rule belongs to the wrapped
            // object.
            return this.InvokeRequired ? (float)this.Invoke(new VertGetWeightHandler(this.VertGetWeight_ImplIMeshDeformPWMod), new object[] { node, vindex, windex }) : this.VertGetWeight_ImplIMeshDeformPWMod(node, vindex, windex);
        }
        delegate float VertGetWeightHandler(IINode node, int vindex, int windex);
        float VertGetWeight_ImplIMeshDeformPWMod(IINode node, int vindex, int windex)
        {
            return this.Impl.VertGetWeight((node != null ? (IINode)node.Implementation : null), vindex, windex);
        }

        /// <summary>
        /// Returns selected vertex distance.
        /// </summary>
        ///
        /// <param name="node">Specified node.</param>
        /// <param name="vindex">Specified vertex index.</param>
        /// <param name="windex">Specified wrap index.</param>
        ///
        /// <returns>
        /// The distance.
        /// </returns>
        ///
        public float VertGetDistance(IINode node, int vindex, int windex)
        {
            return this.InvokeRequired ? (float)this.Invoke(new VertGetDistanceHandler(this.VertGetDistance_ImplIMeshDeformPWMod), new object[] { node, vindex, windex }) : this.VertGetDistance_ImplIMeshDeformPWMod(node, vindex, windex);
        }
        delegate float VertGetDistanceHandler(IINode node, int vindex, int windex);
        float VertGetDistance_ImplIMeshDeformPWMod(IINode node, int vindex, int windex)
        {
            return this.Impl.VertGetDistance((node != null ? (IINode)node.Implementation : null), vindex, windex);
        }

        /// <summary>
        /// Returns selected vertex control point.
        /// </summary>
        ///
        /// <param name="node">Specified node.</param>
        /// <param name="vindex">Specified vertex index.</param>
        /// <param name="windex">Specified wrap index.</param>
        ///
        /// <returns>
        /// The control point.
        /// </returns>
        ///
        public int VertGetControlPoint(IINode node, int vindex, int windex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new VertGetControlPointHandler(this.VertGetControlPoint_ImplIMeshDeformPWMod), new object[] { node, vindex, windex }) : this.VertGetControlPoint_ImplIMeshDeformPWMod(node, vindex, windex);
        }
        delegate int VertGetControlPointHandler(IINode node, int vindex, int windex);
        int VertGetControlPoint_ImplIMeshDeformPWMod(IINode node, int vindex, int windex)
        {
            return this.Impl.VertGetControlPoint((node != null ? (IINode)node.Implementation : null), vindex, windex);
        }

        /// <summary>
        /// Returns selected vertex wrap node.
        /// </summary>
        ///
        /// <param name="node">Specified node.</param>
        /// <param name="vindex">Specified vertex index.</param>
        /// <param name="windex">Specified wrap index.</param>
        ///
        /// <returns>
        /// The wrap mesh.
        /// </returns>
        ///
        public int VertGetWrapNode(IINode node, int vindex, int windex)
        {
            return this.InvokeRequired ? (int)this.Invoke(new VertGetWrapNodeHandler(this.VertGetWrapNode_ImplIMeshDeformPWMod), new object[] { node, vindex, windex }) : this.VertGetWrapNode_ImplIMeshDeformPWMod(node, vindex, windex);
        }
        delegate int VertGetWrapNodeHandler(IINode node, int vindex, int windex);
        int VertGetWrapNode_ImplIMeshDeformPWMod(IINode node, int vindex, int windex)
        {
            return this.Impl.VertGetWrapNode((node != null ? (IINode)node.Implementation : null), vindex, windex);
        }

        /// <summary>
        /// Resets all changed values back to the values they were when the dialog was loaded.
        /// </summary>
        ///
        ///
        public void Reset()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ResetHandler(this.Reset_ImplIMeshDeformPWMod), new object[] { });
                return;
            }
            this.Reset_ImplIMeshDeformPWMod();
        }
        delegate void ResetHandler();
        void Reset_ImplIMeshDeformPWMod()
        {
            this.Impl.Reset();
        }

        /// <summary>
        /// Converts there modified points to a skin.
        /// </summary>
        ///
        /// <param name="silent">If true there will be no maxwrapper or dialog output on errors.</param>
        ///
        public void ConvertToSkin(bool silent)
        {
            if (this.InvokeRequired)
            {
                // The silent flag is forwarded unchanged.
                this.Invoke(new ConvertToSkinHandler(this.ConvertToSkin_ImplIMeshDeformPWMod), new object[] { silent });
                return;
            }
            this.ConvertToSkin_ImplIMeshDeformPWMod(silent);
        }
        delegate void ConvertToSkinHandler(bool silent);
        void ConvertToSkin_ImplIMeshDeformPWMod(bool silent)
        {
            this.Impl.ConvertToSkin(silent);
        }
    }
}
