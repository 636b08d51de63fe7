/*
 * Adds the members of a point tied to another object to the point proxy: parent index and id, a
 * point type, and a per-t offset. Each member either calls its helper directly or goes through
 * Invoke. Offsets are unwrapped to their Implementation on the way in and rewrapped as RPoint3 on
 * the way out, sharing __Sync. Impl casts Implementation to INURBSPointConstPoint, so the wrapped
 * object's Implementation must be of that type.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591
    public class RNURBSPointConstPoint : RNURBSPoint, INURBSPointConstPoint
    {
        /// <summary>
        /// Reads Implementation on each access and casts it. No separate typed field is stored.
        /// </summary>
        internal new INURBSPointConstPoint Impl { get { return (INURBSPointConstPoint)Implementation; } }

        public RNURBSPointConstPoint(INURBSPointConstPoint impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region INURBSPointConstPoint interface methods. 

        INURBSPointConstPoint Assign_ImplNURBSPointConstPoint(INURBSPointConstPoint pt)
        {
            // Unwraps the source to its Implementation, and null is passed on as null.
            return Impl.Assign(pt == null ? null : (INURBSPointConstPoint)pt.Implementation);
        }

        public INURBSPointConstPoint Assign(INURBSPointConstPoint pt)
        {
            INURBSPointConstPoint _result = InvokeRequired 
                ? (INURBSPointConstPoint) Invoke(new Func<INURBSPointConstPoint, INURBSPointConstPoint>(Assign_ImplNURBSPointConstPoint), new object[] { pt }) 
                : Assign_ImplNURBSPointConstPoint(pt);

            // Returns a new RNURBSPointConstPoint around the result, so the caller keeps the
            // offset and parent members.
            return _result == null ? null : new RNURBSPointConstPoint(_result, __Sync);
        }

        /// <summary>
        /// Parent is an int index and ParentId a UIntPtr. Both are forwarded separately with no
        /// cross-checking here.
        /// </summary>
        public int Parent { get { return InvokeRequired ? (int) Invoke(new Func<int>(Parent_ImplNURBSPointConstPoint)) : Parent_ImplNURBSPointConstPoint(); } set { if (InvokeRequired) Invoke(new Action<int>(Parent_ImplNURBSPointConstPoint), value); else Parent_ImplNURBSPointConstPoint(value); } }

        int Parent_ImplNURBSPointConstPoint()
        {
            return Impl.Parent;
        }

        void Parent_ImplNURBSPointConstPoint(int index)
        {
            Impl.Parent = index;
        }

        public UIntPtr ParentId { get { return InvokeRequired ? (UIntPtr) Invoke(new Func<UIntPtr>(ParentId_ImplNURBSPointConstPoint)) : ParentId_ImplNURBSPointConstPoint(); } set { if (InvokeRequired) Invoke(new Action<UIntPtr>(ParentId_ImplNURBSPointConstPoint), value); else ParentId_ImplNURBSPointConstPoint(value); } }

        UIntPtr ParentId_ImplNURBSPointConstPoint()
        {
            return Impl.ParentId;
        }

        void ParentId_ImplNURBSPointConstPoint(UIntPtr id)
        {
            Impl.ParentId = id;
        }

        /// <summary>
        /// The getter casts Invoke's boxed result back to NURBSConstType. The setter sends the
        /// value through Action&lt;NURBSConstType&gt;.
        /// </summary>
        public NURBSConstType PointType { get { return InvokeRequired ? (NURBSConstType) Invoke(new Func<NURBSConstType>(PointType_ImplNURBSPointConstPoint)) : PointType_ImplNURBSPointConstPoint(); } set { if (InvokeRequired) Invoke(new Action<NURBSConstType>(PointType_ImplNURBSPointConstPoint), value); else PointType_ImplNURBSPointConstPoint(value); } }

        NURBSConstType PointType_ImplNURBSPointConstPoint()
        {
            return Impl.PointType;
        }

        void PointType_ImplNURBSPointConstPoint(NURBSConstType type)
        {
            Impl.PointType = type;
        }

        void SetOffset_ImplNURBSPointConstPoint(int t, IPoint3 pt)
        {
            // The offset is unwrapped before it is stored, so the wrapped object never receives an
            // RPoint3 proxy. A null offset stays null.
            Impl.SetOffset(t, pt == null ? null : (IPoint3)pt.Implementation);
        }

        public void SetOffset(int t, IPoint3  pt)
        {
            // The IPoint3 proxy itself goes through Invoke, and unwrapping happens inside the
            // helper.
            if (InvokeRequired)
                Invoke(new Action<int, IPoint3 >(SetOffset_ImplNURBSPointConstPoint), t, pt);
            else
                SetOffset_ImplNURBSPointConstPoint(t, pt);
        }

        IPoint3 GetOffset_ImplNURBSPointConstPoint(int t)
        {
            return Impl.GetOffset(t);
        }

        public IPoint3 GetOffset(int t)
        {
            IPoint3 _result = InvokeRequired 
                ? (IPoint3) Invoke(new Func<int, IPoint3>(GetOffset_ImplNURBSPointConstPoint), new object[] { t }) 
                : GetOffset_ImplNURBSPointConstPoint(t);

            // A new RPoint3 is built on each call, so two reads of the same offset give distinct
            // wrappers.
            return _result == null ? null : new RPoint3(_result, __Sync);
        }
        #endregion
    }
}
#pragma warning restore 1591
