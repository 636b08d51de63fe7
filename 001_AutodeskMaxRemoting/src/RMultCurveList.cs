/*
 * Wraps an IMultCurveList so that each call on its multiplier curves runs on the thread of the
 * given ISynchronizeInvoke. Every member checks InvokeRequired and then either passes Invoke a
 * delegate for its private worker with boxed arguments or calls the worker directly. Controller
 * and interval proxies are unwrapped to their Implementation before forwarding. The curve returned
 * by GetMultCurve is passed through Utilities.UpCast together with __Sync before it reaches the
 * caller.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RMultCurveList : RReferenceTarget, IMultCurveList, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
    {
        /// <summary>
        /// Hides the base Impl with the same Implementation object cast to IMultCurveList.
        /// </summary>
        internal new IMultCurveList Impl { get { return (IMultCurveList)Implementation; } }
        public RMultCurveList(IMultCurveList impl, ISynchronizeInvoke sync) : base(impl, sync) { }
        public float GetMultVal(int t, IInterval valid)
        {
            if (InvokeRequired) return (float)Invoke(new GetMultValHandler(GetMultVal_ImplMultCurveList), new object[] { t, valid });
            return GetMultVal_ImplMultCurveList(t, valid);
        }
        delegate float GetMultValHandler(int t, IInterval valid);
        private float GetMultVal_ImplMultCurveList(int t, IInterval valid)
        {
            // The interval proxy is unwrapped, so the wrapped list receives the underlying
            // interval; on the marshalled path, the float result is unboxed from Invoke's object.
            return Impl.GetMultVal(t, (valid != null) ? ((IInterval)valid.Implementation) : null);
        }
        public void AppendMultCurve(IControl cont)
        {
            if (InvokeRequired) { Invoke(new AppendMultCurveHandler(AppendMultCurve_ImplMultCurveList), new object[] { cont }); return; }
            AppendMultCurve_ImplMultCurveList(cont);
        }
        delegate void AppendMultCurveHandler(IControl cont);
        private void AppendMultCurve_ImplMultCurveList(IControl cont)
        {
            // The controller proxy is unwrapped, so the underlying controller is appended; null is
            // forwarded as null.
            Impl.AppendMultCurve((cont != null) ? ((IControl)cont.Implementation) : null);
        }
        public void DeleteMultCurve(int i)
        {
            // Neither this call nor the enable and disable calls check bounds here; i reaches the
            // wrapped list as given.
            if (InvokeRequired) { Invoke(new DeleteMultCurveHandler(DeleteMultCurve_ImplMultCurveList), new object[] { i }); return; }
            DeleteMultCurve_ImplMultCurveList(i);
        }
        delegate void DeleteMultCurveHandler(int i);
        private void DeleteMultCurve_ImplMultCurveList(int i)
        {
            Impl.DeleteMultCurve(i);
        }
        public void DisableMultCurve(int i)
        {
            if (InvokeRequired) { Invoke(new DisableMultCurveHandler(DisableMultCurve_ImplMultCurveList), new object[] { i }); return; }
            DisableMultCurve_ImplMultCurveList(i);
        }
        delegate void DisableMultCurveHandler(int i);
        private void DisableMultCurve_ImplMultCurveList(int i)
        {
            Impl.DisableMultCurve(i);
        }
        public void EnableMultCurve(int i)
        {
            if (InvokeRequired) { Invoke(new EnableMultCurveHandler(EnableMultCurve_ImplMultCurveList), new object[] { i }); return; }
            EnableMultCurve_ImplMultCurveList(i);
        }
        delegate void EnableMultCurveHandler(int i);
        private void EnableMultCurve_ImplMultCurveList(int i)
        {
            Impl.EnableMultCurve(i);
        }
        public bool IsMultEnabled(int i)
        {
            // When marshalled, the flag is read on the owner thread and unboxed from Invoke's
            // result.
            if (InvokeRequired) return (bool)Invoke(new IsMultEnabledHandler(IsMultEnabled_ImplMultCurveList), new object[] { i });
            return IsMultEnabled_ImplMultCurveList(i);
        }
        delegate bool IsMultEnabledHandler(int i);
        private bool IsMultEnabled_ImplMultCurveList(int i)
        {
            return Impl.IsMultEnabled(i);
        }
        public IControl GetMultCurve(int i)
        {
            // The raw controller from whichever path ran is passed to Utilities.UpCast along with
            // __Sync, and the result is cast to IControl for the caller.
            return (IControl)Utilities.UpCast((InvokeRequired) ? (IControl)Invoke(new GetMultCurveHandler(GetMultCurve_ImplMultCurveList), new object[] { i }) : GetMultCurve_ImplMultCurveList(i), __Sync);
        }
        delegate IControl GetMultCurveHandler(int i);
        private IControl GetMultCurve_ImplMultCurveList(int i)
        {
            return Impl.GetMultCurve(i);
        }
        /// <summary>
        /// When marshalled, the count is read on the owner thread and unboxed from the object that
        /// Invoke returns.
        /// </summary>
        public int NumMultCurves { get { if (InvokeRequired) return (int)Invoke(new NumMultCurvesHandler(NumMultCurves_ImplMultCurveList)); return NumMultCurves_ImplMultCurveList(); } }
        delegate int NumMultCurvesHandler();
        private int NumMultCurves_ImplMultCurveList()
        {
            return Impl.NumMultCurves;
        }
    }
}
