/*
 * Forwards a block of IGlobal operations to the object held in Impl: NURBS editing, tessellation
 * presets, sub-object selection, system facts and the core interface getters. Each public member
 * first checks InvokeRequired. When it is true, the member wraps its private _Impl partner in a
 * handler delegate, passes the arguments as an object array to Invoke and casts the returned
 * object back. Otherwise it calls the _Impl partner directly, so the same code does the work on
 * both routes. Each _Impl method swaps wrapped arguments for their Implementation objects, leaving
 * null as null, before calling Impl. Interface results are wrapped again with the shared __Sync
 * value, while enums, numbers, booleans and strings are returned as they are.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {

        #region IGlobal
        /// <summary>
        /// Both branches end in BreakCurve_Impl, so the NURBSResult is the same either way. On the
        /// Invoke route it comes back boxed as object and is unboxed by the cast.
        /// </summary>
        public override NURBSResult BreakCurve(IObject obj, nuint id, double u, int t)
        {
            // The handler receives its arguments by position, so the array order obj, id, u, t has
            // to match the parameter list of BreakCurve_Impl.
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new BreakCurveHandler(this.BreakCurve_Impl), new object[] { obj, id, u, t }));
            }
            return this.BreakCurve_Impl(obj, id, u, t);
        }

        /// <summary>
        /// A non-null obj must expose an Implementation that is an IObject, or the cast throws
        /// InvalidCastException; id, u and t reach Impl unchanged.
        /// </summary>
        private NURBSResult BreakCurve_Impl(IObject obj, nuint id, double u, int t)
        {
            var result = this.Impl.BreakCurve((obj == null) ? null : ((IObject)obj.Implementation), id, u, t);
            return result;
        }

        /// <summary>
        /// The array order obj, id, breakU, param, t must follow BreakSurface_Impl's parameters,
        /// because the handler reads them by position.
        /// </summary>
        public override NURBSResult BreakSurface(IObject obj, nuint id, bool breakU, double param, int t)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new BreakSurfaceHandler(this.BreakSurface_Impl), new object[] { obj, id, breakU, param, t }));
            }
            return this.BreakSurface_Impl(obj, id, breakU, param, t);
        }

        private NURBSResult BreakSurface_Impl(IObject obj, nuint id, bool breakU, double param, int t)
        {
            var result = this.Impl.BreakSurface((obj == null) ? null : ((IObject)obj.Implementation), id, breakU, param, t);
            return result;
        }

        /// <summary>
        /// Nine arguments travel through the array by position. Swapping tolerance with ten1 or
        /// ten2 here would still compile, since all three are double, yet Impl would receive the
        /// wrong values.
        /// </summary>
        public override NURBSResult JoinCurves(IObject obj, nuint id1, nuint id2, bool begin1, bool begin2, double tolerance, double ten1, double ten2, int t)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new JoinCurvesHandler(this.JoinCurves_Impl), new object[] { obj, id1, id2, begin1, begin2, tolerance, ten1, ten2, t }));
            }
            return this.JoinCurves_Impl(obj, id1, id2, begin1, begin2, tolerance, ten1, ten2, t);
        }

        private NURBSResult JoinCurves_Impl(IObject obj, nuint id1, nuint id2, bool begin1, bool begin2, double tolerance, double ten1, double ten2, int t)
        {
            var result = this.Impl.JoinCurves((obj == null) ? null : ((IObject)obj.Implementation), id1, id2, begin1, begin2, tolerance, ten1, ten2, t);
            return result;
        }

        /// <summary>
        /// As in JoinCurves, the edge1 and edge2 ints and the three doubles are positional, so
        /// their order in the array has to track JoinSurfaces_Impl.
        /// </summary>
        public override NURBSResult JoinSurfaces(IObject obj, nuint id1, nuint id2, int edge1, int edge2, double tolerance, double ten1, double ten2, int t)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new JoinSurfacesHandler(this.JoinSurfaces_Impl), new object[] { obj, id1, id2, edge1, edge2, tolerance, ten1, ten2, t }));
            }
            return this.JoinSurfaces_Impl(obj, id1, id2, edge1, edge2, tolerance, ten1, ten2, t);
        }

        private NURBSResult JoinSurfaces_Impl(IObject obj, nuint id1, nuint id2, int edge1, int edge2, double tolerance, double ten1, double ten2, int t)
        {
            var result = this.Impl.JoinSurfaces((obj == null) ? null : ((IObject)obj.Implementation), id1, id2, edge1, edge2, tolerance, ten1, ten2, t);
            return result;
        }

        /// <summary>
        /// Carries the same arguments as JoinCurves minus ten1 and ten2, and routes through
        /// InvokeRequired in the same way.
        /// </summary>
        public override NURBSResult ZipCurves(IObject obj, nuint id1, nuint id2, bool begin1, bool begin2, double tolerance, int t)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new ZipCurvesHandler(this.ZipCurves_Impl), new object[] { obj, id1, id2, begin1, begin2, tolerance, t }));
            }
            return this.ZipCurves_Impl(obj, id1, id2, begin1, begin2, tolerance, t);
        }

        private NURBSResult ZipCurves_Impl(IObject obj, nuint id1, nuint id2, bool begin1, bool begin2, double tolerance, int t)
        {
            var result = this.Impl.ZipCurves((obj == null) ? null : ((IObject)obj.Implementation), id1, id2, begin1, begin2, tolerance, t);
            return result;
        }

        /// <summary>
        /// The surface counterpart of ZipCurves: the two int edge values replace the bool begin
        /// flags, and the rest of the argument order is kept.
        /// </summary>
        public override NURBSResult ZipSurfaces(IObject obj, nuint id1, nuint id2, int edge1, int edge2, double tolerance, int t)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new ZipSurfacesHandler(this.ZipSurfaces_Impl), new object[] { obj, id1, id2, edge1, edge2, tolerance, t }));
            }
            return this.ZipSurfaces_Impl(obj, id1, id2, edge1, edge2, tolerance, t);
        }

        private NURBSResult ZipSurfaces_Impl(IObject obj, nuint id1, nuint id2, int edge1, int edge2, double tolerance, int t)
        {
            var result = this.Impl.ZipSurfaces((obj == null) ? null : ((IObject)obj.Implementation), id1, id2, edge1, edge2, tolerance, t);
            return result;
        }

        /// <summary>
        /// Returns the nuint produced by Impl. On the Invoke route the cast unboxes it, so the
        /// boxed value must be exactly a nuint.
        /// </summary>
        public override nuint MakeIndependent(IObject obj, nuint id, int t)
        {
            if (InvokeRequired)
            {
                return ((nuint)this.Invoke(new MakeIndependentHandler(this.MakeIndependent_Impl), new object[] { obj, id, t }));
            }
            return this.MakeIndependent_Impl(obj, id, t);
        }

        private nuint MakeIndependent_Impl(IObject obj, nuint id, int t)
        {
            var result = this.Impl.MakeIndependent((obj == null) ? null : ((IObject)obj.Implementation), id, t);
            return result;
        }

        public override nuint MakeRigid(IObject obj, nuint id, int t)
        {
            if (InvokeRequired)
            {
                return ((nuint)this.Invoke(new MakeRigidHandler(this.MakeRigid_Impl), new object[] { obj, id, t }));
            }
            return this.MakeRigid_Impl(obj, id, t);
        }

        private nuint MakeRigid_Impl(IObject obj, nuint id, int t)
        {
            var result = this.Impl.MakeRigid((obj == null) ? null : ((IObject)obj.Implementation), id, t);
            return result;
        }

        /// <summary>
        /// For a void operation the return after Invoke is what stops control from falling through
        /// to the direct call, which would otherwise run SetApproxPreset a second time.
        /// </summary>
        public override void SetApproxPreset(IObject pObj, int i)
        {
            if (InvokeRequired)
            {
                this.Invoke(new SetApproxPresetHandler(this.SetApproxPreset_Impl), new object[] { pObj, i });
                return;
            }
            this.SetApproxPreset_Impl(pObj, i);
            return;
        }

        private void SetApproxPreset_Impl(IObject pObj, int i)
        {
            this.Impl.SetApproxPreset((pObj == null) ? null : ((IObject)pObj.Implementation), i);
        }

        /// <summary>
        /// Takes only pObj, which is unwrapped in ToggleShadedLattice_Impl with the same null check
        /// as everywhere else; the early return after Invoke keeps the toggle from running twice.
        /// </summary>
        public override void ToggleShadedLattice(IObject pObj)
        {
            if (InvokeRequired)
            {
                this.Invoke(new ToggleShadedLatticeHandler(this.ToggleShadedLattice_Impl), new object[] { pObj });
                return;
            }
            this.ToggleShadedLattice_Impl(pObj);
            return;
        }

        private void ToggleShadedLattice_Impl(IObject pObj)
        {
            this.Impl.ToggleShadedLattice((pObj == null) ? null : ((IObject)pObj.Implementation));
        }

        /// <summary>
        /// Either route yields the raw ITessApprox from Impl. Only a non-null one is wrapped in
        /// RTessApprox with __Sync, so a null from Impl reaches the caller as null.
        /// </summary>
        public override ITessApprox GetTessPreset(int which, int preset)
        {
            // The route is chosen first and the wrapping happens afterwards in this method, so the
            // RTessApprox is built on the calling side in both cases.
            var impl = (InvokeRequired) ? (ITessApprox)this.Invoke(new GetTessPresetHandler(this.GetTessPreset_Impl), new object[] { which, preset }) : this.GetTessPreset_Impl(which, preset);
            var result = (impl == null) ? null : new RTessApprox(impl, this.__Sync);
            return result;
        }

        private ITessApprox GetTessPreset_Impl(int which, int preset)
        {
            var result = this.Impl.GetTessPreset(which, preset);
            return result;
        }

        /// <summary>
        /// Runs in the opposite direction to GetTessPreset: here the ITessApprox goes in and is
        /// unwrapped in SetTessPreset_Impl, rather than coming out and being wrapped.
        /// </summary>
        public override void SetTessPreset(int which, int preset, ITessApprox tess)
        {
            if (InvokeRequired)
            {
                this.Invoke(new SetTessPresetHandler(this.SetTessPreset_Impl), new object[] { which, preset, tess });
                return;
            }
            this.SetTessPreset_Impl(which, preset, tess);
            return;
        }

        private void SetTessPreset_Impl(int which, int preset, ITessApprox tess)
        {
            this.Impl.SetTessPreset(which, preset, (tess == null) ? null : ((ITessApprox)tess.Implementation));
        }

        /// <summary>
        /// Unlike the interface getters, the result is not put into a fixed R class. It is passed
        /// with __Sync to Utilities.UpCast, and the caller receives whatever IObject that call
        /// returns.
        /// </summary>
        public override IObject BuildEMObjectFromLofterObject(IObject loftObject, double tolerance)
        {
            var result = (IObject)Utilities.UpCast(((InvokeRequired) ? (IObject)this.Invoke(new BuildEMObjectFromLofterObjectHandler(this.BuildEMObjectFromLofterObject_Impl), new object[] { loftObject, tolerance }) : this.BuildEMObjectFromLofterObject_Impl(loftObject, tolerance)), this.__Sync);
            return result;
        }

        private IObject BuildEMObjectFromLofterObject_Impl(IObject loftObject, double tolerance)
        {
            var result = this.Impl.BuildEMObjectFromLofterObject((loftObject == null) ? null : ((IObject)loftObject.Implementation), tolerance);
            return result;
        }

        /// <summary>
        /// Follows the same result path as BuildEMObjectFromLofterObject: route, then
        /// Utilities.UpCast with __Sync, then a cast to IObject.
        /// </summary>
        public override IObject BuildEMObjectFromPatchObject(IObject patchObject)
        {
            var result = (IObject)Utilities.UpCast(((InvokeRequired) ? (IObject)this.Invoke(new BuildEMObjectFromPatchObjectHandler(this.BuildEMObjectFromPatchObject_Impl), new object[] { patchObject }) : this.BuildEMObjectFromPatchObject_Impl(patchObject)), this.__Sync);
            return result;
        }

        private IObject BuildEMObjectFromPatchObject_Impl(IObject patchObject)
        {
            var result = this.Impl.BuildEMObjectFromPatchObject((patchObject == null) ? null : ((IObject)patchObject.Implementation));
            return result;
        }

        /// <summary>
        /// Returns the NURBSSubObjectLevel enum without wrapping. That enum type is the level
        /// argument the selection methods below take.
        /// </summary>
        public override NURBSSubObjectLevel GetSelectionLevel(IObject pObj)
        {
            if (InvokeRequired)
            {
                return ((NURBSSubObjectLevel)this.Invoke(new GetSelectionLevelHandler(this.GetSelectionLevel_Impl), new object[] { pObj }));
            }
            return this.GetSelectionLevel_Impl(pObj);
        }

        private NURBSSubObjectLevel GetSelectionLevel_Impl(IObject pObj)
        {
            var result = this.Impl.GetSelectionLevel((pObj == null) ? null : ((IObject)pObj.Implementation));
            return result;
        }

        /// <summary>
        /// The name SetSelectionLLevel matches the member called on Impl, so renaming only one side
        /// breaks either the override or the call.
        /// </summary>
        public override NURBSResult SetSelectionLLevel(IObject pObj, NURBSSubObjectLevel level)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new SetSelectionLLevelHandler(this.SetSelectionLLevel_Impl), new object[] { pObj, level }));
            }
            return this.SetSelectionLLevel_Impl(pObj, level);
        }

        private NURBSResult SetSelectionLLevel_Impl(IObject pObj, NURBSSubObjectLevel level)
        {
            var result = this.Impl.SetSelectionLLevel((pObj == null) ? null : ((IObject)pObj.Implementation), level);
            return result;
        }

        /// <summary>
        /// pObj and selset are each unwrapped with their own null check, so either one may be null
        /// without affecting the other.
        /// </summary>
        public override NURBSResult GetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new GetSelectionHandler(this.GetSelection_Impl), new object[] { pObj, level, selset }));
            }
            return this.GetSelection_Impl(pObj, level, selset);
        }

        private NURBSResult GetSelection_Impl(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
        {
            var result = this.Impl.GetSelection((pObj == null) ? null : ((IObject)pObj.Implementation), level, (selset == null) ? null : ((IBitArray)selset.Implementation));
            return result;
        }

        /// <summary>
        /// Takes the same argument list as GetSelection; level passes through unchanged and selset
        /// is unwrapped the same way.
        /// </summary>
        public override NURBSResult SetSelection(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new SetSelectionHandler(this.SetSelection_Impl), new object[] { pObj, level, selset }));
            }
            return this.SetSelection_Impl(pObj, level, selset);
        }

        private NURBSResult SetSelection_Impl(IObject pObj, NURBSSubObjectLevel level, IBitArray selset)
        {
            var result = this.Impl.SetSelection((pObj == null) ? null : ((IObject)pObj.Implementation), level, (selset == null) ? null : ((IBitArray)selset.Implementation));
            return result;
        }

        /// <summary>
        /// Four of the seven arguments are wrappers (pObj, partm, tmAxis, val), and each is
        /// unwrapped separately in MoveCurrentSelection_Impl. level, t and localOrigin pass as
        /// plain values.
        /// </summary>
        public override NURBSResult MoveCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new MoveCurrentSelectionHandler(this.MoveCurrentSelection_Impl), new object[] { pObj, level, t, partm, tmAxis, val, localOrigin }));
            }
            return this.MoveCurrentSelection_Impl(pObj, level, t, partm, tmAxis, val, localOrigin);
        }

        private NURBSResult MoveCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
        {
            var result = this.Impl.MoveCurrentSelection((pObj == null) ? null : ((IObject)pObj.Implementation), level, t, (partm == null) ? null : ((IMatrix3)partm.Implementation), (tmAxis == null) ? null : ((IMatrix3)tmAxis.Implementation), (val == null) ? null : ((IPoint3)val.Implementation), localOrigin);
            return result;
        }

        /// <summary>
        /// Differs from MoveCurrentSelection only in val, which is an IQuat and is unwrapped by a
        /// cast to IQuat instead of IPoint3.
        /// </summary>
        public override NURBSResult RotateCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new RotateCurrentSelectionHandler(this.RotateCurrentSelection_Impl), new object[] { pObj, level, t, partm, tmAxis, val, localOrigin }));
            }
            return this.RotateCurrentSelection_Impl(pObj, level, t, partm, tmAxis, val, localOrigin);
        }

        private NURBSResult RotateCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IQuat val, bool localOrigin)
        {
            var result = this.Impl.RotateCurrentSelection((pObj == null) ? null : ((IObject)pObj.Implementation), level, t, (partm == null) ? null : ((IMatrix3)partm.Implementation), (tmAxis == null) ? null : ((IMatrix3)tmAxis.Implementation), (val == null) ? null : ((IQuat)val.Implementation), localOrigin);
            return result;
        }

        /// <summary>
        /// Takes an IPoint3 val like MoveCurrentSelection, not the IQuat used by
        /// RotateCurrentSelection.
        /// </summary>
        public override NURBSResult ScaleCurrentSelection(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new ScaleCurrentSelectionHandler(this.ScaleCurrentSelection_Impl), new object[] { pObj, level, t, partm, tmAxis, val, localOrigin }));
            }
            return this.ScaleCurrentSelection_Impl(pObj, level, t, partm, tmAxis, val, localOrigin);
        }

        private NURBSResult ScaleCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level, int t, IMatrix3 partm, IMatrix3 tmAxis, IPoint3 val, bool localOrigin)
        {
            var result = this.Impl.ScaleCurrentSelection((pObj == null) ? null : ((IObject)pObj.Implementation), level, t, (partm == null) ? null : ((IMatrix3)partm.Implementation), (tmAxis == null) ? null : ((IMatrix3)tmAxis.Implementation), (val == null) ? null : ((IPoint3)val.Implementation), localOrigin);
            return result;
        }

        /// <summary>
        /// On the Invoke route the int count is unboxed from the object result.
        /// </summary>
        public override int SubObjectCount(IObject pObj, NURBSSubObjectLevel level)
        {
            if (InvokeRequired)
            {
                return ((int)this.Invoke(new SubObjectCountHandler(this.SubObjectCount_Impl), new object[] { pObj, level }));
            }
            return this.SubObjectCount_Impl(pObj, level);
        }

        private int SubObjectCount_Impl(IObject pObj, NURBSSubObjectLevel level)
        {
            var result = this.Impl.SubObjectCount((pObj == null) ? null : ((IObject)pObj.Implementation), level);
            return result;
        }

        /// <summary>
        /// Returns the int from Impl unchanged on both routes; pObj is the only argument that is
        /// unwrapped.
        /// </summary>
        public override int NamedSelSetCount(IObject pObj, NURBSSubObjectLevel level)
        {
            if (InvokeRequired)
            {
                return ((int)this.Invoke(new NamedSelSetCountHandler(this.NamedSelSetCount_Impl), new object[] { pObj, level }));
            }
            return this.NamedSelSetCount_Impl(pObj, level);
        }

        private int NamedSelSetCount_Impl(IObject pObj, NURBSSubObjectLevel level)
        {
            var result = this.Impl.NamedSelSetCount((pObj == null) ? null : ((IObject)pObj.Implementation), level);
            return result;
        }

        /// <summary>
        /// A string result needs no unboxing. The cast to string lets a null through, whereas the
        /// value-type casts in the other methods would throw on a null result.
        /// </summary>
        public override string GetNamedSelSetName(IObject pObj, NURBSSubObjectLevel level, int i)
        {
            if (InvokeRequired)
            {
                return ((string)this.Invoke(new GetNamedSelSetNameHandler(this.GetNamedSelSetName_Impl), new object[] { pObj, level, i }));
            }
            return this.GetNamedSelSetName_Impl(pObj, level, i);
        }

        private string GetNamedSelSetName_Impl(IObject pObj, NURBSSubObjectLevel level, int i)
        {
            var result = this.Impl.GetNamedSelSetName((pObj == null) ? null : ((IObject)pObj.Implementation), level, i);
            return result;
        }

        /// <summary>
        /// name passes as a plain string with no unwrap step, while selSet is unwrapped to its
        /// Implementation.
        /// </summary>
        public override NURBSResult GetNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray selSet)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new GetNamedSelSetHandler(this.GetNamedSelSet_Impl), new object[] { pObj, level, name, selSet }));
            }
            return this.GetNamedSelSet_Impl(pObj, level, name, selSet);
        }

        private NURBSResult GetNamedSelSet_Impl(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray selSet)
        {
            var result = this.Impl.GetNamedSelSet((pObj == null) ? null : ((IObject)pObj.Implementation), level, name, (selSet == null) ? null : ((IBitArray)selSet.Implementation));
            return result;
        }

        /// <summary>
        /// SetNamedSelSet and AppendNamedSelSet take identical arguments and differ only in which
        /// Impl member receives them.
        /// </summary>
        public override NURBSResult SetNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new SetNamedSelSetHandler(this.SetNamedSelSet_Impl), new object[] { pObj, level, name, sel }));
            }
            return this.SetNamedSelSet_Impl(pObj, level, name, sel);
        }

        private NURBSResult SetNamedSelSet_Impl(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
        {
            var result = this.Impl.SetNamedSelSet((pObj == null) ? null : ((IObject)pObj.Implementation), level, name, (sel == null) ? null : ((IBitArray)sel.Implementation));
            return result;
        }

        public override NURBSResult AppendNamedSelSet(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new AppendNamedSelSetHandler(this.AppendNamedSelSet_Impl), new object[] { pObj, level, name, sel }));
            }
            return this.AppendNamedSelSet_Impl(pObj, level, name, sel);
        }

        private NURBSResult AppendNamedSelSet_Impl(IObject pObj, NURBSSubObjectLevel level, string name, IBitArray sel)
        {
            var result = this.Impl.AppendNamedSelSet((pObj == null) ? null : ((IObject)pObj.Implementation), level, name, (sel == null) ? null : ((IBitArray)sel.Implementation));
            return result;
        }

        /// <summary>
        /// Returns Impl's NURBSResult for the deletion. pObj is unwrapped and level passes through
        /// unchanged.
        /// </summary>
        public override NURBSResult DeleteCurrentSelection(IObject pObj, NURBSSubObjectLevel level)
        {
            if (InvokeRequired)
            {
                return ((NURBSResult)this.Invoke(new DeleteCurrentSelectionHandler(this.DeleteCurrentSelection_Impl), new object[] { pObj, level }));
            }
            return this.DeleteCurrentSelection_Impl(pObj, level);
        }

        private NURBSResult DeleteCurrentSelection_Impl(IObject pObj, NURBSSubObjectLevel level)
        {
            var result = this.Impl.DeleteCurrentSelection((pObj == null) ? null : ((IObject)pObj.Implementation), level);
            return result;
        }

        /// <summary>
        /// A ref value cannot travel by reference inside an object array. So on the Invoke route
        /// the current index and level are boxed into args and read back from slots 2 and 3 after
        /// the call.
        /// </summary>
        public override NURBSResult MapNURBSIdToSelSetIndex(IObject pObj, nuint id, ref int index, ref NURBSSubObjectLevel level)
        {
            if (InvokeRequired)
            {
                // The array is kept in a local rather than built inline because it has to be read
                // again after Invoke returns.
                object[] args = new object[] { pObj, id, index, level };
                var result = ((NURBSResult)this.Invoke(new MapNURBSIdToSelSetIndexHandler(this.MapNURBSIdToSelSetIndex_Impl), args));
                // For example, if the call leaves 4 in args[2], the caller's index becomes 4.
                // These casts require the slots to still hold an int and a NURBSSubObjectLevel.
                index = (int)args[2];
                level = (NURBSSubObjectLevel)args[3];
                return result;
            }
            // On the direct route the ref variables are passed straight through, so Impl writes to
            // the caller's own variables without going through an array.
            return this.MapNURBSIdToSelSetIndex_Impl(pObj, id, ref index, ref level);
        }

        private NURBSResult MapNURBSIdToSelSetIndex_Impl(IObject pObj, nuint id, ref int index, ref NURBSSubObjectLevel level)
        {
            var result = this.Impl.MapNURBSIdToSelSetIndex((pObj == null) ? null : ((IObject)pObj.Implementation), id, ref index, ref level);
            return result;
        }

        /// <summary>
        /// Only id is ref here. It sits last in args and is read back from slot 3, while index and
        /// level go in by value only.
        /// </summary>
        public override NURBSResult MapSelSetIndexToNURBSId(IObject pObj, int index, NURBSSubObjectLevel level, ref nuint id)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { pObj, index, level, id };
                var result = ((NURBSResult)this.Invoke(new MapSelSetIndexToNURBSIdHandler(this.MapSelSetIndexToNURBSId_Impl), args));
                id = (nuint)args[3];
                return result;
            }
            return this.MapSelSetIndexToNURBSId_Impl(pObj, index, level, ref id);
        }

        private NURBSResult MapSelSetIndexToNURBSId_Impl(IObject pObj, int index, NURBSSubObjectLevel level, ref nuint id)
        {
            var result = this.Impl.MapSelSetIndexToNURBSId((pObj == null) ? null : ((IObject)pObj.Implementation), index, level, ref id);
            return result;
        }

        /// <summary>
        /// Eleven values are passed by position. Only pObj and tm are unwrapped; the float tile
        /// values and int flags reach Impl unchanged.
        /// </summary>
        public override void ApplyUVWMapAsTextureSurface(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
        {
            if (InvokeRequired)
            {
                this.Invoke(new ApplyUVWMapAsTextureSurfaceHandler(this.ApplyUVWMapAsTextureSurface_Impl), new object[] { pObj, type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel });
                return;
            }
            this.ApplyUVWMapAsTextureSurface_Impl(pObj, type, utile, vtile, wtile, uflip, vflip, wflip, cap, tm, channel);
            return;
        }

        private void ApplyUVWMapAsTextureSurface_Impl(IObject pObj, int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
        {
            this.Impl.ApplyUVWMapAsTextureSurface((pObj == null) ? null : ((IObject)pObj.Implementation), type, utile, vtile, wtile, uflip, vflip, wflip, cap, (tm == null) ? null : ((IMatrix3)tm.Implementation), channel);
        }

        /// <summary>
        /// The only method here that takes an IModifier rather than an IObject. It is unwrapped the
        /// same way, with its Implementation cast to IModifier.
        /// </summary>
        public override void UpdateSurfaceMapper(IModifier pMod)
        {
            if (InvokeRequired)
            {
                this.Invoke(new UpdateSurfaceMapperHandler(this.UpdateSurfaceMapper_Impl), new object[] { pMod });
                return;
            }
            this.UpdateSurfaceMapper_Impl(pMod);
            return;
        }

        private void UpdateSurfaceMapper_Impl(IModifier pMod)
        {
            this.Impl.UpdateSurfaceMapper((pMod == null) ? null : ((IModifier)pMod.Implementation));
        }
        #endregion IGlobal

        #region IGlobal - Properties
        /// <summary>
        /// Property getters route like methods but pass an empty object array, because their _Impl
        /// readers take no parameters.
        /// </summary>
        public override bool IsDebugging
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((bool)this.Invoke(new IsDebuggingHandler(this.IsDebugging_Impl), new object[] { }));
                }
                return this.IsDebugging_Impl();
            }
        }

        /// <summary>
        /// Reads the value from Impl on each call and caches nothing, so every get goes through the
        /// InvokeRequired check again.
        /// </summary>
        private bool IsDebugging_Impl()
        {
            var result = this.Impl.IsDebugging;
            return result;
        }

        /// <summary>
        /// Each read goes through the same route again; the value is not stored on this object.
        /// </summary>
        public override int NumberOfProcessors
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((int)this.Invoke(new NumberOfProcessorsHandler(this.NumberOfProcessors_Impl), new object[] { }));
                }
                return this.NumberOfProcessors_Impl();
            }
        }

        private int NumberOfProcessors_Impl()
        {
            var result = this.Impl.NumberOfProcessors;
            return result;
        }

        /// <summary>
        /// ScreenWidth and ScreenHeight are separate routed reads, so a caller that needs both
        /// makes two independent calls.
        /// </summary>
        public override int ScreenWidth
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((int)this.Invoke(new ScreenWidthHandler(this.ScreenWidth_Impl), new object[] { }));
                }
                return this.ScreenWidth_Impl();
            }
        }

        private int ScreenWidth_Impl()
        {
            var result = this.Impl.ScreenWidth;
            return result;
        }

        public override int ScreenHeight
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((int)this.Invoke(new ScreenHeightHandler(this.ScreenHeight_Impl), new object[] { }));
                }
                return this.ScreenHeight_Impl();
            }
        }

        private int ScreenHeight_Impl()
        {
            var result = this.Impl.ScreenHeight;
            return result;
        }

        /// <summary>
        /// path is ref, so it travels in args slot 4 and is copied back after Invoke. hwndOwner and
        /// hToken are nint values passed by value and are not unwrapped.
        /// </summary>
        public override int UtilGetFolderPath(nint hwndOwner, int nFolder, nint hToken, uint dwFlags, ref string path)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { hwndOwner, nFolder, hToken, dwFlags, path };
                var result = ((int)this.Invoke(new UtilGetFolderPathHandler(this.UtilGetFolderPath_Impl), args));
                // The cast to string accepts a null left in the slot, so path can come back null
                // without an exception here.
                path = (string)args[4];
                return result;
            }
            return this.UtilGetFolderPath_Impl(hwndOwner, nFolder, hToken, dwFlags, ref path);
        }

        private int UtilGetFolderPath_Impl(nint hwndOwner, int nFolder, nint hToken, uint dwFlags, ref string path)
        {
            var result = this.Impl.UtilGetFolderPath(hwndOwner, nFolder, hToken, dwFlags, ref path);
            return result;
        }

        /// <summary>
        /// Returns Impl's bool as is; on the Invoke route it is unboxed from the object result.
        /// </summary>
        public override bool IsUsingProfileDirectories
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((bool)this.Invoke(new IsUsingProfileDirectoriesHandler(this.IsUsingProfileDirectories_Impl), new object[] { }));
                }
                return this.IsUsingProfileDirectories_Impl();
            }
        }

        private bool IsUsingProfileDirectories_Impl()
        {
            var result = this.Impl.IsUsingProfileDirectories;
            return result;
        }

        public override bool IsUsingRoamingProfiles
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((bool)this.Invoke(new IsUsingRoamingProfilesHandler(this.IsUsingRoamingProfiles_Impl), new object[] { }));
                }
                return this.IsUsingRoamingProfiles_Impl();
            }
        }

        private bool IsUsingRoamingProfiles_Impl()
        {
            var result = this.Impl.IsUsingRoamingProfiles;
            return result;
        }

        /// <summary>
        /// specPath is ref and returns through args slot 2, after index in slot 0 and dirName in
        /// slot 1. The bool result and the updated path come from the same call.
        /// </summary>
        public override bool GetSpecDir(int index, string dirName, ref string specPath)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { index, dirName, specPath };
                var result = ((bool)this.Invoke(new GetSpecDirHandler(this.GetSpecDir_Impl), args));
                specPath = (string)args[2];
                return result;
            }
            return this.GetSpecDir_Impl(index, dirName, ref specPath);
        }

        private bool GetSpecDir_Impl(int index, string dirName, ref string specPath)
        {
            var result = this.Impl.GetSpecDir(index, dirName, ref specPath);
            return result;
        }

        /// <summary>
        /// Has the same shape as GetSpecDir: csidl goes in slot 0, and csidlPath is read back from
        /// slot 2 after Invoke.
        /// </summary>
        public override bool TryCSIDLDir(int csidl, string dirName, ref string csidlPath)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { csidl, dirName, csidlPath };
                var result = ((bool)this.Invoke(new TryCSIDLDirHandler(this.TryCSIDLDir_Impl), args));
                csidlPath = (string)args[2];
                return result;
            }
            return this.TryCSIDLDir_Impl(csidl, dirName, ref csidlPath);
        }

        private bool TryCSIDLDir_Impl(int csidl, string dirName, ref string csidlPath)
        {
            var result = this.Impl.TryCSIDLDir(csidl, dirName, ref csidlPath);
            return result;
        }

        /// <summary>
        /// Returns the bool from Impl unchanged on both routes.
        /// </summary>
        public override bool IsSSE
        {
            get
            {
                if (InvokeRequired)
                {
                    return ((bool)this.Invoke(new IsSSEHandler(this.IsSSE_Impl), new object[] { }));
                }
                return this.IsSSE_Impl();
            }
        }

        private bool IsSSE_Impl()
        {
            var result = this.Impl.IsSSE;
            return result;
        }

        /// <summary>
        /// Unlike the numbered getters below, this is a property, so its handler wraps a
        /// parameterless reader. The result is wrapped in RInterface with __Sync only when it is
        /// not null.
        /// </summary>
        public override IInterface UtilGetCOREInterface
        {
            get
            {
                var impl = (InvokeRequired) ? (IInterface)this.Invoke(new UtilGetCOREInterfaceHandler(this.UtilGetCOREInterface_Impl), new object[] { }) : this.UtilGetCOREInterface_Impl();
                // A new RInterface is built on every get, so two reads give two separate wrapper
                // objects.
                var result = (impl == null) ? null : new RInterface(impl, this.__Sync);
                return result;
            }
        }

        private IInterface UtilGetCOREInterface_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface;
            return result;
        }

        /// <summary>
        /// Each numbered getter from 7 to 14 has one shape: route, take the raw interface, then
        /// wrap a non-null one in the R class of the same number with __Sync.
        /// </summary>
        public override IInterface7 UtilGetCOREInterface7()
        {
            var impl = (InvokeRequired) ? (IInterface7)this.Invoke(new UtilGetCOREInterface7Handler(this.UtilGetCOREInterface7_Impl), new object[] { }) : this.UtilGetCOREInterface7_Impl();
            var result = (impl == null) ? null : new RInterface7(impl, this.__Sync);
            return result;
        }

        private IInterface7 UtilGetCOREInterface7_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface7();
            return result;
        }

        /// <summary>
        /// The cast on the Invoke route requires the returned object to be an IInterface8, or it
        /// throws InvalidCastException before any wrapping.
        /// </summary>
        public override IInterface8 UtilGetCOREInterface8()
        {
            var impl = (InvokeRequired) ? (IInterface8)this.Invoke(new UtilGetCOREInterface8Handler(this.UtilGetCOREInterface8_Impl), new object[] { }) : this.UtilGetCOREInterface8_Impl();
            var result = (impl == null) ? null : new RInterface8(impl, this.__Sync);
            return result;
        }

        private IInterface8 UtilGetCOREInterface8_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface8();
            return result;
        }

        /// <summary>
        /// A null from Impl skips the RInterface9 constructor and is returned as null.
        /// </summary>
        public override IInterface9 UtilGetCOREInterface9()
        {
            var impl = (InvokeRequired) ? (IInterface9)this.Invoke(new UtilGetCOREInterface9Handler(this.UtilGetCOREInterface9_Impl), new object[] { }) : this.UtilGetCOREInterface9_Impl();
            var result = (impl == null) ? null : new RInterface9(impl, this.__Sync);
            return result;
        }

        private IInterface9 UtilGetCOREInterface9_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface9();
            return result;
        }

        /// <summary>
        /// Like the other numbered getters, this builds a new RInterface10 on every call.
        /// </summary>
        public override IInterface10 UtilGetCOREInterface10()
        {
            var impl = (InvokeRequired) ? (IInterface10)this.Invoke(new UtilGetCOREInterface10Handler(this.UtilGetCOREInterface10_Impl), new object[] { }) : this.UtilGetCOREInterface10_Impl();
            var result = (impl == null) ? null : new RInterface10(impl, this.__Sync);
            return result;
        }

        private IInterface10 UtilGetCOREInterface10_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface10();
            return result;
        }

        /// <summary>
        /// The wrapper shares __Sync with this object, so the interface handed back is tied to the
        /// same value every getter here passes along.
        /// </summary>
        public override IInterface11 UtilGetCOREInterface11()
        {
            var impl = (InvokeRequired) ? (IInterface11)this.Invoke(new UtilGetCOREInterface11Handler(this.UtilGetCOREInterface11_Impl), new object[] { }) : this.UtilGetCOREInterface11_Impl();
            var result = (impl == null) ? null : new RInterface11(impl, this.__Sync);
            return result;
        }

        private IInterface11 UtilGetCOREInterface11_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface11();
            return result;
        }

        /// <summary>
        /// The raw IInterface12 stays inside the new RInterface12; callers receive only the
        /// wrapper.
        /// </summary>
        public override IInterface12 UtilGetCOREInterface12()
        {
            var impl = (InvokeRequired) ? (IInterface12)this.Invoke(new UtilGetCOREInterface12Handler(this.UtilGetCOREInterface12_Impl), new object[] { }) : this.UtilGetCOREInterface12_Impl();
            var result = (impl == null) ? null : new RInterface12(impl, this.__Sync);
            return result;
        }

        private IInterface12 UtilGetCOREInterface12_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface12();
            return result;
        }

        /// <summary>
        /// Its _Impl partner calls the numbered method on Impl, the same way as getters 7 to 12.
        /// </summary>
        public override IInterface13 UtilGetCOREInterface13()
        {
            var impl = (InvokeRequired) ? (IInterface13)this.Invoke(new UtilGetCOREInterface13Handler(this.UtilGetCOREInterface13_Impl), new object[] { }) : this.UtilGetCOREInterface13_Impl();
            var result = (impl == null) ? null : new RInterface13(impl, this.__Sync);
            return result;
        }

        private IInterface13 UtilGetCOREInterface13_Impl()
        {
            var result = this.Impl.UtilGetCOREInterface13();
            return result;
        }

        /// <summary>
        /// On the Invoke route the returned object is cast to IInterface14 before wrapping, so a
        /// result of any other type throws InvalidCastException.
        /// </summary>
        public override IInterface14 UtilGetCOREInterface14()
        {
            var impl = (InvokeRequired) ? (IInterface14)this.Invoke(new UtilGetCOREInterface14Handler(this.UtilGetCOREInterface14_Impl), new object[] { }) : this.UtilGetCOREInterface14_Impl();
            var result = (impl == null) ? null : new RInterface14(impl, this.__Sync);
            return result;
        }
        #endregion IGlobal - Properties
    }
}
