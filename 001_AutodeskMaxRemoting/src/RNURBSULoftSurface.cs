/*
 * Adds the loft-specific members of INURBSULoftSurface on top of the RNURBSSurface proxy. It keeps
 * no field of its own and reaches the wrapped loft by casting the inherited Implementation. Every
 * member follows one pattern: when InvokeRequired is true, a delegate to a private _Impl method
 * and the boxed arguments go to Invoke and the result is unboxed; otherwise the _Impl method runs
 * directly. Most members take pnum and read or write one setting for it, namely parent by index or
 * id, flip, start point, tension, tangent use and tangent flip. The rest set NumCurves, append
 * curves, or toggle AutoAlign and CloseLoft. Assign unwraps its argument and wraps its result in a
 * new proxy sharing __Sync.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Construction, Implementation and the general surface members come from RNURBSSurface; this
    /// class only adds the INURBSULoftSurface members.
    /// </summary>
    public class RNURBSULoftSurface : RNURBSSurface, INURBSULoftSurface
    {
        /// <summary>
        /// new hides the base Impl, and each access casts Implementation to INURBSULoftSurface, so
        /// the wrapped object must implement that interface or the cast throws InvalidCastException
        /// when a loft member runs.
        /// </summary>
        internal new INURBSULoftSurface Impl { get { return (INURBSULoftSurface)Implementation; } }

        /// <summary>
        /// Nothing is stored here; Impl reaches the wrapped loft only through the inherited
        /// Implementation.
        /// </summary>
        public RNURBSULoftSurface(INURBSULoftSurface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        /// <summary>
        /// Returns a new RNURBSULoftSurface around the result on the same __Sync, or null when the
        /// result is null.
        /// </summary>
        public INURBSULoftSurface Assign(INURBSULoftSurface surf)
        {
            INURBSULoftSurface _INURBSULoftSurfaceResult = InvokeRequired ? (INURBSULoftSurface)Invoke(new AssignHandler(Assign_ImplNURBSULoftSurface), new object[] { surf }) : Assign_ImplNURBSULoftSurface(surf);
            return _INURBSULoftSurfaceResult == null ? null : new RNURBSULoftSurface(_INURBSULoftSurfaceResult, __Sync);
        }
        private INURBSULoftSurface Assign_ImplNURBSULoftSurface(INURBSULoftSurface surf)
        {
            // surf is unwrapped to its Implementation and cast, so the wrapped loft never receives
            // a proxy; a null surf is passed on as null.
            return Impl.Assign((INURBSULoftSurface)(surf == null ? null : (surf.Implementation)));
        }
        private delegate INURBSULoftSurface AssignHandler(INURBSULoftSurface surf);
        public int NumCurves
        {
            // The getter and setter overloads of NumCurves_ImplNURBSULoftSurface are told apart by
            // the delegate type: NumCurvesHandler takes no arguments and NumCurvesHandlerSetter
            // takes the int.
            get { return InvokeRequired ? (int)Invoke(new NumCurvesHandler(NumCurves_ImplNURBSULoftSurface), new object[] { }) : NumCurves_ImplNURBSULoftSurface(); }
            set
            {
                // The return after the marshalled call stops the direct call below from setting
                // the value a second time.
                if (InvokeRequired) { Invoke(new NumCurvesHandlerSetter(NumCurves_ImplNURBSULoftSurface), new object[] { value }); return; }
                NumCurves_ImplNURBSULoftSurface(value);
            }
        }
        private int NumCurves_ImplNURBSULoftSurface()
        {
            return Impl.NumCurves;
        }
        private void NumCurves_ImplNURBSULoftSurface(int num)
        {
            Impl.NumCurves = num;
        }
        private delegate int NumCurvesHandler();
        private delegate void NumCurvesHandlerSetter(int num);
        /// <summary>
        /// Appends by integer index and returns the int the wrapped loft returns, unboxed from
        /// Invoke's object result on the marshalled path.
        /// </summary>
        public int AppendCurve(int index, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent)
        {
            return InvokeRequired ? (int)Invoke(new AppendCurveHandler(AppendCurve_ImplNURBSULoftSurface), new object[] { index, flip, startpoint, tension, useTangent, flipTangent }) : AppendCurve_ImplNURBSULoftSurface(index, flip, startpoint, tension, useTangent, flipTangent);
        }
        private int AppendCurve_ImplNURBSULoftSurface(int index, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent)
        {
            return Impl.AppendCurve(index, flip, startpoint, tension, useTangent, flipTangent);
        }
        private delegate int AppendCurveHandler(int index, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent);
        public int AppendCurve(UIntPtr id, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent)
        {
            // Both overloads share the name AppendCurve_ImplNURBSULoftSurface, so this one uses
            // the separate delegate type AppendCurveHandler_, whose UIntPtr first parameter makes
            // the method group bind to the id overload. Reusing AppendCurveHandler would bind the
            // index overload, and the boxed UIntPtr in args would then fail to match its int
            // parameter.
            return InvokeRequired ? (int)Invoke(new AppendCurveHandler_(AppendCurve_ImplNURBSULoftSurface), new object[] { id, flip, startpoint, tension, useTangent, flipTangent }) : AppendCurve_ImplNURBSULoftSurface(id, flip, startpoint, tension, useTangent, flipTangent);
        }
        private int AppendCurve_ImplNURBSULoftSurface(UIntPtr id, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent)
        {
            return Impl.AppendCurve(id, flip, startpoint, tension, useTangent, flipTangent);
        }
        /// <summary>
        /// Differs from AppendCurveHandler only in its first parameter type; the trailing
        /// underscore keeps the two delegate names distinct.
        /// </summary>
        private delegate int AppendCurveHandler_(UIntPtr id, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent);
        /// <summary>
        /// SetParent takes an int index and SetParentId a UIntPtr id, each for one pnum; GetParent
        /// and GetParentId below are the matching reads.
        /// </summary>
        public void SetParent(int pnum, int index)
        {
            if (InvokeRequired) { Invoke(new SetParentHandler(SetParent_ImplNURBSULoftSurface), new object[] { pnum, index }); return; }
            SetParent_ImplNURBSULoftSurface(pnum, index);
        }
        private void SetParent_ImplNURBSULoftSurface(int pnum, int index)
        {
            Impl.SetParent(pnum, index);
        }
        private delegate void SetParentHandler(int pnum, int index);
        public void SetParentId(int pnum, UIntPtr id)
        {
            if (InvokeRequired) { Invoke(new SetParentIdHandler(SetParentId_ImplNURBSULoftSurface), new object[] { pnum, id }); return; }
            SetParentId_ImplNURBSULoftSurface(pnum, id);
        }
        private void SetParentId_ImplNURBSULoftSurface(int pnum, UIntPtr id)
        {
            Impl.SetParentId(pnum, id);
        }
        private delegate void SetParentIdHandler(int pnum, UIntPtr id);
        /// <summary>
        /// No range check is made here; pnum goes to the wrapped loft as given, and the int result
        /// is unboxed on the marshalled path.
        /// </summary>
        public int GetParent(int pnum)
        {
            return InvokeRequired ? (int)Invoke(new GetParentHandler(GetParent_ImplNURBSULoftSurface), new object[] { pnum }) : GetParent_ImplNURBSULoftSurface(pnum);
        }
        private int GetParent_ImplNURBSULoftSurface(int pnum)
        {
            return Impl.GetParent(pnum);
        }
        private delegate int GetParentHandler(int pnum);
        public UIntPtr GetParentId(int pnum)
        {
            return InvokeRequired ? (UIntPtr)Invoke(new GetParentIdHandler(GetParentId_ImplNURBSULoftSurface), new object[] { pnum }) : GetParentId_ImplNURBSULoftSurface(pnum);
        }
        private UIntPtr GetParentId_ImplNURBSULoftSurface(int pnum)
        {
            return Impl.GetParentId(pnum);
        }
        private delegate UIntPtr GetParentIdHandler(int pnum);
        /// <summary>
        /// Flip is stored per pnum; GetFlip below reads it back through its own GetFlipHandler
        /// delegate.
        /// </summary>
        public void SetFlip(int pnum, bool flip)
        {
            if (InvokeRequired) { Invoke(new SetFlipHandler(SetFlip_ImplNURBSULoftSurface), new object[] { pnum, flip }); return; }
            SetFlip_ImplNURBSULoftSurface(pnum, flip);
        }
        private void SetFlip_ImplNURBSULoftSurface(int pnum, bool flip)
        {
            Impl.SetFlip(pnum, flip);
        }
        private delegate void SetFlipHandler(int pnum, bool flip);
        public bool GetFlip(int pnum)
        {
            return InvokeRequired ? (bool)Invoke(new GetFlipHandler(GetFlip_ImplNURBSULoftSurface), new object[] { pnum }) : GetFlip_ImplNURBSULoftSurface(pnum);
        }
        private bool GetFlip_ImplNURBSULoftSurface(int pnum)
        {
            return Impl.GetFlip(pnum);
        }
        private delegate bool GetFlipHandler(int pnum);
        /// <summary>
        /// The args array follows the delegate's parameter order: t, then pnum, then startpoint.
        /// Because t and pnum are both int, swapping them would not fail at Invoke but would
        /// address the wrong values.
        /// </summary>
        public void SetCurveStartPoint(int t, int pnum, double startpoint)
        {
            if (InvokeRequired) { Invoke(new SetCurveStartPointHandler(SetCurveStartPoint_ImplNURBSULoftSurface), new object[] { t, pnum, startpoint }); return; }
            SetCurveStartPoint_ImplNURBSULoftSurface(t, pnum, startpoint);
        }
        private void SetCurveStartPoint_ImplNURBSULoftSurface(int t, int pnum, double startpoint)
        {
            Impl.SetCurveStartPoint(t, pnum, startpoint);
        }
        private delegate void SetCurveStartPointHandler(int t, int pnum, double startpoint);
        /// <summary>
        /// Reads the value for the same t and pnum pair used by SetCurveStartPoint, unboxed from
        /// object to double on the marshalled path.
        /// </summary>
        public double GetCurveStartPoint(int t, int pnum)
        {
            return InvokeRequired ? (double)Invoke(new GetCurveStartPointHandler(GetCurveStartPoint_ImplNURBSULoftSurface), new object[] { t, pnum }) : GetCurveStartPoint_ImplNURBSULoftSurface(t, pnum);
        }
        private double GetCurveStartPoint_ImplNURBSULoftSurface(int t, int pnum)
        {
            return Impl.GetCurveStartPoint(t, pnum);
        }
        private delegate double GetCurveStartPointHandler(int t, int pnum);
        /// <summary>
        /// Same t, pnum order rule as SetCurveStartPoint; GetCurveTension reads the value back for
        /// that pair.
        /// </summary>
        public void SetCurveTension(int t, int pnum, double tension)
        {
            if (InvokeRequired) { Invoke(new SetCurveTensionHandler(SetCurveTension_ImplNURBSULoftSurface), new object[] { t, pnum, tension }); return; }
            SetCurveTension_ImplNURBSULoftSurface(t, pnum, tension);
        }
        private void SetCurveTension_ImplNURBSULoftSurface(int t, int pnum, double tension)
        {
            Impl.SetCurveTension(t, pnum, tension);
        }
        private delegate void SetCurveTensionHandler(int t, int pnum, double tension);
        public double GetCurveTension(int t, int pnum)
        {
            return InvokeRequired ? (double)Invoke(new GetCurveTensionHandler(GetCurveTension_ImplNURBSULoftSurface), new object[] { t, pnum }) : GetCurveTension_ImplNURBSULoftSurface(t, pnum);
        }
        private double GetCurveTension_ImplNURBSULoftSurface(int t, int pnum)
        {
            return Impl.GetCurveTension(t, pnum);
        }
        private delegate double GetCurveTensionHandler(int t, int pnum);
        /// <summary>
        /// Unlike the start point and tension members, the tangent members take only pnum, with no
        /// t.
        /// </summary>
        public void SetCurveUseSurfaceTangent(int pnum, bool useTangent)
        {
            if (InvokeRequired) { Invoke(new SetCurveUseSurfaceTangentHandler(SetCurveUseSurfaceTangent_ImplNURBSULoftSurface), new object[] { pnum, useTangent }); return; }
            SetCurveUseSurfaceTangent_ImplNURBSULoftSurface(pnum, useTangent);
        }
        private void SetCurveUseSurfaceTangent_ImplNURBSULoftSurface(int pnum, bool useTangent)
        {
            Impl.SetCurveUseSurfaceTangent(pnum, useTangent);
        }
        private delegate void SetCurveUseSurfaceTangentHandler(int pnum, bool useTangent);
        public bool GetCurveUseSurfaceTangent(int pnum)
        {
            return InvokeRequired ? (bool)Invoke(new GetCurveUseSurfaceTangentHandler(GetCurveUseSurfaceTangent_ImplNURBSULoftSurface), new object[] { pnum }) : GetCurveUseSurfaceTangent_ImplNURBSULoftSurface(pnum);
        }
        private bool GetCurveUseSurfaceTangent_ImplNURBSULoftSurface(int pnum)
        {
            return Impl.GetCurveUseSurfaceTangent(pnum);
        }
        private delegate bool GetCurveUseSurfaceTangentHandler(int pnum);
        /// <summary>
        /// Tangent flip is kept apart from SetFlip and GetFlip; each pair has its own delegate
        /// types and _Impl overloads.
        /// </summary>
        public void SetFlipTangent(int pnum, bool flipTangent)
        {
            if (InvokeRequired) { Invoke(new SetFlipTangentHandler(SetFlipTangent_ImplNURBSULoftSurface), new object[] { pnum, flipTangent }); return; }
            SetFlipTangent_ImplNURBSULoftSurface(pnum, flipTangent);
        }
        private void SetFlipTangent_ImplNURBSULoftSurface(int pnum, bool flipTangent)
        {
            Impl.SetFlipTangent(pnum, flipTangent);
        }
        private delegate void SetFlipTangentHandler(int pnum, bool flipTangent);
        public bool GetFlipTangent(int pnum)
        {
            return InvokeRequired ? (bool)Invoke(new GetFlipTangentHandler(GetFlipTangent_ImplNURBSULoftSurface), new object[] { pnum }) : GetFlipTangent_ImplNURBSULoftSurface(pnum);
        }
        private bool GetFlipTangent_ImplNURBSULoftSurface(int pnum)
        {
            return Impl.GetFlipTangent(pnum);
        }
        private delegate bool GetFlipTangentHandler(int pnum);
        /// <summary>
        /// AutoAlign and CloseLoft apply to the whole loft rather than to one pnum, and they use
        /// the same getter and setter delegate pairing as NumCurves.
        /// </summary>
        public bool AutoAlign
        {
            get { return InvokeRequired ? (bool)Invoke(new AutoAlignHandler(AutoAlign_ImplNURBSULoftSurface), new object[] { }) : AutoAlign_ImplNURBSULoftSurface(); }
            set
            {
                if (InvokeRequired) { Invoke(new AutoAlignHandlerSetter(AutoAlign_ImplNURBSULoftSurface), new object[] { value }); return; }
                AutoAlign_ImplNURBSULoftSurface(value);
            }
        }
        private bool AutoAlign_ImplNURBSULoftSurface()
        {
            return Impl.AutoAlign;
        }
        private void AutoAlign_ImplNURBSULoftSurface(bool autoalign)
        {
            Impl.AutoAlign = autoalign;
        }
        private delegate bool AutoAlignHandler();
        private delegate void AutoAlignHandlerSetter(bool autoalign);
        public bool CloseLoft
        {
            get { return InvokeRequired ? (bool)Invoke(new CloseLoftHandler(CloseLoft_ImplNURBSULoftSurface), new object[] { }) : CloseLoft_ImplNURBSULoftSurface(); }
            set
            {
                if (InvokeRequired) { Invoke(new CloseLoftHandlerSetter(CloseLoft_ImplNURBSULoftSurface), new object[] { value }); return; }
                CloseLoft_ImplNURBSULoftSurface(value);
            }
        }
        private bool CloseLoft_ImplNURBSULoftSurface()
        {
            return Impl.CloseLoft;
        }
        private void CloseLoft_ImplNURBSULoftSurface(bool closeLoft)
        {
            Impl.CloseLoft = closeLoft;
        }
        private delegate bool CloseLoftHandler();
        private delegate void CloseLoftHandlerSetter(bool closeLoft);
    }

}
