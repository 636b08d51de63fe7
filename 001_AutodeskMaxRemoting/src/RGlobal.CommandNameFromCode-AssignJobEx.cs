/*
 * Forwards a group of IGlobal members to the object held in Impl: mesh builders, market-defaults
 * lookups, 2D and 3D matrix helpers, reference-message flags, icon image lists and network job
 * assignment. Every public member follows one pattern. When InvokeRequired is true, it wraps its
 * private _Impl twin in a matching delegate and passes the arguments to Invoke, boxed in an object
 * array; otherwise it calls the twin directly. The twin swaps each remotable argument for its
 * IImplementable.Implementation, keeping null as null, before calling Impl. Interface results come
 * back wrapped in an R-prefixed type built with __Sync, and null stays null; strings, booleans and
 * IntPtr handles pass through unchanged.
 */
using System;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Class used to accept and return Remotable objects in order to help 'Unremote' the call 
    /// on the 3ds Max side of things, but return a valid remotable object up to the caller.
    /// </summary>
    public partial class RGlobal : IGlobal, IImplementable
    {
        #region IGlobal Members
        /// <summary>
        /// Each delegate type mirrors exactly one _Impl signature. That lets Invoke receive the
        /// private method as a Delegate and call it with the boxed argument array, in the same
        /// positional order.
        /// </summary>
        private delegate String CommandNameFromCodeHandler(Int32 com);
        public override string CommandNameFromCode(int com)
        {
            // Invoke hands back object, so its result is cast to String. On the direct path the
            // string from CommandNameFromCode_Impl is returned as is. Strings get no wrapper type
            // here, unlike the interface results below.
            return (String)((this.InvokeRequired) ? this.Invoke(
              new CommandNameFromCodeHandler(this.CommandNameFromCode_Impl),
              new Object[] { com }) : CommandNameFromCode_Impl(com));
        }
        /// <summary>
        /// The command code is a plain Int32 with nothing to unwrap, so this twin only forwards it
        /// to Impl.
        /// </summary>
        private String CommandNameFromCode_Impl(Int32 com)
        {
            return Impl.CommandNameFromCode(com);
        }

        private delegate IMesh MakeSphereHandler(IPoint3 pos, Single radius, Int32 segments);
        public override IMesh MakeSphere(IPoint3 pos, float radius, int segments)
        {
            // Example: MakeSphere(p, 2.0f, 16) on the InvokeRequired path sends new object[] { p,
            // 2.0f, 16 } through Invoke, with the float and int boxed. The object Invoke returns
            // is cast back to IMesh before the wrap below.
            var retVal = (IMesh)((InvokeRequired) ? Invoke(
              new MakeSphereHandler(MakeSphere_Impl),
              new Object[] { pos, radius, segments }) : MakeSphere_Impl(pos, radius, segments));
            // The mesh from Impl is not handed out directly; it is wrapped in an RMesh that shares
            // __Sync. A null result is returned as null and is never wrapped.
            return (retVal == null) ? null : (IMesh)(new RMesh(retVal, __Sync));
        }

        private IMesh MakeSphere_Impl(IPoint3 pos, Single radius, Int32 segments)
        {
            // pos arrives as a wrapper and is replaced by its Implementation before the call, and
            // a null pos is passed to Impl as null. A non-null pos that does not implement
            // IImplementable makes this cast throw InvalidCastException.
            return Impl.MakeSphere((pos != null) ? (IPoint3)((IImplementable)pos).Implementation : null, radius, segments);
        }

        /// <summary>
        /// radius, radius2, segs and sides are scalars and pass through untouched; pos is the only
        /// argument MakeTorus_Impl must unwrap.
        /// </summary>
        private delegate IMesh MakeTorusHandler(IPoint3 pos, Single radius, Single radius2, Int32 segs, Int32 sides);
        public override IMesh MakeTorus(IPoint3 pos, float radius, float radius2, int segs, int sides)
        {
            var retVal = (IMesh)((InvokeRequired) ? Invoke(
              new MakeTorusHandler(MakeTorus_Impl),
              new Object[] { pos, radius, radius2, segs, sides }) : MakeTorus_Impl(pos, radius, radius2, segs, sides));
            // The same result rule as MakeSphere applies: a non-null torus mesh becomes an RMesh
            // sharing __Sync, and null stays null.
            return (retVal == null) ? null : (IMesh)(new RMesh(retVal, __Sync));
        }

        private IMesh MakeTorus_Impl(IPoint3 pos, Single radius, Single radius2, Int32 segs, Int32 sides)
        {
            return Impl.MakeTorus((pos != null) ? (IPoint3)((IImplementable)pos).Implementation : null, radius, radius2, segs, sides);
        }

        /// <summary>
        /// Seven parameters go through Invoke in declaration order. The array built in MakeBox must
        /// keep that order because the values are bound to this delegate's parameters by position.
        /// </summary>
        private delegate IMesh MakeBoxHandler(IPoint3 pos, Single l, Single w, Single h, Int32 lsegs, Int32 wsegs, Int32 hsegs);
        public override IMesh MakeBox(IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs)
        {
            var retVal = (IMesh)((InvokeRequired) ? Invoke(
              new MakeBoxHandler(MakeBox_Impl),
              new Object[] { pos, l, w, h, lsegs, wsegs, hsegs }) : MakeBox_Impl(pos, l, w, h, lsegs, wsegs, hsegs));
            // Only the returned mesh is wrapped. The dimensions and segment counts are never
            // turned into wrapper objects.
            return (retVal == null) ? null : (IMesh)(new RMesh(retVal, __Sync));
        }

        private IMesh MakeBox_Impl(IPoint3 pos, Single l, Single w, Single h, Int32 lsegs, Int32 wsegs, Int32 hsegs)
        {
            return Impl.MakeBox((pos != null) ? (IPoint3)((IImplementable)pos).Implementation : null, l, w, h, lsegs, wsegs, hsegs);
        }

        /// <summary>
        /// Void members have no result to cast or wrap, so their delegates only carry arguments.
        /// </summary>
        private delegate void AddCubeShapeHandler(IPolyShape shape, IPoint3 pos, Single size);
        public override void AddCubeShape(IPolyShape shape, IPoint3 pos, float size)
        {
            // Nothing is read back from Invoke here; the call matters only for its effect through
            // Impl on the objects passed in.
            if (InvokeRequired)
                this.Invoke(new AddCubeShapeHandler(AddCubeShape_Impl), new Object[] { shape, pos, size });
            else
                AddCubeShape_Impl(shape, pos, size);
        }

        private void AddCubeShape_Impl(IPolyShape shape, IPoint3 pos, Single size)
        {
            // shape and pos are unwrapped independently, so either one may be null and reaches
            // Impl as null. size is forwarded unchanged.
            Impl.AddCubeShape((shape != null) ? (IPolyShape)((IImplementable)shape).Implementation : null, (pos != null) ? (IPoint3)((IImplementable)pos).Implementation : null, size);
        }

        private delegate IMarketDefaults GetMarketDefaultsHandler(String name);
        public override IMarketDefaults GetMarketDefaults(string name)
        {
            // The name string goes into the boxed array as it is. Only the IMarketDefaults that
            // comes back needs proxy handling.
            var retVal = (IMarketDefaults)((InvokeRequired) ? Invoke(
              new GetMarketDefaultsHandler(GetMarketDefaults_Impl),
              new Object[] { name }) : GetMarketDefaults_Impl(name));
            // A non-null result is wrapped as an RMarketDefaults sharing __Sync, the same way
            // meshes are wrapped as RMesh.
            return (retVal == null) ? null : (IMarketDefaults)(new RMarketDefaults(retVal, __Sync));
        }

        private IMarketDefaults GetMarketDefaults_Impl(String name)
        {
            return Impl.GetMarketDefaults(name);
        }

        private delegate String GetMarketDefaultsFileNameHandler(String name);
        public override string GetMarketDefaultsFileName(string name)
        {
            // A string result again needs no wrapper: the cast from object is the whole
            // post-processing on the Invoke path.
            return (String)((this.InvokeRequired) ? this.Invoke(
              new GetMarketDefaultsFileNameHandler(this.GetMarketDefaultsFileName_Impl),
              new Object[] { name }) : GetMarketDefaultsFileName_Impl(name));
        }
        private String GetMarketDefaultsFileName_Impl(String name)
        {
            return Impl.GetMarketDefaultsFileName(name);
        }

        private delegate String MarketDefaultsWriteLocationHandler();
        /// <summary>
        /// Property getters use the same routing as methods. The handler takes no parameters, so
        /// the getter below passes Invoke an empty object array.
        /// </summary>
        public override string MarketDefaultsWriteLocation
        {
            get
            {
                return (String)((this.InvokeRequired) ? this.Invoke(
                  new MarketDefaultsWriteLocationHandler(this.MarketDefaultsWriteLocation_Impl), new Object[0]) :
                  MarketDefaultsWriteLocation_Impl());
            }
        }
        private String MarketDefaultsWriteLocation_Impl()
        {
            // Reading the property on Impl happens inside the twin, so on the Invoke path the read
            // itself goes through Invoke.
            return Impl.MarketDefaultsWriteLocation;
        }

        /// <summary>
        /// GetMarketDefaults13 returns a separate interface type and therefore has its own
        /// delegate, twin and wrapper class.
        /// </summary>
        private delegate IMarketDefaults13 GetMarketDefaults13Handler(String name);
        public override IMarketDefaults13 GetMarketDefaults13(string name)
        {
            var retVal = (IMarketDefaults13)((InvokeRequired) ? Invoke(
              new GetMarketDefaults13Handler(GetMarketDefaults13_Impl),
              new Object[] { name }) : GetMarketDefaults13_Impl(name));
            // The result is wrapped in RMarketDefaults13, not RMarketDefaults. Each returned
            // interface type is paired with its own R-prefixed wrapper.
            return (retVal == null) ? null : (IMarketDefaults13)(new RMarketDefaults13(retVal, __Sync));
        }

        private IMarketDefaults13 GetMarketDefaults13_Impl(String name)
        {
            return Impl.GetMarketDefaults13(name);
        }

        /// <summary>
        /// The angle is a Single and is forwarded unchanged; only the IMatrix2 result is wrapped,
        /// as an RMatrix2.
        /// </summary>
        private delegate IMatrix2 RotateMatrixHandler(Single angle);
        public override IMatrix2 RotateMatrix(float angle)
        {
            var retVal = (IMatrix2)((InvokeRequired) ? Invoke(
              new RotateMatrixHandler(RotateMatrix_Impl),
              new Object[] { angle }) : RotateMatrix_Impl(angle));
            return (retVal == null) ? null : (IMatrix2)(new RMatrix2(retVal, __Sync));
        }

        private IMatrix2 RotateMatrix_Impl(Single angle)
        {
            return Impl.RotateMatrix(angle);
        }

        /// <summary>
        /// TransMatrix has an IPoint2 overload here and an IPoint3 overload further down. The
        /// delegate's parameter type makes the method group TransMatrix_Impl bind to the IPoint2
        /// twin.
        /// </summary>
        private delegate IMatrix2 TransMatrixHandler(IPoint2 p);
        public override IMatrix2 TransMatrix(IPoint2 p)
        {
            var retVal = (IMatrix2)((InvokeRequired) ? Invoke(
              new TransMatrixHandler(TransMatrix_Impl),
              new Object[] { p }) : TransMatrix_Impl(p));
            return (retVal == null) ? null : (IMatrix2)(new RMatrix2(retVal, __Sync));
        }

        private IMatrix2 TransMatrix_Impl(IPoint2 p)
        {
            // p is unwrapped before the call, and a null p is passed on as null.
            return Impl.TransMatrix((p != null) ? (IPoint2)((IImplementable)p).Implementation : null);
        }

        /// <summary>
        /// Inverse has three overloads in this file, so it needs three delegate types:
        /// InverseHandler for IMatrix2, InverseHandler_ for IMatrix3 and InverseHandler__ for the
        /// two-argument void form.
        /// </summary>
        private delegate IMatrix2 InverseHandler(IMatrix2 M);
        public override IMatrix2 Inverse(IMatrix2 M)
        {
            var retVal = (IMatrix2)((InvokeRequired) ? Invoke(
              new InverseHandler(Inverse_Impl),
              new Object[] { M }) : Inverse_Impl(M));
            return (retVal == null) ? null : (IMatrix2)(new RMatrix2(retVal, __Sync));
        }

        private IMatrix2 Inverse_Impl(IMatrix2 M)
        {
            return Impl.Inverse((M != null) ? (IMatrix2)((IImplementable)M).Implementation : null);
        }

        /// <summary>
        /// The underscore suffixes only keep the four Multiply delegate names distinct. Each
        /// delegate's parameter types and order pick the Multiply_Impl overload it binds to.
        /// </summary>
        private delegate IPoint2 MultiplyHandler__________(IMatrix2 A, IPoint2 V);
        public override IPoint2 Multiply(IMatrix2 A, IPoint2 V)
        {
            var retVal = (IPoint2)((InvokeRequired) ? Invoke(
              new MultiplyHandler__________(Multiply_Impl),
              new Object[] { A, V }) : Multiply_Impl(A, V));
            // A 2D point result is wrapped in RPoint2 with __Sync.
            return (retVal == null) ? null : (IPoint2)(new RPoint2(retVal, __Sync));
        }

        private IPoint2 Multiply_Impl(IMatrix2 A, IPoint2 V)
        {
            return Impl.Multiply((A != null) ? (IMatrix2)((IImplementable)A).Implementation : null, (V != null) ? (IPoint2)((IImplementable)V).Implementation : null);
        }

        /// <summary>
        /// Here the point comes first and the matrix second. The boxed array and the later call to
        /// Impl keep that order; swapping it would select the other overload.
        /// </summary>
        private delegate IPoint2 MultiplyHandler___________(IPoint2 V, IMatrix2 A);
        public override IPoint2 Multiply(IPoint2 V, IMatrix2 A)
        {
            var retVal = (IPoint2)((InvokeRequired) ? Invoke(
              new MultiplyHandler___________(Multiply_Impl),
              new Object[] { V, A }) : Multiply_Impl(V, A));
            return (retVal == null) ? null : (IPoint2)(new RPoint2(retVal, __Sync));
        }

        /// <summary>
        /// Both arguments are unwrapped independently, so a null in either position reaches Impl as
        /// null while the other is still unwrapped.
        /// </summary>
        private IPoint2 Multiply_Impl(IPoint2 V, IMatrix2 A)
        {
            return Impl.Multiply((V != null) ? (IPoint2)((IImplementable)V).Implementation : null, (A != null) ? (IMatrix2)((IImplementable)A).Implementation : null);
        }

        /// <summary>
        /// VectorTransform follows the Multiply layout: a matrix-first 2D form here, and
        /// matrix-first and point-first 3D forms further down.
        /// </summary>
        private delegate IPoint2 VectorTransformHandler(IMatrix2 M, IPoint2 V);
        public override IPoint2 VectorTransform(IMatrix2 M, IPoint2 V)
        {
            var retVal = (IPoint2)((InvokeRequired) ? Invoke(
              new VectorTransformHandler(VectorTransform_Impl),
              new Object[] { M, V }) : VectorTransform_Impl(M, V));
            return (retVal == null) ? null : (IPoint2)(new RPoint2(retVal, __Sync));
        }

        private IPoint2 VectorTransform_Impl(IMatrix2 M, IPoint2 V)
        {
            return Impl.VectorTransform((M != null) ? (IMatrix2)((IImplementable)M).Implementation : null, (V != null) ? (IPoint2)((IImplementable)V).Implementation : null);
        }

        /// <summary>
        /// RotateXMatrix, RotateYMatrix and RotateZMatrix share one shape. A Single angle goes in
        /// unchanged, and the IMatrix3 result is wrapped in RMatrix3.
        /// </summary>
        private delegate IMatrix3 RotateXMatrixHandler(Single angle);
        public override IMatrix3 RotateXMatrix(float angle)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new RotateXMatrixHandler(RotateXMatrix_Impl),
              new Object[] { angle }) : RotateXMatrix_Impl(angle));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 RotateXMatrix_Impl(Single angle)
        {
            return Impl.RotateXMatrix(angle);
        }

        private delegate IMatrix3 RotateYMatrixHandler(Single angle);
        public override IMatrix3 RotateYMatrix(float angle)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new RotateYMatrixHandler(RotateYMatrix_Impl),
              new Object[] { angle }) : RotateYMatrix_Impl(angle));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 RotateYMatrix_Impl(Single angle)
        {
            return Impl.RotateYMatrix(angle);
        }

        private delegate IMatrix3 RotateZMatrixHandler(Single angle);
        public override IMatrix3 RotateZMatrix(float angle)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new RotateZMatrixHandler(RotateZMatrix_Impl),
              new Object[] { angle }) : RotateZMatrix_Impl(angle));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 RotateZMatrix_Impl(Single angle)
        {
            return Impl.RotateZMatrix(angle);
        }

        /// <summary>
        /// The single trailing underscore separates this IPoint3 delegate from TransMatrixHandler,
        /// which takes IPoint2.
        /// </summary>
        private delegate IMatrix3 TransMatrixHandler_(IPoint3 p);
        public override IMatrix3 TransMatrix(IPoint3 p)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new TransMatrixHandler_(TransMatrix_Impl),
              new Object[] { p }) : TransMatrix_Impl(p));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 TransMatrix_Impl(IPoint3 p)
        {
            return Impl.TransMatrix((p != null) ? (IPoint3)((IImplementable)p).Implementation : null);
        }

        /// <summary>
        /// Yaw, Pitch and Roll are boxed in that order and forwarded unchanged, so their order in
        /// the array must match this delegate.
        /// </summary>
        private delegate IMatrix3 RotateYPRMatrixHandler(Single Yaw, Single Pitch, Single Roll);
        public override IMatrix3 RotateYPRMatrix(float Yaw, float Pitch, float Roll)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new RotateYPRMatrixHandler(RotateYPRMatrix_Impl),
              new Object[] { Yaw, Pitch, Roll }) : RotateYPRMatrix_Impl(Yaw, Pitch, Roll));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 RotateYPRMatrix_Impl(Single Yaw, Single Pitch, Single Roll)
        {
            return Impl.RotateYPRMatrix(Yaw, Pitch, Roll);
        }

        /// <summary>
        /// Only axis is unwrapped; angle is a Single and passes straight through.
        /// </summary>
        private delegate IMatrix3 RotAngleAxisMatrixHandler(IPoint3 axis, Single angle);
        public override IMatrix3 RotAngleAxisMatrix(IPoint3 axis, float angle)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new RotAngleAxisMatrixHandler(RotAngleAxisMatrix_Impl),
              new Object[] { axis, angle }) : RotAngleAxisMatrix_Impl(axis, angle));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 RotAngleAxisMatrix_Impl(IPoint3 axis, Single angle)
        {
            return Impl.RotAngleAxisMatrix((axis != null) ? (IPoint3)((IImplementable)axis).Implementation : null, angle);
        }

        /// <summary>
        /// This delegate takes IMatrix3, so it binds to the IMatrix3 twin of Inverse_Impl rather
        /// than the IMatrix2 one.
        /// </summary>
        private delegate IMatrix3 InverseHandler_(IMatrix3 M);
        public override IMatrix3 Inverse(IMatrix3 M)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new InverseHandler_(Inverse_Impl),
              new Object[] { M }) : Inverse_Impl(M));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 Inverse_Impl(IMatrix3 M)
        {
            return Impl.Inverse((M != null) ? (IMatrix3)((IImplementable)M).Implementation : null);
        }

        /// <summary>
        /// InverseHighPrecision matches Inverse(IMatrix3) step for step; the only difference is
        /// which Impl member the twin calls.
        /// </summary>
        private delegate IMatrix3 InverseHighPrecisionHandler(IMatrix3 M);
        public override IMatrix3 InverseHighPrecision(IMatrix3 M)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new InverseHighPrecisionHandler(InverseHighPrecision_Impl),
              new Object[] { M }) : InverseHighPrecision_Impl(M));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 InverseHighPrecision_Impl(IMatrix3 M)
        {
            return Impl.InverseHighPrecision((M != null) ? (IMatrix3)((IImplementable)M).Implementation : null);
        }

        /// <summary>
        /// With IMatrix3 and IPoint3 arguments, the result is an IPoint3 and is wrapped in RPoint3
        /// instead of RPoint2.
        /// </summary>
        private delegate IPoint3 MultiplyHandler____________(IMatrix3 A, IPoint3 V);
        public override IPoint3 Multiply(IMatrix3 A, IPoint3 V)
        {
            var retVal = (IPoint3)((InvokeRequired) ? Invoke(
              new MultiplyHandler____________(Multiply_Impl),
              new Object[] { A, V }) : Multiply_Impl(A, V));
            return (retVal == null) ? null : (IPoint3)(new RPoint3(retVal, __Sync));
        }

        private IPoint3 Multiply_Impl(IMatrix3 A, IPoint3 V)
        {
            return Impl.Multiply((A != null) ? (IMatrix3)((IImplementable)A).Implementation : null, (V != null) ? (IPoint3)((IImplementable)V).Implementation : null);
        }

        /// <summary>
        /// Point-first 3D form: its delegate is distinct from the matrix-first one above, so each
        /// binds to its own Multiply_Impl.
        /// </summary>
        private delegate IPoint3 MultiplyHandler_____________(IPoint3 V, IMatrix3 A);
        public override IPoint3 Multiply(IPoint3 V, IMatrix3 A)
        {
            var retVal = (IPoint3)((InvokeRequired) ? Invoke(
              new MultiplyHandler_____________(Multiply_Impl),
              new Object[] { V, A }) : Multiply_Impl(V, A));
            return (retVal == null) ? null : (IPoint3)(new RPoint3(retVal, __Sync));
        }

        private IPoint3 Multiply_Impl(IPoint3 V, IMatrix3 A)
        {
            return Impl.Multiply((V != null) ? (IPoint3)((IImplementable)V).Implementation : null, (A != null) ? (IMatrix3)((IImplementable)A).Implementation : null);
        }

        /// <summary>
        /// Matrix-first 3D VectorTransform: M and V are unwrapped, and a non-null result becomes an
        /// RPoint3.
        /// </summary>
        private delegate IPoint3 VectorTransformHandler_(IMatrix3 M, IPoint3 V);
        public override IPoint3 VectorTransform(IMatrix3 M, IPoint3 V)
        {
            var retVal = (IPoint3)((InvokeRequired) ? Invoke(
              new VectorTransformHandler_(VectorTransform_Impl),
              new Object[] { M, V }) : VectorTransform_Impl(M, V));
            return (retVal == null) ? null : (IPoint3)(new RPoint3(retVal, __Sync));
        }

        private IPoint3 VectorTransform_Impl(IMatrix3 M, IPoint3 V)
        {
            return Impl.VectorTransform((M != null) ? (IMatrix3)((IImplementable)M).Implementation : null, (V != null) ? (IPoint3)((IImplementable)V).Implementation : null);
        }

        /// <summary>
        /// Point-first 3D VectorTransform: the argument order is preserved from caller to Impl, as
        /// in the Multiply pairs.
        /// </summary>
        private delegate IPoint3 VectorTransformHandler__(IPoint3 V, IMatrix3 M);
        public override IPoint3 VectorTransform(IPoint3 V, IMatrix3 M)
        {
            var retVal = (IPoint3)((InvokeRequired) ? Invoke(
              new VectorTransformHandler__(VectorTransform_Impl),
              new Object[] { V, M }) : VectorTransform_Impl(V, M));
            return (retVal == null) ? null : (IPoint3)(new RPoint3(retVal, __Sync));
        }

        private IPoint3 VectorTransform_Impl(IPoint3 V, IMatrix3 M)
        {
            return Impl.VectorTransform((V != null) ? (IPoint3)((IImplementable)V).Implementation : null, (M != null) ? (IMatrix3)((IImplementable)M).Implementation : null);
        }

        /// <summary>
        /// plane is an IPoint4 wrapper and is unwrapped like the points; the result is wrapped in
        /// RPoint4.
        /// </summary>
        private delegate IPoint4 TransformPlaneHandler(IMatrix3 M, IPoint4 plane);
        public override IPoint4 TransformPlane(IMatrix3 M, IPoint4 plane)
        {
            var retVal = (IPoint4)((InvokeRequired) ? Invoke(
              new TransformPlaneHandler(TransformPlane_Impl),
              new Object[] { M, plane }) : TransformPlane_Impl(M, plane));
            return (retVal == null) ? null : (IPoint4)(new RPoint4(retVal, __Sync));
        }

        private IPoint4 TransformPlane_Impl(IMatrix3 M, IPoint4 plane)
        {
            return Impl.TransformPlane((M != null) ? (IMatrix3)((IImplementable)M).Implementation : null, (plane != null) ? (IPoint4)((IImplementable)plane).Implementation : null);
        }

        /// <summary>
        /// XFormMat takes two matrices, both unwrapped before the call, and returns an IMatrix3
        /// wrapped in RMatrix3.
        /// </summary>
        private delegate IMatrix3 XFormMatHandler(IMatrix3 xm, IMatrix3 m);
        public override IMatrix3 XFormMat(IMatrix3 xm, IMatrix3 m)
        {
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new XFormMatHandler(XFormMat_Impl),
              new Object[] { xm, m }) : XFormMat_Impl(xm, m));
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 XFormMat_Impl(IMatrix3 xm, IMatrix3 m)
        {
            return Impl.XFormMat((xm != null) ? (IMatrix3)((IImplementable)xm).Implementation : null, (m != null) ? (IMatrix3)((IImplementable)m).Implementation : null);
        }

        /// <summary>
        /// Axis is a value passed through as it is, and scaleMatrix is a plain Boolean. tm is the
        /// only argument that is unwrapped.
        /// </summary>
        private delegate void MirrorMatrixHandler(IMatrix3 tm, Axis axis, Boolean scaleMatrix);
        public override void MirrorMatrix(IMatrix3 tm, Axis axis, bool scaleMatrix)
        {
            if (InvokeRequired)
                this.Invoke(new MirrorMatrixHandler(MirrorMatrix_Impl), new Object[] { tm, axis, scaleMatrix });
            else
                MirrorMatrix_Impl(tm, axis, scaleMatrix);
        }

        private void MirrorMatrix_Impl(IMatrix3 tm, Axis axis, Boolean scaleMatrix)
        {
            // No value comes back from Impl.MirrorMatrix, so this member returns nothing to the
            // caller.
            Impl.MirrorMatrix((tm != null) ? (IMatrix3)((IImplementable)tm).Implementation : null, axis, scaleMatrix);
        }

        /// <summary>
        /// MatrixMultiply returns nothing. All three matrices, outMatrix included, are unwrapped
        /// the same way before Impl is called.
        /// </summary>
        private delegate void MatrixMultiplyHandler(IMatrix3 outMatrix, IMatrix3 matrixA, IMatrix3 matrixB);
        public override void MatrixMultiply(IMatrix3 outMatrix, IMatrix3 matrixA, IMatrix3 matrixB)
        {
            if (InvokeRequired)
                this.Invoke(new MatrixMultiplyHandler(MatrixMultiply_Impl), new Object[] { outMatrix, matrixA, matrixB });
            else
                MatrixMultiply_Impl(outMatrix, matrixA, matrixB);
        }

        private void MatrixMultiply_Impl(IMatrix3 outMatrix, IMatrix3 matrixA, IMatrix3 matrixB)
        {
            // Each of the three arguments is checked for null separately, so a null outMatrix is
            // still passed on when matrixA and matrixB are not null.
            Impl.MatrixMultiply((outMatrix != null) ? (IMatrix3)((IImplementable)outMatrix).Implementation : null, (matrixA != null) ? (IMatrix3)((IImplementable)matrixA).Implementation : null, (matrixB != null) ? (IMatrix3)((IImplementable)matrixB).Implementation : null);
        }

        /// <summary>
        /// The void Inverse overload takes outMatrix and M. InverseHandler__ matches that
        /// two-parameter shape, so it binds to the two-argument Inverse_Impl.
        /// </summary>
        private delegate void InverseHandler__(IMatrix3 outMatrix, IMatrix3 M);
        public override void Inverse(IMatrix3 outMatrix, IMatrix3 M)
        {
            if (InvokeRequired)
                this.Invoke(new InverseHandler__(Inverse_Impl), new Object[] { outMatrix, M });
            else
                Inverse_Impl(outMatrix, M);
        }

        private void Inverse_Impl(IMatrix3 outMatrix, IMatrix3 M)
        {
            Impl.Inverse((outMatrix != null) ? (IMatrix3)((IImplementable)outMatrix).Implementation : null, (M != null) ? (IMatrix3)((IImplementable)M).Implementation : null);
        }

        /// <summary>
        /// value and commitToInit are both Booleans, boxed on the Invoke path and forwarded
        /// unchanged.
        /// </summary>
        private delegate void SetDontRepeatRefMsgHandler(Boolean value, Boolean commitToInit);
        public override void SetDontRepeatRefMsg(bool value, bool commitToInit)
        {
            if (InvokeRequired)
                this.Invoke(new SetDontRepeatRefMsgHandler(SetDontRepeatRefMsg_Impl), new Object[] { value, commitToInit });
            else
                SetDontRepeatRefMsg_Impl(value, commitToInit);
        }

        private void SetDontRepeatRefMsg_Impl(Boolean value, Boolean commitToInit)
        {
            Impl.SetDontRepeatRefMsg(value, commitToInit);
        }

        private delegate Boolean DontRepeatRefMsgHandler();
        public override bool DontRepeatRefMsg
        {
            get
            {
                // Invoke returns the Boolean boxed as object, and the cast unboxes it. The direct
                // path returns the Boolean from DontRepeatRefMsg_Impl.
                return (Boolean)((this.InvokeRequired) ? this.Invoke(
                  new DontRepeatRefMsgHandler(this.DontRepeatRefMsg_Impl), new Object[0]) :
                  DontRepeatRefMsg_Impl());
            }
        }
        private Boolean DontRepeatRefMsg_Impl()
        {
            return Impl.DontRepeatRefMsg;
        }

        /// <summary>
        /// This method takes no arguments, so Invoke gets an empty object array and nothing needs
        /// unwrapping.
        /// </summary>
        private delegate void PreRefNotifyDependentsHandler();
        public override void PreRefNotifyDependents()
        {
            if (InvokeRequired)
                Invoke(new PreRefNotifyDependentsHandler(PreRefNotifyDependents_Impl), new Object[0]);
            else
                PreRefNotifyDependents_Impl();
        }

        private void PreRefNotifyDependents_Impl()
        {
            Impl.PreRefNotifyDependents();
        }

        /// <summary>
        /// Same routing as PreRefNotifyDependents, with its own handler type and twin.
        /// </summary>
        private delegate void PostRefNotifyDependentsHandler();
        public override void PostRefNotifyDependents()
        {
            if (InvokeRequired)
                Invoke(new PostRefNotifyDependentsHandler(PostRefNotifyDependents_Impl), new Object[0]);
            else
                PostRefNotifyDependents_Impl();
        }

        private void PostRefNotifyDependents_Impl()
        {
            Impl.PostRefNotifyDependents();
        }

        /// <summary>
        /// Same shape as SetDontRepeatRefMsg: two Booleans forwarded, nothing to unwrap and no
        /// result.
        /// </summary>
        private delegate void SetInvalidateTMOptHandler(Boolean value, Boolean commitToInit);
        public override void SetInvalidateTMOpt(bool value, bool commitToInit)
        {
            if (InvokeRequired)
                this.Invoke(new SetInvalidateTMOptHandler(SetInvalidateTMOpt_Impl), new Object[] { value, commitToInit });
            else
                SetInvalidateTMOpt_Impl(value, commitToInit);
        }

        private void SetInvalidateTMOpt_Impl(Boolean value, Boolean commitToInit)
        {
            Impl.SetInvalidateTMOpt(value, commitToInit);
        }

        private delegate Boolean InvalidateTMOptHandler();
        public override bool InvalidateTMOpt
        {
            get
            {
                // Unboxes the Boolean from Invoke, the same way the DontRepeatRefMsg getter does.
                return (Boolean)((this.InvokeRequired) ? this.Invoke(
                  new InvalidateTMOptHandler(this.InvalidateTMOpt_Impl), new Object[0]) :
                  InvalidateTMOpt_Impl());
            }
        }
        private Boolean InvalidateTMOpt_Impl()
        {
            return Impl.InvalidateTMOpt;
        }

        private delegate IntPtr IconManDefaultImageListHandler();
        public override IntPtr IconManDefaultImageList
        {
            get
            {
                // The IntPtr is unboxed and returned as it is; no wrapper is created for a raw
                // handle value.
                return (IntPtr)((this.InvokeRequired) ? this.Invoke(
                  new IconManDefaultImageListHandler(this.IconManDefaultImageList_Impl), new Object[0]) :
                  IconManDefaultImageList_Impl());
            }
        }
        private IntPtr IconManDefaultImageList_Impl()
        {
            return Impl.IconManDefaultImageList;
        }

        /// <summary>
        /// The small and large image list getters repeat the default one, each with its own
        /// delegate type and twin.
        /// </summary>
        private delegate IntPtr IconManSmallImageListHandler();
        public override IntPtr IconManSmallImageList
        {
            get
            {
                return (IntPtr)((this.InvokeRequired) ? this.Invoke(
                  new IconManSmallImageListHandler(this.IconManSmallImageList_Impl), new Object[0]) :
                  IconManSmallImageList_Impl());
            }
        }
        private IntPtr IconManSmallImageList_Impl()
        {
            return Impl.IconManSmallImageList;
        }

        private delegate IntPtr IconManLargeImageListHandler();
        public override IntPtr IconManLargeImageList
        {
            get
            {
                return (IntPtr)((this.InvokeRequired) ? this.Invoke(
                  new IconManLargeImageListHandler(this.IconManLargeImageList_Impl), new Object[0]) :
                  IconManLargeImageList_Impl());
            }
        }
        private IntPtr IconManLargeImageList_Impl()
        {
            return Impl.IconManLargeImageList;
        }

        /// <summary>
        /// AssignJobEx has two overloads that differ only in the second parameter,
        /// IMaxNetworkInterface here and IMaxNetworkInterface2 below. Each has its own delegate so
        /// the right twin is bound.
        /// </summary>
        private delegate void AssignJobExHandler(IMaxNetManager mgr, IMaxNetworkInterface maxIface, IJob job, String archive, IHSERVER servers, ICJobText jobtext, UInt32 blocksize);
        public override void AssignJobEx(IMaxNetManager mgr, IMaxNetworkInterface maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize)
        {
            if (InvokeRequired)
                this.Invoke(new AssignJobExHandler(AssignJobEx_Impl), new Object[] { mgr, maxIface, job, archive, servers, jobtext, blocksize });
            else
                AssignJobEx_Impl(mgr, maxIface, job, archive, servers, jobtext, blocksize);
        }

        private void AssignJobEx_Impl(IMaxNetManager mgr, IMaxNetworkInterface maxIface, IJob job, String archive, IHSERVER servers, ICJobText jobtext, UInt32 blocksize)
        {
            // Five of the seven arguments are unwrapped, each with its own null check. archive and
            // blocksize pass through unchanged. Any non-null wrapper argument must implement
            // IImplementable, or its cast throws InvalidCastException.
            Impl.AssignJobEx((mgr != null) ? (IMaxNetManager)((IImplementable)mgr).Implementation : null, (maxIface != null) ? (IMaxNetworkInterface)((IImplementable)maxIface).Implementation : null, (job != null) ? (IJob)((IImplementable)job).Implementation : null, archive, (servers != null) ? (IHSERVER)((IImplementable)servers).Implementation : null, (jobtext != null) ? (ICJobText)((IImplementable)jobtext).Implementation : null, blocksize);
        }

        /// <summary>
        /// The trailing underscore separates this IMaxNetworkInterface2 delegate from
        /// AssignJobExHandler. Its signature binds it to the second AssignJobEx_Impl overload.
        /// </summary>
        private delegate void AssignJobExHandler_(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, String archive, IHSERVER servers, ICJobText jobtext, UInt32 blocksize);
        public override void AssignJobEx(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, string archive, IHSERVER servers, ICJobText jobtext, uint blocksize)
        {
            if (InvokeRequired)
                this.Invoke(new AssignJobExHandler_(AssignJobEx_Impl), new Object[] { mgr, maxIface, job, archive, servers, jobtext, blocksize });
            else
                AssignJobEx_Impl(mgr, maxIface, job, archive, servers, jobtext, blocksize);
        }

        private void AssignJobEx_Impl(IMaxNetManager mgr, IMaxNetworkInterface2 maxIface, IJob job, String archive, IHSERVER servers, ICJobText jobtext, UInt32 blocksize)
        {
            // maxIface is cast to IMaxNetworkInterface2 after unwrapping, so Impl receives the
            // IMaxNetworkInterface2 overload call.
            Impl.AssignJobEx((mgr != null) ? (IMaxNetManager)((IImplementable)mgr).Implementation : null, (maxIface != null) ? (IMaxNetworkInterface2)((IImplementable)maxIface).Implementation : null, (job != null) ? (IJob)((IImplementable)job).Implementation : null, archive, (servers != null) ? (IHSERVER)((IImplementable)servers).Implementation : null, (jobtext != null) ? (ICJobText)((IImplementable)jobtext).Implementation : null, blocksize);
        }
        #endregion
    }
}
