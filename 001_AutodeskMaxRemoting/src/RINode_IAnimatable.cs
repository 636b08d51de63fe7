/*
 * Forwards each IAnimatable member of RINode to the wrapped Impl object, routing the call through
 * Invoke whenever InvokeRequired is true. Each explicit interface member either packs its
 * arguments into an object array and calls Invoke with a delegate bound to a private
 * _ImplAnimatable twin, or calls that twin directly on the current thread. The twin unwraps each
 * wrapper argument to its Implementation, passes null through as null, and calls the same member
 * on Impl. Track clip and note track results are rewrapped with __Sync before they are returned,
 * while values, flags and counts come back unchanged. Ref results are copied back out of the
 * argument array after Invoke.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RINode : RFPMixinInterface, IINode
    {
        /// <summary>
        /// Each delegate type here has the exact signature of one private _ImplAnimatable twin
        /// below, so that a delegate of that type can be built from the twin and handed to Invoke.
        /// The types are written fully qualified, while the members below use the short names
        /// brought in by the using directive. Both forms name the same Autodesk.Max types, so the
        /// signatures match.
        /// </summary>
        delegate bool IsKeySelectedHandlerAutodesk_Max_IAnimatable(int i);
        delegate void FlagKeyHandlerAutodesk_Max_IAnimatable(Autodesk.Max.ITrackHitRecord hit);
        delegate int FlagKeyIndexHandlerAutodesk_Max_IAnimatable();
        delegate int NumSelKeysHandlerAutodesk_Max_IAnimatable();
        delegate void CloneSelectedKeysHandlerAutodesk_Max_IAnimatable(bool offset);
        delegate void AddNewKeyHandlerAutodesk_Max_IAnimatable(int t, uint flags);
        delegate void MoveKeysHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamDimensionBase dim, float delta, uint flags);
        delegate void ScaleKeyValuesHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags);
        delegate void SelectCurveHandlerAutodesk_Max_IAnimatable(bool sel);
        delegate bool IsCurveSelectedHandlerAutodesk_Max_IAnimatable();
        delegate bool IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable(int subNum);
        /// <summary>
        /// Keeps the ref parameters so the ref-taking twin can be bound to it. Over Invoke those
        /// values travel inside the argument array rather than as real references to the caller's
        /// variables.
        /// </summary>
        delegate int GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(ref int t, ref float val, uint flags);
        delegate void SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(int t, float val, uint flags);
        delegate int SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags);
        delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags);
        /// <summary>
        /// The trailing underscore separates this delegate from the ten-parameter AdjustTangents
        /// delegate above. It is the one that binds the five-parameter
        /// AdjustTangents_ImplAnimatable overload.
        /// </summary>
        delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable_(Autodesk.Max.ITrackHitRecord hit, Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags);
        delegate bool IsAnimatedHandlerAutodesk_Max_IAnimatable();
        delegate bool CanCopyTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IInterval iv, uint flags);
        delegate bool CanPasteTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        delegate Autodesk.Max.ITrackClipObject CopyTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IInterval iv, uint flags);
        delegate void PasteTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        delegate bool CanCopySubTrackHandlerAutodesk_Max_IAnimatable(int subNum, Autodesk.Max.IInterval iv, uint flags);
        delegate bool CanPasteSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        delegate Autodesk.Max.ITrackClipObject CopySubTrackHandlerAutodesk_Max_IAnimatable(int subNum, Autodesk.Max.IInterval iv, uint flags);
        delegate void PasteSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, Autodesk.Max.ITrackClipObject cobj, Autodesk.Max.IInterval iv, uint flags);
        delegate int GetTrackVSpaceHandlerAutodesk_Max_IAnimatable(int lineHeight);
        delegate int HitTestTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags);
        delegate int PaintTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamDimensionBase dim, IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags);
        delegate int PaintSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, Autodesk.Max.IParamDimensionBase dim, IntPtr hdc, Autodesk.Max.IBox2 rcTrack, Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags);
        delegate int PaintFCurvesHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamDimensionBase dim, IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        delegate int HitTestFCurvesHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        delegate int PaintSubFCurvesHandlerAutodesk_Max_IAnimatable(int subNum, Autodesk.Max.IParamDimensionBase dim, IntPtr hdc, Autodesk.Max.IBox2 rcGraph, Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        delegate int HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable(int subNum, Autodesk.Max.IParamDimensionBase dim, Autodesk.Max.ITab<Autodesk.Max.ITrackHitRecord> hits, Autodesk.Max.IBox2 rcHit, Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
        delegate void EditTrackParamsHandlerAutodesk_Max_IAnimatable(int t, Autodesk.Max.IParamDimensionBase dim, string pname, IntPtr hParent, Autodesk.Max.IIObjParam ip, Autodesk.Max.EditTrackFlags flags);
        delegate Autodesk.Max.TrackParamsFlags TrackParamsTypeHandlerAutodesk_Max_IAnimatable();
        delegate bool GetFCurveExtentsHandlerAutodesk_Max_IAnimatable(Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, Autodesk.Max.DisplayCurveFlags flags);
        delegate void AddNoteTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.INoteTrack note);
        delegate void DeleteNoteTrackHandlerAutodesk_Max_IAnimatable(Autodesk.Max.INoteTrack note, bool delNote);
        delegate bool NoteTracksHandlerAutodesk_Max_IAnimatable();
        delegate int NumNoteTracksHandlerAutodesk_Max_IAnimatable();
        delegate Autodesk.Max.INoteTrack GetNoteTrackHandlerAutodesk_Max_IAnimatable(int i);

        /// <summary>
        /// Shows the pattern used by every member below. When InvokeRequired is true, i is boxed
        /// into the array and the twin runs through Invoke. The result comes back as object and the
        /// cast unboxes it, so the twin's return type must be exactly bool. Otherwise the twin is
        /// called directly and no boxing happens.
        /// </summary>
        bool IAnimatable.IsKeySelected(int i)
        {
            if (InvokeRequired)
            {
                return (bool)  Invoke(new IsKeySelectedHandlerAutodesk_Max_IAnimatable(IsKeySelected_ImplAnimatable), new object[] { i });
            }
            else
            {
                return IsKeySelected_ImplAnimatable(i);
            }

        }
        /// <summary>
        /// Runs on whichever thread reached it. i goes to Impl unchanged, with no range check in
        /// this code.
        /// </summary>
        private bool IsKeySelected_ImplAnimatable(int i)
        {
            return Impl.IsKeySelected(i);
        }

        /// <summary>
        /// The member returns void, so whatever Invoke returns is discarded. The only effect is the
        /// call on Impl.
        /// </summary>
        void IAnimatable.FlagKey(ITrackHitRecord hit)
        {
            if (InvokeRequired)
            {
                Invoke(new FlagKeyHandlerAutodesk_Max_IAnimatable(FlagKey_ImplAnimatable), new object[] { hit });
            }
            else
            {
                FlagKey_ImplAnimatable(hit);
            }

        }
        /// <summary>
        /// Impl receives the object the wrapper holds, not the wrapper itself. The null test keeps
        /// a null hit as null instead of dereferencing .Implementation on it.
        /// </summary>
        private void FlagKey_ImplAnimatable(ITrackHitRecord hit)
        {
            Impl.FlagKey(hit != null ? (ITrackHitRecord) (hit.Implementation)  : null);
        }

        /// <summary>
        /// Getters use the Invoke form without an argument array because their twins take no
        /// parameters. The int result is unboxed from the object Invoke returns.
        /// </summary>
        int IAnimatable.FlagKeyIndex
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)  Invoke(new FlagKeyIndexHandlerAutodesk_Max_IAnimatable(FlagKeyIndex_ImplAnimatable));
                }
                else
                {
                    return FlagKeyIndex_ImplAnimatable();
                }

            }
        }
        /// <summary>
        /// Reads the property straight from Impl, with no caching. Each get of FlagKeyIndex
        /// therefore reaches Impl again.
        /// </summary>
        private int FlagKeyIndex_ImplAnimatable()
        {
            return Impl.FlagKeyIndex;
        }

        /// <summary>
        /// Uses the same no-argument Invoke form as FlagKeyIndex, and the count is unboxed to int.
        /// </summary>
        int IAnimatable.NumSelKeys
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)  Invoke(new NumSelKeysHandlerAutodesk_Max_IAnimatable(NumSelKeys_ImplAnimatable));
                }
                else
                {
                    return NumSelKeys_ImplAnimatable();
                }

            }
        }
        private int NumSelKeys_ImplAnimatable()
        {
            return Impl.NumSelKeys;
        }

        /// <summary>
        /// offset is boxed as a bool and unboxed again when Invoke calls the twin. The twin needs
        /// no unwrapping because no wrapper types are involved.
        /// </summary>
        void IAnimatable.CloneSelectedKeys(bool offset)
        {
            if (InvokeRequired)
            {
                Invoke(new CloneSelectedKeysHandlerAutodesk_Max_IAnimatable(CloneSelectedKeys_ImplAnimatable), new object[] { offset });
            }
            else
            {
                CloneSelectedKeys_ImplAnimatable(offset);
            }

        }
        private void CloneSelectedKeys_ImplAnimatable(bool offset)
        {
            Impl.CloneSelectedKeys(offset);
        }

        /// <summary>
        /// The array order t, flags must match the twin's parameter order, because the array
        /// elements are matched to parameters by position. Both values reach Impl unchanged.
        /// </summary>
        void IAnimatable.AddNewKey(int t, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new AddNewKeyHandlerAutodesk_Max_IAnimatable(AddNewKey_ImplAnimatable), new object[] { t, flags });
            }
            else
            {
                AddNewKey_ImplAnimatable(t, flags);
            }

        }
        private void AddNewKey_ImplAnimatable(int t, uint flags)
        {
            Impl.AddNewKey(t, flags);
        }

        /// <summary>
        /// dim is the only wrapper argument. delta and flags are plain values and are passed
        /// straight through.
        /// </summary>
        void IAnimatable.MoveKeys(IParamDimensionBase dim, float delta, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new MoveKeysHandlerAutodesk_Max_IAnimatable(MoveKeys_ImplAnimatable), new object[] { dim, delta, flags });
            }
            else
            {
                MoveKeys_ImplAnimatable(dim, delta, flags);
            }

        }
        /// <summary>
        /// Swapping dim for its Implementation, cast back to IParamDimensionBase, means Impl only
        /// ever sees the object the wrapper holds. A null dim is forwarded as null.
        /// </summary>
        private void MoveKeys_ImplAnimatable(IParamDimensionBase dim, float delta, uint flags)
        {
            Impl.MoveKeys(dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, delta, flags);
        }

        /// <summary>
        /// origin and scale are forwarded as given, so any scaling arithmetic is done by Impl. Only
        /// dim goes through the unwrap-or-null step in the twin.
        /// </summary>
        void IAnimatable.ScaleKeyValues(IParamDimensionBase dim, float origin, float scale, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new ScaleKeyValuesHandlerAutodesk_Max_IAnimatable(ScaleKeyValues_ImplAnimatable), new object[] { dim, origin, scale, flags });
            }
            else
            {
                ScaleKeyValues_ImplAnimatable(dim, origin, scale, flags);
            }

        }
        /// <summary>
        /// Same unwrap-or-null rule for dim as MoveKeys_ImplAnimatable, with the remaining three
        /// values passed through unchanged.
        /// </summary>
        private void ScaleKeyValues_ImplAnimatable(IParamDimensionBase dim, float origin, float scale, uint flags)
        {
            Impl.ScaleKeyValues(dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, origin, scale, flags);
        }

        /// <summary>
        /// sel is boxed into the array and forwarded unchanged to Impl.SelectCurve.
        /// </summary>
        void IAnimatable.SelectCurve(bool sel)
        {
            if (InvokeRequired)
            {
                Invoke(new SelectCurveHandlerAutodesk_Max_IAnimatable(SelectCurve_ImplAnimatable), new object[] { sel });
            }
            else
            {
                SelectCurve_ImplAnimatable(sel);
            }

        }
        private void SelectCurve_ImplAnimatable(bool sel)
        {
            Impl.SelectCurve(sel);
        }

        /// <summary>
        /// The bool getter uses the no-argument Invoke form and unboxes the result.
        /// </summary>
        bool IAnimatable.IsCurveSelected
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)  Invoke(new IsCurveSelectedHandlerAutodesk_Max_IAnimatable(IsCurveSelected_ImplAnimatable));
                }
                else
                {
                    return IsCurveSelected_ImplAnimatable();
                }

            }
        }
        private bool IsCurveSelected_ImplAnimatable()
        {
            return Impl.IsCurveSelected;
        }

        /// <summary>
        /// subNum is forwarded unchanged. No check against the number of sub-curves is made here.
        /// </summary>
        bool IAnimatable.IsSubCurveSelected(int subNum)
        {
            if (InvokeRequired)
            {
                return (bool)  Invoke(new IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable(IsSubCurveSelected_ImplAnimatable), new object[] { subNum });
            }
            else
            {
                return IsSubCurveSelected_ImplAnimatable(subNum);
            }

        }
        private bool IsSubCurveSelected_ImplAnimatable(int subNum)
        {
            return Impl.IsSubCurveSelected(subNum);
        }

        /// <summary>
        /// t and val are passed by ref. Impl can write new values into them, and those must reach
        /// the caller on both the Invoke path and the direct path.
        /// </summary>
        int IAnimatable.GetSelKeyCoords(ref int t, ref float val, uint flags)
        {
            if (InvokeRequired)
            {
                // The array holds boxed copies of t and val, so the invoked twin's ref parameters
                // act on those copies, not on the caller's variables.
                object[] args = new object[] { t, val, flags };
                int result = (int) Invoke(new GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(GetSelKeyCoords_ImplAnimatable), args);
                // The ref results are read back from the array slots rather than from the locals,
                // which Invoke cannot change. For example, with t=0 and val=0f going in, if Impl
                // sets t=160 and val=2.5f, those values are copied here from args[0] and args[1]
                // into the caller's variables. flags sits at args[2] and is not read back because
                // it is passed by value.
                t = (int)args[0];
                val = (float)args[1];
                return result;
            }
            else
            {
                // On the direct path, the caller's own variables are passed by ref through the
                // twin. Impl writes them in place and no copying back is needed.
                return GetSelKeyCoords_ImplAnimatable(ref t, ref val, flags);
            }

        }
        /// <summary>
        /// Passes t and val on by ref, so Impl's writes reach whichever storage the caller
        /// supplied: the real variables or the boxed array slots.
        /// </summary>
        private int GetSelKeyCoords_ImplAnimatable(ref int t, ref float val, uint flags)
        {
            return Impl.GetSelKeyCoords(ref t, ref val, flags);
        }

        void IAnimatable.SetSelKeyCoords(int t, float val, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(SetSelKeyCoords_ImplAnimatable), new object[] { t, val, flags });
            }
            else
            {
                SetSelKeyCoords_ImplAnimatable(t, val, flags);
            }

        }
        private void SetSelKeyCoords_ImplAnimatable(int t, float val, uint flags)
        {
            Impl.SetSelKeyCoords(t, val, flags);
        }

        /// <summary>
        /// The two expression strings are passed unchanged, so any parsing of them is left to Impl.
        /// The int result is unboxed on the Invoke path.
        /// </summary>
        int IAnimatable.SetSelKeyCoordsExpr(IParamDimension dim, string timeExpr, string valExpr, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable(SetSelKeyCoordsExpr_ImplAnimatable), new object[] { dim, timeExpr, valExpr, flags });
            }
            else
            {
                return SetSelKeyCoordsExpr_ImplAnimatable(dim, timeExpr, valExpr, flags);
            }

        }
        /// <summary>
        /// Only dim is a wrapper here, and it is unwrapped and cast to IParamDimension, the
        /// narrower type this member takes. A null dim stays null.
        /// </summary>
        private int SetSelKeyCoordsExpr_ImplAnimatable(IParamDimension dim, string timeExpr, string valExpr, uint flags)
        {
            return Impl.SetSelKeyCoordsExpr(dim != null ? (IParamDimension) (dim.Implementation)  : null, timeExpr, valExpr, flags);
        }

        /// <summary>
        /// This is the ten-parameter overload. Its delegate type picks the matching
        /// AdjustTangents_ImplAnimatable out of the overloaded method group. The order of values in
        /// the array must follow the twin's parameters exactly.
        /// </summary>
        void IAnimatable.AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new AdjustTangentsHandlerAutodesk_Max_IAnimatable(AdjustTangents_ImplAnimatable), new object[] { hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags });
            }
            else
            {
                AdjustTangents_ImplAnimatable(hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
            }

        }
        /// <summary>
        /// hit, dim and rcGraph each get their own null test and unwrap. A null in one of them does
        /// not affect the others. The zoom, scroll and delta values are forwarded unchanged.
        /// </summary>
        private void AdjustTangents_ImplAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
        {
            Impl.AdjustTangents(hit != null ? (ITrackHitRecord) (hit.Implementation)  : null, dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, rcGraph != null ? (IBox2) (rcGraph.Implementation)  : null, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
        }

        /// <summary>
        /// This is the five-parameter overload. Building the underscore-suffixed delegate type is
        /// what makes the method group AdjustTangents_ImplAnimatable bind to the matching
        /// five-parameter twin and not the ten-parameter one.
        /// </summary>
        void IAnimatable.AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new AdjustTangentsHandlerAutodesk_Max_IAnimatable_(AdjustTangents_ImplAnimatable), new object[] { hit, dim, angle, length, flags });
            }
            else
            {
                AdjustTangents_ImplAnimatable(hit, dim, angle, length, flags);
            }

        }
        /// <summary>
        /// angle and length are passed straight through, and hit and dim are unwrapped as in the
        /// other overload.
        /// </summary>
        private void AdjustTangents_ImplAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
        {
            Impl.AdjustTangents(hit != null ? (ITrackHitRecord) (hit.Implementation)  : null, dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, angle, length, flags);
        }

        /// <summary>
        /// The bool getter uses the no-argument Invoke form. Nothing is cached between calls.
        /// </summary>
        bool IAnimatable.IsAnimated
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)  Invoke(new IsAnimatedHandlerAutodesk_Max_IAnimatable(IsAnimated_ImplAnimatable));
                }
                else
                {
                    return IsAnimated_ImplAnimatable();
                }

            }
        }
        private bool IsAnimated_ImplAnimatable()
        {
            return Impl.IsAnimated;
        }

        /// <summary>
        /// iv is unwrapped to its Implementation, or left null. The bool result comes straight from
        /// Impl.
        /// </summary>
        bool IAnimatable.CanCopyTrack(IInterval iv, uint flags)
        {
            if (InvokeRequired)
            {
                return (bool)  Invoke(new CanCopyTrackHandlerAutodesk_Max_IAnimatable(CanCopyTrack_ImplAnimatable), new object[] { iv, flags });
            }
            else
            {
                return CanCopyTrack_ImplAnimatable(iv, flags);
            }

        }
        private bool CanCopyTrack_ImplAnimatable(IInterval iv, uint flags)
        {
            return Impl.CanCopyTrack(iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// Both cobj and iv are wrappers and are unwrapped independently before Impl is asked.
        /// </summary>
        bool IAnimatable.CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            if (InvokeRequired)
            {
                return (bool)  Invoke(new CanPasteTrackHandlerAutodesk_Max_IAnimatable(CanPasteTrack_ImplAnimatable), new object[] { cobj, iv, flags });
            }
            else
            {
                return CanPasteTrack_ImplAnimatable(cobj, iv, flags);
            }

        }
        private bool CanPasteTrack_ImplAnimatable(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            return Impl.CanPasteTrack(cobj != null ? (ITrackClipObject) (cobj.Implementation)  : null, iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// The ternary gives the same result from either path. The Invoke branch casts the returned
        /// object to ITrackClipObject, while the direct branch already has that type.
        /// </summary>
        ITrackClipObject IAnimatable.CopyTrack(IInterval iv, uint flags)
        {
            var tmpResult = (InvokeRequired) ? (ITrackClipObject)Invoke(new CopyTrackHandlerAutodesk_Max_IAnimatable(CopyTrack_ImplAnimatable), new object[] { iv, flags }) : CopyTrack_ImplAnimatable(iv, flags);

            // A null result is returned as null rather than wrapped, so callers can test for no
            // copy in the usual way.
            if (tmpResult == null)
            {
                return null;
            }

            // The raw result from Impl is wrapped in RTrackClipObject together with this node's
            // __Sync. The wrapping runs on the calling thread after Invoke has returned.
            return new RTrackClipObject(tmpResult, __Sync);
        }
        /// <summary>
        /// Returns Impl's result without wrapping it. CopyTrack does the wrapping, so the twin's
        /// signature stays identical to its delegate.
        /// </summary>
        private ITrackClipObject CopyTrack_ImplAnimatable(IInterval iv, uint flags)
        {
            return Impl.CopyTrack(iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// cobj is a wrapper and is unwrapped in the twin, as it is for CanPasteTrack. The void
        /// result of Invoke is ignored.
        /// </summary>
        void IAnimatable.PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new PasteTrackHandlerAutodesk_Max_IAnimatable(PasteTrack_ImplAnimatable), new object[] { cobj, iv, flags });
            }
            else
            {
                PasteTrack_ImplAnimatable(cobj, iv, flags);
            }

        }
        /// <summary>
        /// Unwraps cobj and iv separately, each passing null through, then pastes into Impl.
        /// </summary>
        private void PasteTrack_ImplAnimatable(ITrackClipObject cobj, IInterval iv, uint flags)
        {
            Impl.PasteTrack(cobj != null ? (ITrackClipObject) (cobj.Implementation)  : null, iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// subNum is forwarded unchanged alongside the unwrapped iv.
        /// </summary>
        bool IAnimatable.CanCopySubTrack(int subNum, IInterval iv, uint flags)
        {
            if (InvokeRequired)
            {
                return (bool)  Invoke(new CanCopySubTrackHandlerAutodesk_Max_IAnimatable(CanCopySubTrack_ImplAnimatable), new object[] { subNum, iv, flags });
            }
            else
            {
                return CanCopySubTrack_ImplAnimatable(subNum, iv, flags);
            }

        }
        private bool CanCopySubTrack_ImplAnimatable(int subNum, IInterval iv, uint flags)
        {
            return Impl.CanCopySubTrack(subNum, iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// Argument order in the array is subNum, cobj, iv, flags, matching the twin's parameters
        /// position by position.
        /// </summary>
        bool IAnimatable.CanPasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            if (InvokeRequired)
            {
                return (bool)  Invoke(new CanPasteSubTrackHandlerAutodesk_Max_IAnimatable(CanPasteSubTrack_ImplAnimatable), new object[] { subNum, cobj, iv, flags });
            }
            else
            {
                return CanPasteSubTrack_ImplAnimatable(subNum, cobj, iv, flags);
            }

        }
        private bool CanPasteSubTrack_ImplAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            return Impl.CanPasteSubTrack(subNum, cobj != null ? (ITrackClipObject) (cobj.Implementation)  : null, iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// Follows the same path as CopyTrack with subNum added: pick Invoke or a direct call,
        /// return null unchanged, otherwise wrap the result in RTrackClipObject with __Sync.
        /// </summary>
        ITrackClipObject IAnimatable.CopySubTrack(int subNum, IInterval iv, uint flags)
        {
            var tmpResult = (InvokeRequired) ? (ITrackClipObject)Invoke(new CopySubTrackHandlerAutodesk_Max_IAnimatable(CopySubTrack_ImplAnimatable), new object[] { subNum, iv, flags }) : CopySubTrack_ImplAnimatable(subNum, iv, flags);

            if (tmpResult == null)
            {
                return null;
            }

            return new RTrackClipObject(tmpResult, __Sync);
        }
        /// <summary>
        /// Returns Impl's clip object unwrapped, leaving CopySubTrack to wrap it.
        /// </summary>
        private ITrackClipObject CopySubTrack_ImplAnimatable(int subNum, IInterval iv, uint flags)
        {
            return Impl.CopySubTrack(subNum, iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// Follows the PasteTrack path with subNum forwarded unchanged in front.
        /// </summary>
        void IAnimatable.PasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            if (InvokeRequired)
            {
                Invoke(new PasteSubTrackHandlerAutodesk_Max_IAnimatable(PasteSubTrack_ImplAnimatable), new object[] { subNum, cobj, iv, flags });
            }
            else
            {
                PasteSubTrack_ImplAnimatable(subNum, cobj, iv, flags);
            }

        }
        private void PasteSubTrack_ImplAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
        {
            Impl.PasteSubTrack(subNum, cobj != null ? (ITrackClipObject) (cobj.Implementation)  : null, iv != null ? (IInterval) (iv.Implementation)  : null, flags);
        }

        /// <summary>
        /// lineHeight is forwarded and the int result is unboxed. Any computation of the vertical
        /// space is left to Impl.
        /// </summary>
        int IAnimatable.GetTrackVSpace(int lineHeight)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new GetTrackVSpaceHandlerAutodesk_Max_IAnimatable(GetTrackVSpace_ImplAnimatable), new object[] { lineHeight });
            }
            else
            {
                return GetTrackVSpace_ImplAnimatable(lineHeight);
            }

        }
        private int GetTrackVSpace_ImplAnimatable(int lineHeight)
        {
            return Impl.GetTrackVSpace(lineHeight);
        }

        /// <summary>
        /// The hits table is unwrapped as a single object before Impl fills it. This code does not
        /// touch or wrap the records inside the table.
        /// </summary>
        int IAnimatable.HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new HitTestTrackHandlerAutodesk_Max_IAnimatable(HitTestTrack_ImplAnimatable), new object[] { hits, rcHit, rcTrack, zoom, scroll, flags });
            }
            else
            {
                return HitTestTrack_ImplAnimatable(hits, rcHit, rcTrack, zoom, scroll, flags);
            }

        }
        /// <summary>
        /// hits, rcHit and rcTrack are each unwrapped or passed as null. zoom, scroll and flags go
        /// through unchanged.
        /// </summary>
        private int HitTestTrack_ImplAnimatable(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
        {
            return Impl.HitTestTrack(hits != null ? (ITab<ITrackHitRecord>) (hits.Implementation)  : null, rcHit != null ? (IBox2) (rcHit.Implementation)  : null, rcTrack != null ? (IBox2) (rcTrack.Implementation)  : null, zoom, scroll, flags);
        }

        /// <summary>
        /// hdc is a raw IntPtr and is passed through as a value, not unwrapped. Only dim and the
        /// two rectangles are wrappers.
        /// </summary>
        int IAnimatable.PaintTrack(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new PaintTrackHandlerAutodesk_Max_IAnimatable(PaintTrack_ImplAnimatable), new object[] { dim, hdc, rcTrack, rcPaint, zoom, scroll, flags });
            }
            else
            {
                return PaintTrack_ImplAnimatable(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
            }

        }
        /// <summary>
        /// Impl receives the device context exactly as given. Both rectangles are swapped for their
        /// Implementation objects.
        /// </summary>
        private int PaintTrack_ImplAnimatable(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            return Impl.PaintTrack(dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, hdc, rcTrack != null ? (IBox2) (rcTrack.Implementation)  : null, rcPaint != null ? (IBox2) (rcPaint.Implementation)  : null, zoom, scroll, flags);
        }

        /// <summary>
        /// Follows PaintTrack with a leading subNum that is forwarded unchanged.
        /// </summary>
        int IAnimatable.PaintSubTrack(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new PaintSubTrackHandlerAutodesk_Max_IAnimatable(PaintSubTrack_ImplAnimatable), new object[] { subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags });
            }
            else
            {
                return PaintSubTrack_ImplAnimatable(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
            }

        }
        private int PaintSubTrack_ImplAnimatable(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
        {
            return Impl.PaintSubTrack(subNum, dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, hdc, rcTrack != null ? (IBox2) (rcTrack.Implementation)  : null, rcPaint != null ? (IBox2) (rcPaint.Implementation)  : null, zoom, scroll, flags);
        }

        /// <summary>
        /// Two zoom/scroll pairs come in, one for time (tzoom, tscroll) and one for value (vzoom,
        /// vscroll). All four are forwarded as given, and only dim and the rectangles are
        /// unwrapped.
        /// </summary>
        int IAnimatable.PaintFCurves(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new PaintFCurvesHandlerAutodesk_Max_IAnimatable(PaintFCurves_ImplAnimatable), new object[] { dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags });
            }
            else
            {
                return PaintFCurves_ImplAnimatable(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
            }

        }
        private int PaintFCurves_ImplAnimatable(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return Impl.PaintFCurves(dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, hdc, rcGraph != null ? (IBox2) (rcGraph.Implementation)  : null, rcPaint != null ? (IBox2) (rcPaint.Implementation)  : null, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// dim comes first and hits second here, the reverse of HitTestTrack. The array order must
        /// follow this signature.
        /// </summary>
        int IAnimatable.HitTestFCurves(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new HitTestFCurvesHandlerAutodesk_Max_IAnimatable(HitTestFCurves_ImplAnimatable), new object[] { dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags });
            }
            else
            {
                return HitTestFCurves_ImplAnimatable(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
            }

        }
        private int HitTestFCurves_ImplAnimatable(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            // Four wrapper arguments are unwrapped here, each with its own null test.
            return Impl.HitTestFCurves(dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, hits != null ? (ITab<ITrackHitRecord>) (hits.Implementation)  : null, rcHit != null ? (IBox2) (rcHit.Implementation)  : null, rcGraph != null ? (IBox2) (rcGraph.Implementation)  : null, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// Follows PaintFCurves with subNum in front. The array holds ten values in the twin's
        /// parameter order.
        /// </summary>
        int IAnimatable.PaintSubFCurves(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new PaintSubFCurvesHandlerAutodesk_Max_IAnimatable(PaintSubFCurves_ImplAnimatable), new object[] { subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags });
            }
            else
            {
                return PaintSubFCurves_ImplAnimatable(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
            }

        }
        private int PaintSubFCurves_ImplAnimatable(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return Impl.PaintSubFCurves(subNum, dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, hdc, rcGraph != null ? (IBox2) (rcGraph.Implementation)  : null, rcPaint != null ? (IBox2) (rcPaint.Implementation)  : null, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// Follows HitTestFCurves with subNum in front, and the same unwrapping of dim, hits and
        /// both rectangles.
        /// </summary>
        int IAnimatable.HitTestSubFCurves(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            if (InvokeRequired)
            {
                return (int)  Invoke(new HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable(HitTestSubFCurves_ImplAnimatable), new object[] { subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags });
            }
            else
            {
                return HitTestSubFCurves_ImplAnimatable(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
            }

        }
        private int HitTestSubFCurves_ImplAnimatable(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
        {
            return Impl.HitTestSubFCurves(subNum, dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, hits != null ? (ITab<ITrackHitRecord>) (hits.Implementation)  : null, rcHit != null ? (IBox2) (rcHit.Implementation)  : null, rcGraph != null ? (IBox2) (rcGraph.Implementation)  : null, tzoom, tscroll, vzoom, vscroll, flags);
        }

        /// <summary>
        /// t, pname, hParent and the EditTrackFlags value are forwarded unchanged. The enum is
        /// boxed in the array and unboxed by Invoke.
        /// </summary>
        void IAnimatable.EditTrackParams(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags)
        {
            if (InvokeRequired)
            {
                Invoke(new EditTrackParamsHandlerAutodesk_Max_IAnimatable(EditTrackParams_ImplAnimatable), new object[] { t, dim, pname, hParent, ip, flags });
            }
            else
            {
                EditTrackParams_ImplAnimatable(t, dim, pname, hParent, ip, flags);
            }

        }
        /// <summary>
        /// ip is the only wrapper besides dim and is unwrapped to IIObjParam. hParent stays a raw
        /// handle.
        /// </summary>
        private void EditTrackParams_ImplAnimatable(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags)
        {
            Impl.EditTrackParams(t, dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, pname, hParent, ip != null ? (IIObjParam) (ip.Implementation)  : null, flags);
        }

        /// <summary>
        /// The value comes back from Invoke boxed and is cast to TrackParamsFlags, the same enum
        /// type the twin returns.
        /// </summary>
        TrackParamsFlags IAnimatable.TrackParamsType
        {
            get
            {
                if (InvokeRequired)
                {
                    return (TrackParamsFlags)  Invoke(new TrackParamsTypeHandlerAutodesk_Max_IAnimatable(TrackParamsType_ImplAnimatable));
                }
                else
                {
                    return TrackParamsType_ImplAnimatable();
                }

            }
        }
        private TrackParamsFlags TrackParamsType_ImplAnimatable()
        {
            return Impl.TrackParamsType;
        }

        /// <summary>
        /// min and max are ref values that Impl fills. Only they are read back after Invoke; dim
        /// and flags are not.
        /// </summary>
        bool IAnimatable.GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            if (InvokeRequired)
            {
                // The slots are dim at 0, min at 1, max at 2 and flags at 3. The indices read
                // after the call must match this layout.
                object[] args = new object[] { dim, min, max, flags };
                bool result = (bool) Invoke(new GetFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetFCurveExtents_ImplAnimatable), args);
                // For example, with min=0f and max=0f going in, if Impl reports a curve spanning
                // -5f to 20f, those values come out of args[1] and args[2] into the caller's min
                // and max here.
                min = (float)args[1];
                max = (float)args[2];
                return result;
            }
            else
            {
                // On the direct path the caller's min and max are passed by ref, so Impl updates
                // them in place.
                return GetFCurveExtents_ImplAnimatable(dim, ref min, ref max, flags);
            }

        }
        private bool GetFCurveExtents_ImplAnimatable(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
        {
            return Impl.GetFCurveExtents(dim != null ? (IParamDimensionBase) (dim.Implementation)  : null, ref min, ref max, flags);
        }

        /// <summary>
        /// note is unwrapped to its Implementation before being added, so Impl holds the object the
        /// wrapper holds, not the wrapper.
        /// </summary>
        void IAnimatable.AddNoteTrack(INoteTrack note)
        {
            if (InvokeRequired)
            {
                Invoke(new AddNoteTrackHandlerAutodesk_Max_IAnimatable(AddNoteTrack_ImplAnimatable), new object[] { note });
            }
            else
            {
                AddNoteTrack_ImplAnimatable(note);
            }

        }
        private void AddNoteTrack_ImplAnimatable(INoteTrack note)
        {
            Impl.AddNoteTrack(note != null ? (INoteTrack) (note.Implementation)  : null);
        }

        /// <summary>
        /// delNote is forwarded unchanged beside the unwrapped note.
        /// </summary>
        void IAnimatable.DeleteNoteTrack(INoteTrack note, bool delNote)
        {
            if (InvokeRequired)
            {
                Invoke(new DeleteNoteTrackHandlerAutodesk_Max_IAnimatable(DeleteNoteTrack_ImplAnimatable), new object[] { note, delNote });
            }
            else
            {
                DeleteNoteTrack_ImplAnimatable(note, delNote);
            }

        }
        private void DeleteNoteTrack_ImplAnimatable(INoteTrack note, bool delNote)
        {
            Impl.DeleteNoteTrack(note != null ? (INoteTrack) (note.Implementation)  : null, delNote);
        }

        /// <summary>
        /// The bool getter uses the no-argument Invoke form and unboxes the result.
        /// </summary>
        bool IAnimatable.NoteTracks
        {
            get
            {
                if (InvokeRequired)
                {
                    return (bool)  Invoke(new NoteTracksHandlerAutodesk_Max_IAnimatable(NoteTracks_ImplAnimatable));
                }
                else
                {
                    return NoteTracks_ImplAnimatable();
                }

            }
        }
        private bool NoteTracks_ImplAnimatable()
        {
            return Impl.NoteTracks;
        }

        /// <summary>
        /// The count is read from Impl on each get. It is not checked against GetNoteTrack here.
        /// </summary>
        int IAnimatable.NumNoteTracks
        {
            get
            {
                if (InvokeRequired)
                {
                    return (int)  Invoke(new NumNoteTracksHandlerAutodesk_Max_IAnimatable(NumNoteTracks_ImplAnimatable));
                }
                else
                {
                    return NumNoteTracks_ImplAnimatable();
                }

            }
        }
        private int NumNoteTracks_ImplAnimatable()
        {
            return Impl.NumNoteTracks;
        }

        /// <summary>
        /// Fetches the raw note track on the right thread, then wraps it in RNoteTrack with __Sync,
        /// as CopyTrack does for clip objects.
        /// </summary>
        INoteTrack IAnimatable.GetNoteTrack(int i)
        {
            var tmpResult = (InvokeRequired) ? (INoteTrack)Invoke(new GetNoteTrackHandlerAutodesk_Max_IAnimatable(GetNoteTrack_ImplAnimatable), new object[] { i }) : GetNoteTrack_ImplAnimatable(i);

            // A missing note track is reported as null, not as a wrapper around null.
            if (tmpResult == null)
            {
                return null;
            }

            return new RNoteTrack(tmpResult, __Sync);
        }
        /// <summary>
        /// i is forwarded with no range check against NumNoteTracks. The raw result is left for
        /// GetNoteTrack to wrap.
        /// </summary>
        private INoteTrack GetNoteTrack_ImplAnimatable(int i)
        {
            return Impl.GetNoteTrack(i);
        }
    }
}
