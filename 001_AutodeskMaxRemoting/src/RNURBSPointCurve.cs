/*
 * Adds members for a curve defined by independent points to the curve proxy: closing, point count,
 * per-index point access, and transform and refine operations keyed by t. Each member either calls
 * its helper directly or goes through Invoke. Points, transform packets and matrices are unwrapped
 * on input and rewrapped with the shared __Sync on output. GetNumPts uses an object array and a
 * private delegate because its ref argument cannot pass through a Func or Action.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591
    public class RNURBSPointCurve : RNURBSCurve, INURBSPointCurve
    {
        /// <summary>
        /// Casts Implementation to INURBSPointCurve on every access. A wrapped object of another
        /// kind throws InvalidCastException in each helper.
        /// </summary>
        internal new INURBSPointCurve Impl { get { return (INURBSPointCurve)Implementation; } }

        public RNURBSPointCurve(INURBSPointCurve impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region INURBSPointCurve interface methods. 

        INURBSPointCurve Assign_ImplNURBSPointCurve(INURBSPointCurve curve)
        {
            return Impl.Assign(curve == null ? null : (INURBSPointCurve)curve.Implementation);
        }

        public INURBSPointCurve Assign(INURBSPointCurve curve)
        {
            INURBSPointCurve _result = InvokeRequired 
                ? (INURBSPointCurve) Invoke(new Func<INURBSPointCurve, INURBSPointCurve>(Assign_ImplNURBSPointCurve), new object[] { curve }) 
                : Assign_ImplNURBSPointCurve(curve);

            // A non-null result gets a new RNURBSPointCurve wrapper, and null stays null.
            return _result == null ? null : new RNURBSPointCurve(_result, __Sync);
        }

        void Close_ImplNURBSPointCurve()
        {
            Impl.Close();
        }

        public void Close()
        {
            // Action with no parameters is used because Close takes no arguments and returns
            // nothing.
            if (InvokeRequired)
                Invoke(new Action(Close_ImplNURBSPointCurve));
            else
                Close_ImplNURBSPointCurve();
        }

        /// <summary>
        /// NumPts can be read or set as a property. GetNumPts below fills a ref argument instead.
        /// </summary>
        public int NumPts { get { return InvokeRequired ? (int) Invoke(new Func<int>(NumPts_ImplNURBSPointCurve)) : NumPts_ImplNURBSPointCurve(); } set { if (InvokeRequired) Invoke(new Action<int>(NumPts_ImplNURBSPointCurve), value); else NumPts_ImplNURBSPointCurve(value); } }

        int NumPts_ImplNURBSPointCurve()
        {
            return Impl.NumPts;
        }

        void NumPts_ImplNURBSPointCurve(int num)
        {
            Impl.NumPts = num;
        }

        void GetNumPts_ImplNURBSPointCurve(ref int num)
        {
            Impl.GetNumPts(ref num);
        }

        public void GetNumPts(ref int num)
        {
            if (InvokeRequired)
            {
                // The caller's current num is placed in slot 0 and read back from the same slot
                // after Invoke. This relies on Invoke updating the array with the ref output.
                object[] args = new object[] { num };
                Invoke(new GetNumPtsHandler(GetNumPts_ImplNURBSPointCurve), args);
                num = (int)args[0];
            }
            else
                GetNumPts_ImplNURBSPointCurve(ref num);
        }

        INURBSIndependentPoint GetPoint_ImplNURBSPointCurve(int index)
        {
            return Impl.GetPoint(index);
        }

        public INURBSIndependentPoint GetPoint(int index)
        {
            INURBSIndependentPoint _result = InvokeRequired 
                ? (INURBSIndependentPoint) Invoke(new Func<int, INURBSIndependentPoint>(GetPoint_ImplNURBSPointCurve), new object[] { index }) 
                : GetPoint_ImplNURBSPointCurve(index);

            // Each point is wrapped in RNURBSIndependentPoint with __Sync. An index the wrapped
            // curve answers with null gives null.
            return _result == null ? null : new RNURBSIndependentPoint(_result, __Sync);
        }

        void SetPoint_ImplNURBSPointCurve(int index, INURBSIndependentPoint pt)
        {
            // The point is unwrapped to its Implementation before it is stored at index, and null
            // is passed on.
            Impl.SetPoint(index, pt == null ? null : (INURBSIndependentPoint)pt.Implementation);
        }

        public void SetPoint(int index, INURBSIndependentPoint  pt)
        {
            if (InvokeRequired)
                Invoke(new Action<int, INURBSIndependentPoint >(SetPoint_ImplNURBSPointCurve), index, pt);
            else
                SetPoint_ImplNURBSPointCurve(index, pt);
        }

        void SetTransformMatrix_ImplNURBSPointCurve(int t, ISetXFormPacket xPack)
        {
            // The transform packet is unwrapped to its Implementation before the call.
            Impl.SetTransformMatrix(t, xPack == null ? null : (ISetXFormPacket)xPack.Implementation);
        }

        public void SetTransformMatrix(int t, ISetXFormPacket  xPack)
        {
            if (InvokeRequired)
                Invoke(new Action<int, ISetXFormPacket >(SetTransformMatrix_ImplNURBSPointCurve), t, xPack);
            else
                SetTransformMatrix_ImplNURBSPointCurve(t, xPack);
        }

        IMatrix3 GetTransformMatrix_ImplNURBSPointCurve(int t)
        {
            return Impl.GetTransformMatrix(t);
        }

        public IMatrix3 GetTransformMatrix(int t)
        {
            IMatrix3 _result = InvokeRequired 
                ? (IMatrix3) Invoke(new Func<int, IMatrix3>(GetTransformMatrix_ImplNURBSPointCurve), new object[] { t }) 
                : GetTransformMatrix_ImplNURBSPointCurve(t);

            // The matrix is wrapped in RMatrix3 sharing __Sync, so later calls on it use the same
            // Invoke routing.
            return _result == null ? null : new RMatrix3(_result, __Sync);
        }

        void Refine_ImplNURBSPointCurve(int t, double u)
        {
            Impl.Refine(t, u);
        }

        public void Refine(int t, double u)
        {
            // t and u are forwarded unchanged through Action<int, double>.
            if (InvokeRequired)
                Invoke(new Action<int, double>(Refine_ImplNURBSPointCurve), t, u);
            else
                Refine_ImplNURBSPointCurve(t, u);
        }
        #endregion

        /// <summary>
        /// Needed because GetNumPts has a ref parameter, which the generic Action delegates cannot
        /// express.
        /// </summary>
        private delegate void GetNumPtsHandler(ref int num);
    }
}
#pragma warning restore 1591
