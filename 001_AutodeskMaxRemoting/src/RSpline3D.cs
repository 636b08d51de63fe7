/*
 * Wraps a spline object so its members can be called from any thread. Each public member asks the
 * Proxy base whether InvokeRequired is set. If it is, the member passes a delegate for its private
 * _ImplSpline3D twin and the boxed arguments to Invoke; if not, it calls the twin directly. The
 * twin replaces each proxy argument with its Implementation before calling the spline held in
 * impl. Spline, knot and point results come back in new RSpline3D, RSplineKnot, RPoint3 or
 * RIPoint2 proxies on the same synchronizer, while value results are returned as they are.
 */
using global::System;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Holds one wrapped spline for its whole lifetime. impl is assigned only in the constructor,
    /// so every call on a given wrapper reaches the same object.
    /// </summary>
    public class RSpline3D : Proxy, IImplementable, ISpline3D, IEquatable<ISpline3D>, IDisposable, INativeObject
    {
        #region Fields

        /// <summary>
        /// The spline that every _ImplSpline3D twin calls through Impl. Its own Implementation is
        /// what equality, hashing and the native pointer below are based on.
        /// </summary>
        private ISpline3D impl;

        #endregion Fields
        #region Constructors

        /// <summary>
        /// sync goes to the Proxy base, which answers InvokeRequired. The same synchronizer is
        /// later handed to every proxy this class creates for results, so those results marshal
        /// their calls the same way. impl is stored without a null check, so a null here only fails
        /// once a member is used.
        /// </summary>
        public RSpline3D(ISpline3D impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        #endregion Constructors
        #region Properties

        /// <summary>
        /// Gives code in the same assembly the wrapped spline itself. Implementation, by contrast,
        /// returns that spline's own Implementation one level further down.
        /// </summary>
        internal ISpline3D Impl => impl;

        #endregion Properties
        #region Methods

        /// <summary>
        /// Releases nothing. The wrapper holds no resources of its own, and disposing it leaves the
        /// wrapped spline untouched.
        /// </summary>
        public virtual void Dispose()
        {
        }

        /// <summary>
        /// The value other proxies read when this wrapper is passed to them as an argument. When an
        /// RSpline3D is given to Append on another RSpline3D, for example, that spline receives
        /// impl.Implementation and not the wrapper.
        /// </summary>
        public object Implementation
        {
            get
            {
                // Read straight from impl on the calling thread, without going through Invoke as
                // the spline members below do.
                return impl.Implementation;
            }
        }

        #endregion Methods

        #region Interface Implementations

        #region IEquatable

        /// <summary>
        /// Hashes the underlying object so the hash agrees with Equals. For example, two RSpline3D
        /// instances built from the same spline x give equal hash codes, and Equals returns true
        /// for them, even though they are different references.
        /// </summary>
        public override int GetHashCode() => Implementation.GetHashCode();

        /// <summary>
        /// A non-null object that is not an ISpline3D becomes null through the as cast, and the
        /// typed overload then returns false for it.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            return this.Equals(obj as ISpline3D);
        }

        /// <summary>
        /// Compares Implementation values, so this wrapper equals any other ISpline3D whose
        /// Implementation is equal to its own. Results such as Assign's come back as fresh
        /// wrappers, which is why reference comparison would not find them equal.
        /// </summary>
        public bool Equals(ISpline3D other)
        {
            if (other == null)
            {
                return false;
            }

            return Implementation.Equals(other.Implementation);
        }

        #endregion IEquatable

        #region INativeObject

        /// <summary>
        /// Casts the underlying Implementation to INativeObject, so this throws
        /// InvalidCastException if that object does not implement it. The pointer belongs to the
        /// underlying object, not to this wrapper.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)this.Implementation).NativePointer;

        #endregion INativeObject

        /// <summary>
        /// The returned spline is a new wrapper on the same synchronizer, not this instance, even
        /// when the wrapped spline returns itself, so compare results with Equals. A null result
        /// stays null.
        /// </summary>
        public ISpline3D Assign(ISpline3D fromSpline)
        {
            // The delegate type AssignHandler selects the ISpline3D overload of
            // Assign_ImplSpline3D from the method group. The argument array must hold values in
            // that delegate's parameter order, because Invoke maps them by position.
            var result = InvokeRequired ? (ISpline3D)Invoke(new AssignHandler(Assign_ImplSpline3D), new object[] { fromSpline })
                : Assign_ImplSpline3D(fromSpline);
            return result == null ? null : new RSpline3D(result, __Sync);
        }

        /// <summary>
        /// fromSpline is replaced by its Implementation, so the wrapped spline receives the
        /// underlying object rather than a proxy. A null argument is passed on as null.
        /// </summary>
        private ISpline3D Assign_ImplSpline3D(ISpline3D fromSpline)
        {
            return Impl.Assign(fromSpline == null ? null : (ISpline3D)fromSpline.Implementation);
        }

        public ISpline3D Assign(IPolyLine fromLine)
        {
            // AssignHandler_ exists so that this call binds the IPolyLine overload of
            // Assign_ImplSpline3D. The two overloads share a name, and only the delegate's
            // parameter type chooses between them.
            var result = InvokeRequired ? (ISpline3D)Invoke(new AssignHandler_(Assign_ImplSpline3D), new object[] { fromLine })
                : Assign_ImplSpline3D(fromLine);
            return result == null ? null : new RSpline3D(result, __Sync);
        }

        private ISpline3D Assign_ImplSpline3D(IPolyLine fromLine)
        {
            // The poly line is unwrapped the same way as the spline in the other overload.
            return Impl.Assign(fromLine == null ? null : (IPolyLine)fromLine.Implementation);
        }

        /// <summary>
        /// Void members marshal the same way but return right after Invoke. The direct call below
        /// therefore runs only when no marshaling is needed.
        /// </summary>
        public void NewSpline()
        {
            if (InvokeRequired)
            {
                // The empty argument array matches the parameterless delegate.
                Invoke(new NewSplineHandler(NewSpline_ImplSpline3D), new object[] { });
                return;
            }
            NewSpline_ImplSpline3D();
        }

        private void NewSpline_ImplSpline3D()
        {
            Impl.NewSpline();
        }

        /// <summary>
        /// Property reads marshal as well. Each get goes through Invoke when InvokeRequired is set,
        /// and the cast unboxes the int that Invoke returns as an object.
        /// </summary>
        public int ParmType => InvokeRequired ? (int)Invoke(new ParmTypeHandler(ParmType_ImplSpline3D), new object[] { }) : ParmType_ImplSpline3D();

        private int ParmType_ImplSpline3D() => Impl.ParmType;


        /// <summary>
        /// Read fresh on each access with nothing cached here, so a count read before AddKnot or
        /// DeleteKnot can be out of date afterwards.
        /// </summary>
        public int KnotCount => InvokeRequired ? (int)Invoke(new KnotCountHandler(KnotCount_ImplSpline3D), new object[] { }) : KnotCount_ImplSpline3D();

        private int KnotCount_ImplSpline3D() => Impl.KnotCount;


        public int Flags => InvokeRequired ? (int)Invoke(new FlagsHandler(Flags_ImplSpline3D), new object[] { }) : Flags_ImplSpline3D();

        private int Flags_ImplSpline3D() => Impl.Flags;


        public int Segments => InvokeRequired ? (int)Invoke(new SegmentsHandler(Segments_ImplSpline3D), new object[] { }) : Segments_ImplSpline3D();

        private int Segments_ImplSpline3D() => Impl.Segments;


        /// <summary>
        /// Closed is a method while KnotCount, Flags and Segments are properties, but each one
        /// reaches the wrapped spline the same way.
        /// </summary>
        public int Closed()
        {
            return InvokeRequired ? (int)Invoke(new ClosedHandler(Closed_ImplSpline3D), new object[] { }) : Closed_ImplSpline3D();
        }

        private int Closed_ImplSpline3D() => Impl.Closed();


        public int ShiftKnot(int where, int direction)
        {
            // where and direction are boxed in that order, matching ShiftKnotHandler's parameters.
            // Swapping them in the array would silently swap them in the call.
            return InvokeRequired ? (int)Invoke(new ShiftKnotHandler(ShiftKnot_ImplSpline3D), new object[] { where, direction })
                : ShiftKnot_ImplSpline3D(where, direction);
        }

        private int ShiftKnot_ImplSpline3D(int where, int direction) => Impl.ShiftKnot(where, direction);


        /// <summary>
        /// k is a knot proxy, and only its Implementation reaches the wrapped spline, so the
        /// wrapped spline never holds the RSplineKnot wrapper itself. The int result comes back
        /// unchanged.
        /// </summary>
        public int AddKnot(ISplineKnot k, int where)
        {
            return InvokeRequired ? (int)Invoke(new AddKnotHandler(AddKnot_ImplSpline3D), new object[] { k, where })
                : AddKnot_ImplSpline3D(k, where);
        }

        private int AddKnot_ImplSpline3D(ISplineKnot k, int where)
        {
            return Impl.AddKnot(k == null ? null : (ISplineKnot)k.Implementation, where);
        }

        /// <summary>
        /// As in AddKnot, only the underlying knot object reaches the wrapped spline. i is
        /// forwarded without a range check.
        /// </summary>
        public void SetKnot(int i, ISplineKnot k)
        {
            if (InvokeRequired)
            {
                Invoke(new SetKnotHandler(SetKnot_ImplSpline3D), new object[] { i, k });
                return;
            }
            SetKnot_ImplSpline3D(i, k);
        }

        private void SetKnot_ImplSpline3D(int i, ISplineKnot k)
        {
            Impl.SetKnot(i, k == null ? null : (ISplineKnot)k.Implementation);
        }

        /// <summary>
        /// Wraps the knot the spline returns in a new RSplineKnot on the same synchronizer, so
        /// calls on the returned knot marshal like calls on this spline. Each call creates a new
        /// wrapper, so compare knots with Equals rather than by reference.
        /// </summary>
        public ISplineKnot GetKnot(int i)
        {
            var result = InvokeRequired ? (ISplineKnot)Invoke(new GetKnotHandler(GetKnot_ImplSpline3D), new object[] { i })
                : GetKnot_ImplSpline3D(i);
            return result == null ? null : new RSplineKnot(result, __Sync);
        }

        private ISplineKnot GetKnot_ImplSpline3D(int i) => Impl.GetKnot(i);


        // Deletes a knot
        public int DeleteKnot(int where)
        {
            // where is boxed as an int, and the result is passed back exactly as the wrapped
            // spline returns it.
            return InvokeRequired ? (int)Invoke(new DeleteKnotHandler(DeleteKnot_ImplSpline3D), new object[] { where })
                : DeleteKnot_ImplSpline3D(where);
        }

        private int DeleteKnot_ImplSpline3D(int where) => Impl.DeleteKnot(where);

        /// <summary>
        /// All seven arguments travel boxed in one array, in the same order as CreateHandler's
        /// parameters. Invoke matches them by position, so reordering either list breaks the call
        /// at run time.
        /// </summary>
        public int Create(IViewExp vpt, int msg, int point, int vflags, IIPoint2 m, IMatrix3 mat, IIObjParam ip)
        {
            return InvokeRequired ? (int)Invoke(new CreateHandler(Create_ImplSpline3D), new object[] { vpt, msg, point, vflags, m, mat, ip })
                : Create_ImplSpline3D(vpt, msg, point, vflags, m, mat, ip);
        }

        private int Create_ImplSpline3D(IViewExp vpt, int msg, int point, int vflags, IIPoint2 m, IMatrix3 mat, IIObjParam ip)
        {
            // Each reference argument is unwrapped separately with its own null check, while msg,
            // point and vflags pass through unchanged. m is cast to IImplementable to reach
            // Implementation, unlike the other arguments, which read it directly.
            return Impl.Create(vpt == null ? null : (IViewExp)vpt.Implementation, msg, point, vflags, m == null ? null : (IIPoint2)((IImplementable)m).Implementation, mat == null ? null : (IMatrix3)mat.Implementation, ip == null ? null : (IIObjParam)ip.Implementation);
        }

        public int StartInsert(IViewExp vpt, int msg, int point, int vflags, IIPoint2 theP, IMatrix3 mat, int where)
        {
            return InvokeRequired ? (int)Invoke(new StartInsertHandler(StartInsert_ImplSpline3D), new object[] { vpt, msg, point, vflags, theP, mat, where })
                : StartInsert_ImplSpline3D(vpt, msg, point, vflags, theP, mat, where);
        }

        private int StartInsert_ImplSpline3D(IViewExp vpt, int msg, int point, int vflags, IIPoint2 theP, IMatrix3 mat, int where)
        {
            // Unwraps vpt, theP and mat as Create does; theP also goes through IImplementable. The
            // ints, where among them, pass through unchanged.
            return Impl.StartInsert(vpt == null ? null : (IViewExp)vpt.Implementation, msg, point, vflags, theP == null ? null : (IIPoint2)((IImplementable)theP).Implementation, mat == null ? null : (IMatrix3)mat.Implementation, where);
        }

        public int SetParam(int index, float param)
        {
            // param travels boxed as a float, which matches SetParamHandler's float parameter.
            // index is not range-checked here.
            return InvokeRequired ? (int)Invoke(new SetParamHandler(SetParam_ImplSpline3D), new object[] { index, param }) : SetParam_ImplSpline3D(index, param);
        }

        private int SetParam_ImplSpline3D(int index, float param) => Impl.SetParam(index, param);


        public float GetParam(int index)
        {
            // The cast unboxes the float that Invoke yields. index is forwarded unchecked.
            return InvokeRequired ? (float)Invoke(new GetParamHandler(GetParam_ImplSpline3D), new object[] { index }) : GetParam_ImplSpline3D(index);
        }

        private float GetParam_ImplSpline3D(int index) => Impl.GetParam(index);


        /// <summary>
        /// The knot-type and line-type getters and setters below forward index and type unchanged.
        /// None of them checks its values, so the valid ranges are whatever the wrapped spline
        /// accepts.
        /// </summary>
        public int GetKnotType(int index)
        {
            return InvokeRequired ? (int)Invoke(new GetKnotTypeHandler(GetKnotType_ImplSpline3D), new object[] { index }) : GetKnotType_ImplSpline3D(index);
        }

        private int GetKnotType_ImplSpline3D(int index) => Impl.GetKnotType(index);


        public int SetKnotType(int index, int type)
        {
            return InvokeRequired ? (int)Invoke(new SetKnotTypeHandler(SetKnotType_ImplSpline3D), new object[] { index, type }) : SetKnotType_ImplSpline3D(index, type);
        }

        private int SetKnotType_ImplSpline3D(int index, int type) => Impl.SetKnotType(index, type);


        public int GetLineType(int index)
        {
            return InvokeRequired ? (int)Invoke(new GetLineTypeHandler(GetLineType_ImplSpline3D), new object[] { index }) : GetLineType_ImplSpline3D(index);
        }

        private int GetLineType_ImplSpline3D(int index) => Impl.GetLineType(index);


        public int SetLineType(int index, int type)
        {
            return InvokeRequired ? (int)Invoke(new SetLineTypeHandler(SetLineType_ImplSpline3D), new object[] { index, type }) : SetLineType_ImplSpline3D(index, type);
        }

        private int SetLineType_ImplSpline3D(int index, int type) => Impl.SetLineType(index, type);


        /// <summary>
        /// Takes no arguments and returns nothing, so the call's only effect is inside the wrapped
        /// spline.
        /// </summary>
        public void CustomParams()
        {
            if (InvokeRequired)
            {
                Invoke(new CustomParamsHandler(CustomParams_ImplSpline3D), new object[] { });
                return;
            }
            CustomParams_ImplSpline3D();
        }

        private void CustomParams_ImplSpline3D()
        {
            Impl.CustomParams();
        }

        /// <summary>
        /// A parameterless void call, marshaled with an empty argument array like CustomParams.
        /// </summary>
        public void CompParams()
        {
            if (InvokeRequired)
            {
                Invoke(new CompParamsHandler(CompParams_ImplSpline3D), new object[] { });
                return;
            }
            CompParams_ImplSpline3D();
        }

        private void CompParams_ImplSpline3D()
        {
            Impl.CompParams();
        }

        /// <summary>
        /// Same pattern again: no arguments, no result, and an empty array on the Invoke path.
        /// </summary>
        public void ComputeBezPoints()
        {
            if (InvokeRequired)
            {
                Invoke(new ComputeBezPointsHandler(ComputeBezPoints_ImplSpline3D), new object[] { });
                return;
            }
            ComputeBezPoints_ImplSpline3D();
        }

        private void ComputeBezPoints_ImplSpline3D()
        {
            Impl.ComputeBezPoints();
        }

        public void FindSegAndParam(float u, int ptype, ref int seg, ref float param)
        {
            if (InvokeRequired)
            {
                // Invoke receives copies of seg and param boxed in the argument array, so the
                // values the wrapped spline writes back land in that array and are copied from
                // there into the caller's ref variables.
                object[] args = new object[] { u, ptype, seg, param };
                Invoke(new FindSegAndParamHandler(FindSegAndParam_ImplSpline3D), args);
                // Indices 2 and 3 are where seg and param sit in args, so they must stay in step
                // with the array built above.
                seg = (int)args[2];
                param = (float)args[3];
                return;
            }
            // On the direct path, the caller's variables are passed by ref straight through, so no
            // copy-back is needed.
            FindSegAndParam_ImplSpline3D(u, ptype, ref seg, ref param);
        }

        private void FindSegAndParam_ImplSpline3D(float u, int ptype, ref int seg, ref float param)
        {
            Impl.FindSegAndParam(u, ptype, ref seg, ref param);
        }

        public void RefineCurve(float u, int ptype)
        {
            // u and ptype pass unchanged. Nothing is returned, so any effect lands in the wrapped
            // spline's state.
            if (InvokeRequired)
            {
                Invoke(new RefineCurveHandler(RefineCurve_ImplSpline3D), new object[] { u, ptype });
                return;
            }
            RefineCurve_ImplSpline3D(u, ptype);
        }

        private void RefineCurve_ImplSpline3D(float u, int ptype)
        {
            Impl.RefineCurve(u, ptype);
        }

        public void RefineSegment(int segment, float t, int ptype)
        {
            // segment, t and ptype are boxed in the delegate's order and are not checked here.
            if (InvokeRequired)
            {
                Invoke(new RefineSegmentHandler(RefineSegment_ImplSpline3D), new object[] { segment, t, ptype });
                return;
            }
            RefineSegment_ImplSpline3D(segment, t, ptype);
        }

        private void RefineSegment_ImplSpline3D(int segment, float t, int ptype)
        {
            Impl.RefineSegment(segment, t, ptype);
        }

        public IPoint3 InterpBezier3D(int segment, float t, int ptype)
        {
            // Each call wraps the returned point in a new RPoint3 on the same synchronizer, and a
            // null result passes through as null.
            var result = InvokeRequired ? (IPoint3)Invoke(new InterpBezier3DHandler(InterpBezier3D_ImplSpline3D), new object[] { segment, t, ptype })
                : InterpBezier3D_ImplSpline3D(segment, t, ptype);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 InterpBezier3D_ImplSpline3D(int segment, float t, int ptype) => Impl.InterpBezier3D(segment, t, ptype);


        public IPoint3 InterpCurve3D(float u, int ptype)
        {
            // Takes u and ptype instead of segment, t and ptype. The result is wrapped in a new
            // RPoint3 the same way.
            var result = InvokeRequired ? (IPoint3)Invoke(new InterpCurve3DHandler(InterpCurve3D_ImplSpline3D), new object[] { u, ptype })
                : InterpCurve3D_ImplSpline3D(u, ptype);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 InterpCurve3D_ImplSpline3D(float u, int ptype) => Impl.InterpCurve3D(u, ptype);


        public IPoint3 TangentBezier3D(int segment, float t, int ptype)
        {
            // Same argument set as InterpBezier3D, and the result is wrapped in a new RPoint3.
            var result = InvokeRequired ? (IPoint3)Invoke(new TangentBezier3DHandler(TangentBezier3D_ImplSpline3D), new object[] { segment, t, ptype })
                : TangentBezier3D_ImplSpline3D(segment, t, ptype);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 TangentBezier3D_ImplSpline3D(int segment, float t, int ptype) => Impl.TangentBezier3D(segment, t, ptype);


        public IPoint3 TangentCurve3D(float u, int ptype)
        {
            // Same arguments as InterpCurve3D, with the same wrapping of the result.
            var result = InvokeRequired ? (IPoint3)Invoke(new TangentCurve3DHandler(TangentCurve3D_ImplSpline3D), new object[] { u, ptype })
                : TangentCurve3D_ImplSpline3D(u, ptype);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 TangentCurve3D_ImplSpline3D(float u, int ptype) => Impl.TangentCurve3D(u, ptype);


        public bool IsAuto(int i)
        {
            // The cast unboxes the bool result. i is passed unchecked.
            return InvokeRequired ? (bool)Invoke(new IsAutoHandler(IsAuto_ImplSpline3D), new object[] { i }) : IsAuto_ImplSpline3D(i);
        }

        private bool IsAuto_ImplSpline3D(int i) => Impl.IsAuto(i);


        public bool IsBezierPt(int i)
        {
            return InvokeRequired ? (bool)Invoke(new IsBezierPtHandler(IsBezierPt_ImplSpline3D), new object[] { i }) : IsBezierPt_ImplSpline3D(i);
        }

        private bool IsBezierPt_ImplSpline3D(int i) => Impl.IsBezierPt(i);


        public bool IsCorner(int i)
        {
            return InvokeRequired ? (bool)Invoke(new IsCornerHandler(IsCorner_ImplSpline3D), new object[] { i }) : IsCorner_ImplSpline3D(i);
        }

        private bool IsCorner_ImplSpline3D(int i) => Impl.IsCorner(i);


        public IPoint3 GetDragVector(IViewExp vpt, IIPoint2 p, int i, IMatrix3 mat)
        {
            // The returned point comes back as a new RPoint3. Four arguments are boxed in
            // GetDragVectorHandler's order.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetDragVectorHandler(GetDragVector_ImplSpline3D), new object[] { vpt, p, i, mat })
                : GetDragVector_ImplSpline3D(vpt, p, i, mat);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 GetDragVector_ImplSpline3D(IViewExp vpt, IIPoint2 p, int i, IMatrix3 mat)
        {
            // p is cast to IImplementable to reach Implementation, as in Create, while vpt and mat
            // read theirs directly.
            return Impl.GetDragVector(vpt == null ? null : (IViewExp)vpt.Implementation, p == null ? null : (IIPoint2)((IImplementable)p).Implementation, i, mat == null ? null : (IMatrix3)mat.Implementation);
        }

        public int AppendPoint(IViewExp vpt, IPoint3 p, int where)
        {
            return InvokeRequired ? (int)Invoke(new AppendPointHandler(AppendPoint_ImplSpline3D), new object[] { vpt, p, where })
                : AppendPoint_ImplSpline3D(vpt, p, where);
        }

        private int AppendPoint_ImplSpline3D(IViewExp vpt, IPoint3 p, int where)
        {
            // vpt and p are replaced by their Implementation, while where and the int result pass
            // through unchanged.
            return Impl.AppendPoint(vpt == null ? null : (IViewExp)vpt.Implementation, p == null ? null : (IPoint3)p.Implementation, where);
        }

        /// <summary>
        /// Read through Invoke on every access when marshaling is needed, like the other int
        /// properties.
        /// </summary>
        public int DrawPhase => InvokeRequired ? (int)Invoke(new DrawPhaseHandler(DrawPhase_ImplSpline3D), new object[] { }) : DrawPhase_ImplSpline3D();

        private int DrawPhase_ImplSpline3D() => Impl.DrawPhase;


        public int GetiCur => InvokeRequired ? (int)Invoke(new GetiCurHandler(GetiCur_ImplSpline3D), new object[] { }) : GetiCur_ImplSpline3D();

        private int GetiCur_ImplSpline3D() => Impl.GetiCur;


        public void GetBBox(int t, IMatrix3 tm, IBox3 box)
        {
            // Nothing is returned. The wrapped spline is given box.Implementation, so anything it
            // writes into the box lands in that underlying object and not in a copy made here.
            if (InvokeRequired)
            {
                Invoke(new GetBBoxHandler(GetBBox_ImplSpline3D), new object[] { t, tm, box });
                return;
            }
            GetBBox_ImplSpline3D(t, tm, box);
        }

        private void GetBBox_ImplSpline3D(int t, IMatrix3 tm, IBox3 box)
        {
            Impl.GetBBox(t, tm == null ? null : (IMatrix3)tm.Implementation, box == null ? null : (IBox3)box.Implementation);
        }

        public IIPoint2 ProjectPoint(IViewExp vpt, IPoint3 fp, IMatrix3 mat)
        {
            var result = InvokeRequired ? (IIPoint2)Invoke(new ProjectPointHandler(ProjectPoint_ImplSpline3D), new object[] { vpt, fp, mat })
                : ProjectPoint_ImplSpline3D(vpt, fp, mat);
            // The projected point is wrapped in a new RIPoint2 on the same synchronizer, and a
            // null result stays null.
            return result == null ? null : new RIPoint2(result, __Sync);
        }

        private IIPoint2 ProjectPoint_ImplSpline3D(IViewExp vpt, IPoint3 fp, IMatrix3 mat)
        {
            return Impl.ProjectPoint(vpt == null ? null : (IViewExp)vpt.Implementation, fp == null ? null : (IPoint3)fp.Implementation, mat == null ? null : (IMatrix3)mat.Implementation);
        }

        public void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
        {
            if (InvokeRequired)
            {
                Invoke(new SnapHandler(Snap_ImplSpline3D), new object[] { gw, snap, p, tm });
                return;
            }
            Snap_ImplSpline3D(gw, snap, p, tm);
        }

        private void Snap_ImplSpline3D(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
        {
            // All four arguments are unwrapped, with p going through IImplementable as in Create.
            Impl.Snap(gw == null ? null : (IGraphicsWindow)gw.Implementation, snap == null ? null : (ISnapInfo)snap.Implementation, p == null ? null : (IIPoint2)((IImplementable)p).Implementation, tm == null ? null : (IMatrix3)tm.Implementation);
        }

        public IOResult Save(IISave isave)
        {
            // The IOResult is returned exactly as Invoke yields it, with no proxy built around it.
            return InvokeRequired ? (IOResult)Invoke(new SaveHandler(Save_ImplSpline3D), new object[] { isave }) : Save_ImplSpline3D(isave);
        }

        private IOResult Save_ImplSpline3D(IISave isave)
        {
            return Impl.Save(isave == null ? null : (IISave)isave.Implementation);
        }

        public IOResult Load(IILoad iload)
        {
            // Mirrors Save: iload is unwrapped, and the IOResult is passed back as it is.
            return InvokeRequired ? (IOResult)Invoke(new LoadHandler(Load_ImplSpline3D), new object[] { iload }) : Load_ImplSpline3D(iload);
        }

        private IOResult Load_ImplSpline3D(IILoad iload)
        {
            return Impl.Load(iload == null ? null : (IILoad)iload.Implementation);
        }

        public int SetClosed(int flag)
        {
            // flag is boxed as an int and forwarded unchanged.
            return InvokeRequired ? (int)Invoke(new SetClosedHandler(SetClosed_ImplSpline3D), new object[] { flag }) : SetClosed_ImplSpline3D(flag);
        }

        private int SetClosed_ImplSpline3D(int flag) => Impl.SetClosed(flag);


        /// <summary>
        /// SetOpen is read as a property, so each read reaches the wrapped spline's SetOpen,
        /// through Invoke when needed.
        /// </summary>
        public int SetOpen => InvokeRequired ? (int)Invoke(new SetOpenHandler(SetOpen_ImplSpline3D), new object[] { }) : SetOpen_ImplSpline3D();

        private int SetOpen_ImplSpline3D() => Impl.SetOpen;


        public void Dump(int where)
        {
            // where is forwarded, and nothing comes back.
            if (InvokeRequired)
            {
                Invoke(new DumpHandler(Dump_ImplSpline3D), new object[] { where });
                return;
            }
            Dump_ImplSpline3D(where);
        }

        private void Dump_ImplSpline3D(int where)
        {
            Impl.Dump(where);
        }

        // knot accessors

        public IPoint3 GetInVec(int i)
        {
            // Each knot getter below wraps the wrapped spline's point in a new RPoint3, and each
            // matching setter passes p.Implementation.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetInVecHandler(GetInVec_ImplSpline3D), new object[] { i })
                : GetInVec_ImplSpline3D(i);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 GetInVec_ImplSpline3D(int i) => Impl.GetInVec(i);


        public void SetInVec(int i, IPoint3 p)
        {
            if (InvokeRequired)
            {
                Invoke(new SetInVecHandler(SetInVec_ImplSpline3D), new object[] { i, p });
                return;
            }
            SetInVec_ImplSpline3D(i, p);
        }

        private void SetInVec_ImplSpline3D(int i, IPoint3 p)
        {
            // A null p reaches the wrapped spline as null. Otherwise it receives the underlying
            // point rather than the proxy.
            Impl.SetInVec(i, p == null ? null : (IPoint3)p.Implementation);
        }

        public IPoint3 GetRelInVec(int i)
        {
            // Same wrapping as GetInVec: a new RPoint3 per call, or null.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetRelInVecHandler(GetRelInVec_ImplSpline3D), new object[] { i })
                : GetRelInVec_ImplSpline3D(i);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 GetRelInVec_ImplSpline3D(int i) => Impl.GetRelInVec(i);


        public void SetRelInVec(int i, IPoint3 p)
        {
            if (InvokeRequired)
            {
                Invoke(new SetRelInVecHandler(SetRelInVec_ImplSpline3D), new object[] { i, p });
                return;
            }
            SetRelInVec_ImplSpline3D(i, p);
        }

        private void SetRelInVec_ImplSpline3D(int i, IPoint3 p)
        {
            Impl.SetRelInVec(i, p == null ? null : (IPoint3)p.Implementation);
        }

        public IPoint3 GetKnotPoint(int i)
        {
            // The point is wrapped freshly on every call, so two reads of the same knot give
            // distinct wrappers that compare equal only through Equals.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetKnotPointHandler(GetKnotPoint_ImplSpline3D), new object[] { i })
                : GetKnotPoint_ImplSpline3D(i);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 GetKnotPoint_ImplSpline3D(int i) => Impl.GetKnotPoint(i);


        public void SetKnotPoint(int i, IPoint3 p)
        {
            if (InvokeRequired)
            {
                Invoke(new SetKnotPointHandler(SetKnotPoint_ImplSpline3D), new object[] { i, p });
                return;
            }
            SetKnotPoint_ImplSpline3D(i, p);
        }

        private void SetKnotPoint_ImplSpline3D(int i, IPoint3 p)
        {
            // Like the other vector setters, this hands over the underlying point and not the
            // RPoint3 wrapper.
            Impl.SetKnotPoint(i, p == null ? null : (IPoint3)p.Implementation);
        }

        public IPoint3 GetOutVec(int i)
        {
            // Same pattern as GetInVec: a new RPoint3 per call.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetOutVecHandler(GetOutVec_ImplSpline3D), new object[] { i })
                : GetOutVec_ImplSpline3D(i);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 GetOutVec_ImplSpline3D(int i) => Impl.GetOutVec(i);


        public void SetOutVec(int i, IPoint3 p)
        {
            if (InvokeRequired)
            {
                Invoke(new SetOutVecHandler(SetOutVec_ImplSpline3D), new object[] { i, p });
                return;
            }
            SetOutVec_ImplSpline3D(i, p);
        }

        private void SetOutVec_ImplSpline3D(int i, IPoint3 p)
        {
            Impl.SetOutVec(i, p == null ? null : (IPoint3)p.Implementation);
        }

        public IPoint3 GetRelOutVec(int i)
        {
            // Same wrapping as the other knot vector getters.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetRelOutVecHandler(GetRelOutVec_ImplSpline3D), new object[] { i })
                : GetRelOutVec_ImplSpline3D(i);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 GetRelOutVec_ImplSpline3D(int i) => Impl.GetRelOutVec(i);


        public void SetRelOutVec(int i, IPoint3 p)
        {
            if (InvokeRequired)
            {
                Invoke(new SetRelOutVecHandler(SetRelOutVec_ImplSpline3D), new object[] { i, p });
                return;
            }
            SetRelOutVec_ImplSpline3D(i, p);
        }

        private void SetRelOutVec_ImplSpline3D(int i, IPoint3 p)
        {
            Impl.SetRelOutVec(i, p == null ? null : (IPoint3)p.Implementation);
        }

        public bool GetKnotUserFlag(int i, uint fl)
        {
            // fl is a uint variable, so it is boxed as a uint and matches GetKnotUserFlagHandler's
            // parameter. A boxed int in that slot would not convert.
            return InvokeRequired ? (bool)Invoke(new GetKnotUserFlagHandler(GetKnotUserFlag_ImplSpline3D), new object[] { i, fl })
                : GetKnotUserFlag_ImplSpline3D(i, fl);
        }

        private bool GetKnotUserFlag_ImplSpline3D(int i, uint fl) => Impl.GetKnotUserFlag(i, fl);


        public void SetKnotUserFlag(int i, uint fl, bool val)
        {
            if (InvokeRequired)
            {
                // i, fl and val are boxed in the delegate's order, with no result to return.
                Invoke(new SetKnotUserFlagHandler(SetKnotUserFlag_ImplSpline3D), new object[] { i, fl, val });
                return;
            }
            SetKnotUserFlag_ImplSpline3D(i, fl, val);
        }

        private void SetKnotUserFlag_ImplSpline3D(int i, uint fl, bool val)
        {
            Impl.SetKnotUserFlag(i, fl, val);
        }

        public void ClearKnotUserFlag(int i, uint fl)
        {
            if (InvokeRequired)
            {
                // The same two arguments as GetKnotUserFlag, with no result.
                Invoke(new ClearKnotUserFlagHandler(ClearKnotUserFlag_ImplSpline3D), new object[] { i, fl });
                return;
            }
            ClearKnotUserFlag_ImplSpline3D(i, fl);
        }

        private void ClearKnotUserFlag_ImplSpline3D(int i, uint fl)
        {
            Impl.ClearKnotUserFlag(i, fl);
        }

        // Vert accessors

        public IPoint3 GetVert(int i)
        {
            // Vertex getters mirror the knot vector getters, returning a new RPoint3 per call.
            var result = InvokeRequired ? (IPoint3)Invoke(new GetVertHandler(GetVert_ImplSpline3D), new object[] { i })
                : GetVert_ImplSpline3D(i);
            return result == null ? null : new RPoint3(result, __Sync);
        }

        private IPoint3 GetVert_ImplSpline3D(int i) => Impl.GetVert(i);


        public void SetVert(int i, IPoint3 p)
        {
            if (InvokeRequired)
            {
                Invoke(new SetVertHandler(SetVert_ImplSpline3D), new object[] { i, p });
                return;
            }
            SetVert_ImplSpline3D(i, p);
        }

        private void SetVert_ImplSpline3D(int i, IPoint3 p)
        {
            // p is unwrapped, and i is forwarded unchecked.
            Impl.SetVert(i, p == null ? null : (IPoint3)p.Implementation);
        }

        /// <summary>
        /// Read through Invoke on each access, with no count cached here.
        /// </summary>
        public int Verts => InvokeRequired ? (int)Invoke(new VertsHandler(Verts_ImplSpline3D), new object[] { }) : Verts_ImplSpline3D();

        private int Verts_ImplSpline3D() => Impl.Verts;


        // Internal data management
        public int GetAux(int knot)
        {
            // The aux getters and setters below pass knot indices and values as plain ints.
            // Nothing is unwrapped on the way in, and nothing is wrapped on the way out.
            return InvokeRequired ? (int)Invoke(new GetAuxHandler(GetAux_ImplSpline3D), new object[] { knot }) : GetAux_ImplSpline3D(knot);
        }

        private int GetAux_ImplSpline3D(int knot) => Impl.GetAux(knot);


        public void SetAux(int knot, int value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAuxHandler(SetAux_ImplSpline3D), new object[] { knot, value });
                return;
            }
            SetAux_ImplSpline3D(knot, value);
        }

        private void SetAux_ImplSpline3D(int knot, int value)
        {
            Impl.SetAux(knot, value);
        }

        public int GetAux2(int knot)
        {
            return InvokeRequired ? (int)Invoke(new GetAux2Handler(GetAux2_ImplSpline3D), new object[] { knot }) : GetAux2_ImplSpline3D(knot);
        }

        private int GetAux2_ImplSpline3D(int knot) => Impl.GetAux2(knot);


        public void SetAux2(int knot, int value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAux2Handler(SetAux2_ImplSpline3D), new object[] { knot, value });
                return;
            }
            SetAux2_ImplSpline3D(knot, value);
        }

        private void SetAux2_ImplSpline3D(int knot, int value)
        {
            Impl.SetAux2(knot, value);
        }

        public int GetAux3(int knot)
        {
            return InvokeRequired ? (int)Invoke(new GetAux3Handler(GetAux3_ImplSpline3D), new object[] { knot }) : GetAux3_ImplSpline3D(knot);
        }

        private int GetAux3_ImplSpline3D(int knot) => Impl.GetAux3(knot);


        public void SetAux3(int knot, int value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetAux3Handler(SetAux3_ImplSpline3D), new object[] { knot, value });
                return;
            }
            SetAux3_ImplSpline3D(knot, value);
        }

        private void SetAux3_ImplSpline3D(int knot, int value)
        {
            Impl.SetAux3(knot, value);
        }

        public int GetKnotAux(int knot, int which)
        {
            // knot and which are boxed in that order and pass unchanged.
            return InvokeRequired ? (int)Invoke(new GetKnotAuxHandler(GetKnotAux_ImplSpline3D), new object[] { knot, which })
                : GetKnotAux_ImplSpline3D(knot, which);
        }

        private int GetKnotAux_ImplSpline3D(int knot, int which) => Impl.GetKnotAux(knot, which);


        public void SetKnotAux(int knot, int which, int value)
        {
            if (InvokeRequired)
            {
                // knot, which and value keep SetKnotAuxHandler's parameter order in the array.
                Invoke(new SetKnotAuxHandler(SetKnotAux_ImplSpline3D), new object[] { knot, which, value });
                return;
            }
            SetKnotAux_ImplSpline3D(knot, which, value);
        }

        private void SetKnotAux_ImplSpline3D(int knot, int which, int value)
        {
            Impl.SetKnotAux(knot, which, value);
        }

        public int GetInAux(int knot, int which)
        {
            return InvokeRequired ? (int)Invoke(new GetInAuxHandler(GetInAux_ImplSpline3D), new object[] { knot, which })
                : GetInAux_ImplSpline3D(knot, which);
        }

        private int GetInAux_ImplSpline3D(int knot, int which) => Impl.GetInAux(knot, which);


        public void SetInAux(int knot, int which, int value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetInAuxHandler(SetInAux_ImplSpline3D), new object[] { knot, which, value });
                return;
            }
            SetInAux_ImplSpline3D(knot, which, value);
        }

        private void SetInAux_ImplSpline3D(int knot, int which, int value)
        {
            Impl.SetInAux(knot, which, value);
        }

        public int GetOutAux(int knot, int which)
        {
            return InvokeRequired ? (int)Invoke(new GetOutAuxHandler(GetOutAux_ImplSpline3D), new object[] { knot, which })
                : GetOutAux_ImplSpline3D(knot, which);
        }

        private int GetOutAux_ImplSpline3D(int knot, int which) => Impl.GetOutAux(knot, which);


        public void SetOutAux(int knot, int which, int value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetOutAuxHandler(SetOutAux_ImplSpline3D), new object[] { knot, which, value });
                return;
            }
            SetOutAux_ImplSpline3D(knot, which, value);
        }

        private void SetOutAux_ImplSpline3D(int knot, int which, int value)
        {
            Impl.SetOutAux(knot, which, value);
        }

        public int GetVertAux(int i, int which)
        {
            // i and which are forwarded as they are.
            return InvokeRequired ? (int)Invoke(new GetVertAuxHandler(GetVertAux_ImplSpline3D), new object[] { i, which })
                : GetVertAux_ImplSpline3D(i, which);
        }

        private int GetVertAux_ImplSpline3D(int i, int which) => Impl.GetVertAux(i, which);


        public void SetVertAux(int i, int which, int value)
        {
            if (InvokeRequired)
            {
                Invoke(new SetVertAuxHandler(SetVertAux_ImplSpline3D), new object[] { i, which, value });
                return;
            }
            SetVertAux_ImplSpline3D(i, which, value);
        }

        private void SetVertAux_ImplSpline3D(int i, int which, int value)
        {
            Impl.SetVertAux(i, which, value);
        }

        public ushort GetMatID(int seg)
        {
            // The cast unboxes a ushort, matching GetMatIDHandler's return type. Unboxing that
            // value as int would throw InvalidCastException.
            return InvokeRequired ? (ushort)Invoke(new GetMatIDHandler(GetMatID_ImplSpline3D), new object[] { seg }) : GetMatID_ImplSpline3D(seg);
        }

        private ushort GetMatID_ImplSpline3D(int seg) => Impl.GetMatID(seg);


        public void SetMatID(int seg, ushort id)
        {
            if (InvokeRequired)
            {
                // id is a ushort variable, so it is boxed as a ushort and matches
                // SetMatIDHandler's parameter.
                Invoke(new SetMatIDHandler(SetMatID_ImplSpline3D), new object[] { seg, id });
                return;
            }
            SetMatID_ImplSpline3D(seg, id);
        }

        private void SetMatID_ImplSpline3D(int seg, ushort id)
        {
            Impl.SetMatID(seg, id);
        }

        /// <summary>
        /// Forwarded on every read, with no length cached here.
        /// </summary>
        public float SplineLength => InvokeRequired ? (float)Invoke(new SplineLengthHandler(SplineLength_ImplSpline3D), new object[] { }) : SplineLength_ImplSpline3D();

        private float SplineLength_ImplSpline3D() => Impl.SplineLength;


        public float SegmentLength(int seg)
        {
            // seg is forwarded unchecked, and the float result is unboxed by the cast.
            return InvokeRequired ? (float)Invoke(new SegmentLengthHandler(SegmentLength_ImplSpline3D), new object[] { seg }) : SegmentLength_ImplSpline3D(seg);
        }

        private float SegmentLength_ImplSpline3D(int seg) => Impl.SegmentLength(seg);

        // Transform the spline
        public void Transform(IMatrix3 tm)
        {
            if (InvokeRequired)
            {
                Invoke(new TransformHandler(Transform_ImplSpline3D), new object[] { tm });
                return;
            }
            Transform_ImplSpline3D(tm);
        }

        private void Transform_ImplSpline3D(IMatrix3 tm)
        {
            // tm is unwrapped, and a null tm reaches the wrapped spline as null.
            Impl.Transform(tm == null ? null : (IMatrix3)tm.Implementation);
        }

        // Reverse direction
        public void Reverse(bool keepZero)
        {
            if (InvokeRequired)
            {
                // keepZero is boxed as a bool and forwarded unchanged.
                Invoke(new ReverseHandler(Reverse_ImplSpline3D), new object[] { keepZero });
                return;
            }
            Reverse_ImplSpline3D(keepZero);
        }

        private void Reverse_ImplSpline3D(bool keepZero)
        {
            Impl.Reverse(keepZero);
        }

        // Append another spline
        public bool Append(ISpline3D spline, bool weldCoincidentFirstVertex)
        {
            // spline may itself be an RSpline3D. Only its Implementation reaches the wrapped
            // spline, so the append works on the underlying objects whatever wrapper the caller
            // holds.
            return InvokeRequired ? (bool)Invoke(new AppendHandler(Append_ImplSpline3D), new object[] { spline, weldCoincidentFirstVertex })
                : Append_ImplSpline3D(spline, weldCoincidentFirstVertex);
        }

        private bool Append_ImplSpline3D(ISpline3D spline, bool weldCoincidentFirstVertex)
        {
            return Impl.Append(spline == null ? null : (ISpline3D)spline.Implementation, weldCoincidentFirstVertex);
        }

        // Prepend another spline
        public bool Prepend(ISpline3D spline, bool weldCoincidentLastVertex)
        {
            // Unwraps the other spline the same way Append does, and returns the bool result
            // unchanged.
            return InvokeRequired ? (bool)Invoke(new PrependHandler(Prepend_ImplSpline3D), new object[] { spline, weldCoincidentLastVertex })
                : Prepend_ImplSpline3D(spline, weldCoincidentLastVertex);
        }

        private bool Prepend_ImplSpline3D(ISpline3D spline, bool weldCoincidentLastVertex)
        {
            return Impl.Prepend(spline == null ? null : (ISpline3D)spline.Implementation, weldCoincidentLastVertex);
        }

        /// <summary>
        /// Forwarded on each read, with nothing cached in this wrapper.
        /// </summary>
        public bool IsClockWise => InvokeRequired ? (bool)Invoke(new IsClockWiseHandler(IsClockWise_ImplSpline3D), new object[] { }) : IsClockWise_ImplSpline3D();

        private bool IsClockWise_ImplSpline3D() => Impl.IsClockWise;


        public bool SelfIntersects => InvokeRequired ? (bool)Invoke(new SelfIntersectsHandler(SelfIntersects_ImplSpline3D), new object[] { }) : SelfIntersects_ImplSpline3D();

        private bool SelfIntersects_ImplSpline3D() => Impl.SelfIntersects;


        public bool IntersectsSpline(ISpline3D spline)
        {
            // The other spline is unwrapped before the comparison reaches the wrapped spline.
            return InvokeRequired ? (bool)Invoke(new IntersectsSplineHandler(IntersectsSpline_ImplSpline3D), new object[] { spline })
                : IntersectsSpline_ImplSpline3D(spline);
        }

        private bool IntersectsSpline_ImplSpline3D(ISpline3D spline)
        {
            return Impl.IntersectsSpline(spline == null ? null : (ISpline3D)spline.Implementation);
        }

        public bool SurroundsPoint(IPoint2 p)
        {
            // p is replaced by its Implementation, and the bool result is unboxed.
            return InvokeRequired ? (bool)Invoke(new SurroundsPointHandler(SurroundsPoint_ImplSpline3D), new object[] { p })
                : SurroundsPoint_ImplSpline3D(p);
        }

        private bool SurroundsPoint_ImplSpline3D(IPoint2 p)
        {
            return Impl.SurroundsPoint(p == null ? null : (IPoint2)p.Implementation);
        }

        public void MakePolyLine(IPolyLine line, int steps, bool optimize)
        {
            if (InvokeRequired)
            {
                // No value is returned. The wrapped spline is given line.Implementation, so
                // anything it writes into line lands in that underlying object; steps and optimize
                // pass unchanged.
                Invoke(new MakePolyLineHandler(MakePolyLine_ImplSpline3D), new object[] { line, steps, optimize });
                return;
            }
            MakePolyLine_ImplSpline3D(line, steps, optimize);
        }

        private void MakePolyLine_ImplSpline3D(IPolyLine line, int steps, bool optimize)
        {
            Impl.MakePolyLine(line == null ? null : (IPolyLine)line.Implementation, steps, optimize);
        }

        public void InvalidateGeomCache()
        {
            // A parameterless void call marshaled with an empty argument array.
            if (InvokeRequired)
            {
                Invoke(new InvalidateGeomCacheHandler(InvalidateGeomCache_ImplSpline3D), new object[] { });
                return;
            }
            InvalidateGeomCache_ImplSpline3D();
        }

        private void InvalidateGeomCache_ImplSpline3D()
        {
            Impl.InvalidateGeomCache();
        }

        public void GetSmoothingMap(ITab<int> map)
        {
            if (InvokeRequired)
            {
                // As with MakePolyLine, map is passed as map.Implementation and nothing is
                // returned, so any output lands in that underlying object.
                Invoke(new GetSmoothingMapHandler(GetSmoothingMap_ImplSpline3D), new object[] { map });
                return;
            }
            GetSmoothingMap_ImplSpline3D(map);
        }

        private void GetSmoothingMap_ImplSpline3D(ITab<int> map)
        {
            Impl.GetSmoothingMap(map == null ? null : (ITab<int>)map.Implementation);
        }

        #endregion Interface Implementations

        #region Delegates

        /// <summary>
        /// Each delegate's signature must match its private twin for the delegate to be built. The
        /// argument arrays given to Invoke must also follow the same order and types, and that is
        /// only checked at run time.
        /// </summary>
        private delegate int AddKnotHandler(ISplineKnot k, int where);
        private delegate bool AppendHandler(ISpline3D spline, bool weldCoincidentFirstVertex);
        private delegate int AppendPointHandler(IViewExp vpt, IPoint3 p, int where);
        private delegate ISpline3D AssignHandler(ISpline3D fromSpline);
        /// <summary>
        /// A second Assign delegate, needed because both Assign_ImplSpline3D overloads share a
        /// name. Its IPolyLine parameter selects the matching overload.
        /// </summary>
        private delegate ISpline3D AssignHandler_(IPolyLine fromLine);

        private delegate void ClearKnotUserFlagHandler(int i, uint fl);
        private delegate int ClosedHandler();
        private delegate void CompParamsHandler();
        private delegate void ComputeBezPointsHandler();
        private delegate int CreateHandler(IViewExp vpt, int msg, int point, int vflags, IIPoint2 m, IMatrix3 mat, IIObjParam ip);
        private delegate void CustomParamsHandler();
        private delegate int DeleteKnotHandler(int where);
        private delegate int DrawPhaseHandler();
        private delegate void DumpHandler(int where);

        /// <summary>
        /// The only delegate with ref parameters. On the Invoke path, the ref values travel through
        /// the argument array, which is where FindSegAndParam reads them back.
        /// </summary>
        private delegate void FindSegAndParamHandler(float u, int ptype, ref int seg, ref float param);
        private delegate int FlagsHandler();
        private delegate int GetAux2Handler(int knot);
        private delegate int GetAux3Handler(int knot);
        private delegate int GetAuxHandler(int knot);
        private delegate void GetBBoxHandler(int t, IMatrix3 tm, IBox3 box);
        private delegate IPoint3 GetDragVectorHandler(IViewExp vpt, IIPoint2 p, int i, IMatrix3 mat);
        private delegate int GetInAuxHandler(int knot, int which);
        private delegate IPoint3 GetInVecHandler(int i);
        private delegate int GetKnotAuxHandler(int knot, int which);
        private delegate ISplineKnot GetKnotHandler(int i);
        private delegate IPoint3 GetKnotPointHandler(int i);
        private delegate int GetKnotTypeHandler(int index);
        private delegate bool GetKnotUserFlagHandler(int i, uint fl);
        private delegate int GetLineTypeHandler(int index);
        /// <summary>
        /// Returns ushort so that the boxed result matches the cast in GetMatID.
        /// </summary>
        private delegate ushort GetMatIDHandler(int seg);
        private delegate int GetOutAuxHandler(int knot, int which);
        private delegate IPoint3 GetOutVecHandler(int i);
        private delegate float GetParamHandler(int index);
        private delegate IPoint3 GetRelInVecHandler(int i);

        private delegate IPoint3 GetRelOutVecHandler(int i);
        private delegate void GetSmoothingMapHandler(ITab<int> map);
        private delegate int GetVertAuxHandler(int i, int which);
        private delegate IPoint3 GetVertHandler(int i);
        private delegate int GetiCurHandler();
        private delegate IPoint3 InterpBezier3DHandler(int segment, float t, int ptype);
        private delegate IPoint3 InterpCurve3DHandler(float u, int ptype);
        private delegate bool IntersectsSplineHandler(ISpline3D spline);
        private delegate void InvalidateGeomCacheHandler();
        private delegate bool IsAutoHandler(int i);
        private delegate bool IsBezierPtHandler(int i);
        private delegate bool IsClockWiseHandler();
        private delegate bool IsCornerHandler(int i);
        private delegate int KnotCountHandler();

        private delegate IOResult LoadHandler(IILoad iload);
        private delegate void MakePolyLineHandler(IPolyLine line, int steps, bool optimize);
        private delegate void NewSplineHandler();
        private delegate int ParmTypeHandler();
        private delegate bool PrependHandler(ISpline3D spline, bool weldCoincidentLastVertex);
        private delegate IIPoint2 ProjectPointHandler(IViewExp vpt, IPoint3 fp, IMatrix3 mat);
        private delegate void RefineCurveHandler(float u, int ptype);
        private delegate void RefineSegmentHandler(int segment, float t, int ptype);
        private delegate void ReverseHandler(bool keepZero);
        private delegate IOResult SaveHandler(IISave isave);
        private delegate float SegmentLengthHandler(int seg);
        private delegate int SegmentsHandler();
        private delegate bool SelfIntersectsHandler();
        private delegate void SetAux2Handler(int knot, int value);
        private delegate void SetAux3Handler(int knot, int value);

        private delegate void SetAuxHandler(int knot, int value);
        /// <summary>
        /// Returns int, matching the cast in SetClosed.
        /// </summary>
        private delegate int SetClosedHandler(int flag);
        private delegate void SetInAuxHandler(int knot, int which, int value);
        private delegate void SetInVecHandler(int i, IPoint3 p);
        private delegate void SetKnotAuxHandler(int knot, int which, int value);
        private delegate void SetKnotHandler(int i, ISplineKnot k);
        private delegate void SetKnotPointHandler(int i, IPoint3 p);
        private delegate int SetKnotTypeHandler(int index, int type);
        private delegate void SetKnotUserFlagHandler(int i, uint fl, bool val);
        private delegate int SetLineTypeHandler(int index, int type);
        private delegate void SetMatIDHandler(int seg, ushort id);
        /// <summary>
        /// Parameterless, because SetOpen is read as a property rather than called with arguments.
        /// </summary>
        private delegate int SetOpenHandler();
        private delegate void SetOutAuxHandler(int knot, int which, int value);
        private delegate void SetOutVecHandler(int i, IPoint3 p);
        private delegate int SetParamHandler(int index, float param);
        private delegate void SetRelInVecHandler(int i, IPoint3 p);
        private delegate void SetRelOutVecHandler(int i, IPoint3 p);
        private delegate void SetVertAuxHandler(int i, int which, int value);
        private delegate void SetVertHandler(int i, IPoint3 p);
        private delegate int ShiftKnotHandler(int where, int direction);
        private delegate void SnapHandler(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm);
        private delegate float SplineLengthHandler();
        private delegate int StartInsertHandler(IViewExp vpt, int msg, int point, int vflags, IIPoint2 theP, IMatrix3 mat, int where);
        private delegate bool SurroundsPointHandler(IPoint2 p);
        private delegate IPoint3 TangentBezier3DHandler(int segment, float t, int ptype);
        private delegate IPoint3 TangentCurve3DHandler(float u, int ptype);
        private delegate void TransformHandler(IMatrix3 tm);
        private delegate int VertsHandler();

        #endregion Delegates
    }
}
