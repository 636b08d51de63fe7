/*
 * Adds the offset-curve members to the curve proxy, using the same choice between a direct helper
 * call and Invoke for each member. Impl is redeclared to cast Implementation to INURBSOffsetCurve.
 * The proxy must therefore wrap an object whose Implementation is of that type, or every helper
 * throws InvalidCastException.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591
    public class RNURBSOffsetCurve : RNURBSCurve, INURBSOffsetCurve
    {
        /// <summary>
        /// Hides the base Impl and reads Implementation on each call instead of keeping a second
        /// field.
        /// </summary>
        internal new INURBSOffsetCurve Impl { get { return (INURBSOffsetCurve)Implementation; } }

        public RNURBSOffsetCurve(INURBSOffsetCurve impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region INURBSOffsetCurve interface methods. 

        INURBSOffsetCurve Assign_ImplNURBSOffsetCurve(INURBSOffsetCurve curve)
        {
            // The argument is unwrapped to its Implementation, and null is passed as null.
            return Impl.Assign(curve == null ? null : (INURBSOffsetCurve)curve.Implementation);
        }

        public INURBSOffsetCurve Assign(INURBSOffsetCurve curve)
        {
            INURBSOffsetCurve _result = InvokeRequired 
                ? (INURBSOffsetCurve) Invoke(new Func<INURBSOffsetCurve, INURBSOffsetCurve>(Assign_ImplNURBSOffsetCurve), new object[] { curve }) 
                : Assign_ImplNURBSOffsetCurve(curve);

            // A non-null result is rewrapped as an offset-curve proxy sharing __Sync, so it keeps
            // the offset members.
            return _result == null ? null : new RNURBSOffsetCurve(_result, __Sync);
        }

        /// <summary>
        /// Parent (an int index) and ParentId (a UIntPtr) are separate pass-throughs. Nothing here
        /// keeps the two consistent.
        /// </summary>
        public int Parent { get { return InvokeRequired ? (int) Invoke(new Func<int>(Parent_ImplNURBSOffsetCurve)) : Parent_ImplNURBSOffsetCurve(); } set { if (InvokeRequired) Invoke(new Action<int>(Parent_ImplNURBSOffsetCurve), value); else Parent_ImplNURBSOffsetCurve(value); } }

        int Parent_ImplNURBSOffsetCurve()
        {
            return Impl.Parent;
        }

        void Parent_ImplNURBSOffsetCurve(int index)
        {
            Impl.Parent = index;
        }

        public UIntPtr ParentId { get { return InvokeRequired ? (UIntPtr) Invoke(new Func<UIntPtr>(ParentId_ImplNURBSOffsetCurve)) : ParentId_ImplNURBSOffsetCurve(); } set { if (InvokeRequired) Invoke(new Action<UIntPtr>(ParentId_ImplNURBSOffsetCurve), value); else ParentId_ImplNURBSOffsetCurve(value); } }

        UIntPtr ParentId_ImplNURBSOffsetCurve()
        {
            return Impl.ParentId;
        }

        void ParentId_ImplNURBSOffsetCurve(UIntPtr id)
        {
            Impl.ParentId = id;
        }

        void SetDistance_ImplNURBSOffsetCurve(int t, double d)
        {
            Impl.SetDistance(t, d);
        }

        public void SetDistance(int t, double d)
        {
            // Action<int, double> carries both arguments through Invoke, and nothing is returned.
            if (InvokeRequired)
                Invoke(new Action<int, double>(SetDistance_ImplNURBSOffsetCurve), t, d);
            else
                SetDistance_ImplNURBSOffsetCurve(t, d);
        }

        double GetDistance_ImplNURBSOffsetCurve(int t)
        {
            return Impl.GetDistance(t);
        }

        public double GetDistance(int t)
        {
            // Invoke returns a boxed double, which is unboxed by the cast. The helper's return
            // type must stay double or the cast fails.
            return InvokeRequired ? (double) Invoke(new Func<int, double>(GetDistance_ImplNURBSOffsetCurve), new object[] { t }) : GetDistance_ImplNURBSOffsetCurve(t);
        }
        #endregion
    }
}
#pragma warning restore 1591
