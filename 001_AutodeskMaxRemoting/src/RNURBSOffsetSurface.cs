/*
 * Adds the offset-surface members to the surface proxy, using the same choice between a direct
 * helper call and Invoke for each member. Impl casts Implementation to INURBSOffsetSurface on
 * every access. Each helper therefore throws InvalidCastException if the wrapped object's
 * Implementation is not of that type.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 1591
    public class RNURBSOffsetSurface : RNURBSSurface, INURBSOffsetSurface
    {
        /// <summary>
        /// Replaces the base Impl for this class only. Code typed as the base class still sees the
        /// base member.
        /// </summary>
        internal new INURBSOffsetSurface Impl { get { return (INURBSOffsetSurface)Implementation; } }

        public RNURBSOffsetSurface(INURBSOffsetSurface impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        #region INURBSOffsetSurface interface methods. 

        INURBSOffsetSurface Assign_ImplNURBSOffsetSurface(INURBSOffsetSurface surf)
        {
            // A proxy argument is unwrapped to the object it stands for before the call, and null
            // stays null.
            return Impl.Assign(surf == null ? null : (INURBSOffsetSurface)surf.Implementation);
        }

        public INURBSOffsetSurface Assign(INURBSOffsetSurface surf)
        {
            INURBSOffsetSurface _result = InvokeRequired 
                ? (INURBSOffsetSurface) Invoke(new Func<INURBSOffsetSurface, INURBSOffsetSurface>(Assign_ImplNURBSOffsetSurface), new object[] { surf }) 
                : Assign_ImplNURBSOffsetSurface(surf);

            // A non-null result is rewrapped as an offset-surface proxy with the shared __Sync,
            // not as a plain surface proxy.
            return _result == null ? null : new RNURBSOffsetSurface(_result, __Sync);
        }

        /// <summary>
        /// The int parent index and the UIntPtr ParentId are forwarded independently. Setting one
        /// does not touch the other here.
        /// </summary>
        public int Parent { get { return InvokeRequired ? (int) Invoke(new Func<int>(Parent_ImplNURBSOffsetSurface)) : Parent_ImplNURBSOffsetSurface(); } set { if (InvokeRequired) Invoke(new Action<int>(Parent_ImplNURBSOffsetSurface), value); else Parent_ImplNURBSOffsetSurface(value); } }

        int Parent_ImplNURBSOffsetSurface()
        {
            return Impl.Parent;
        }

        void Parent_ImplNURBSOffsetSurface(int index)
        {
            Impl.Parent = index;
        }

        public UIntPtr ParentId { get { return InvokeRequired ? (UIntPtr) Invoke(new Func<UIntPtr>(ParentId_ImplNURBSOffsetSurface)) : ParentId_ImplNURBSOffsetSurface(); } set { if (InvokeRequired) Invoke(new Action<UIntPtr>(ParentId_ImplNURBSOffsetSurface), value); else ParentId_ImplNURBSOffsetSurface(value); } }

        UIntPtr ParentId_ImplNURBSOffsetSurface()
        {
            return Impl.ParentId;
        }

        void ParentId_ImplNURBSOffsetSurface(UIntPtr id)
        {
            Impl.ParentId = id;
        }

        void SetDistance_ImplNURBSOffsetSurface(int t, double d)
        {
            Impl.SetDistance(t, d);
        }

        public void SetDistance(int t, double d)
        {
            // Both t and d are passed in the Invoke argument list in the order the Action<int,
            // double> declares them.
            if (InvokeRequired)
                Invoke(new Action<int, double>(SetDistance_ImplNURBSOffsetSurface), t, d);
            else
                SetDistance_ImplNURBSOffsetSurface(t, d);
        }

        double GetDistance_ImplNURBSOffsetSurface(int t)
        {
            return Impl.GetDistance(t);
        }

        public double GetDistance(int t)
        {
            // The t argument is boxed into a one-element array for Invoke, and the boxed double
            // result is cast back.
            return InvokeRequired ? (double) Invoke(new Func<int, double>(GetDistance_ImplNURBSOffsetSurface), new object[] { t }) : GetDistance_ImplNURBSOffsetSurface(t);
        }
        #endregion
    }
}
#pragma warning restore 1591
