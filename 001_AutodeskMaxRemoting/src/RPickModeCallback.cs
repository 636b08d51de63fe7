/*
 * Proxies a native pick-mode callback: viewport hit testing, picking, right-click, entering and
 * leaving the mode, cursors, and its node and animatable filters. Every public member follows one
 * path: when InvokeRequired is true, the matching private _Impl method runs through Invoke;
 * otherwise it is called directly. The _Impl methods unwrap proxy arguments to native objects and
 * call Impl. Native object results are wrapped again in proxies bound to __Sync, while bools and
 * IntPtr cursor handles are returned unchanged.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickModeCallback : RInterfaceServer, IPickModeCallback, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the inherited Implementation to IPickModeCallback; an object of another type makes
        /// every access throw InvalidCastException.
        /// </summary>
        internal Autodesk.Max.IPickModeCallback Impl
        {
            get { return (Autodesk.Max.IPickModeCallback)base.Implementation; }
        }
        public RPickModeCallback(Autodesk.Max.IPickModeCallback impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        #region Methods

        /// <summary>
        /// Each private delegate type mirrors its public method's signature, so Invoke can carry
        /// the same arguments to the _Impl method. Invoke returns object, which the public method
        /// unboxes to bool.
        /// </summary>
        private delegate bool HitTestHandler(IIObjParam ip, IntPtr hWnd, IViewExp vpt, IIPoint2 m, Int32 flags);
        public bool HitTest(IIObjParam ip, IntPtr hWnd, IViewExp vpt, IIPoint2 m, Int32 flags)
        {
            if (InvokeRequired)
                return (bool)Invoke(new HitTestHandler(HitTest_ImplPickModeCallback), ip, hWnd, vpt, m, flags);
            else
                return HitTest_ImplPickModeCallback(ip, hWnd, vpt, m, flags);
        }
        private bool HitTest_ImplPickModeCallback(IIObjParam ip, IntPtr hWnd, IViewExp vpt, IIPoint2 m, Int32 flags)
        {
            // hWnd and flags pass through untouched. ip, vpt and m are unwrapped separately, so
            // any of them that is null, not IImplementable, or wraps a different native type
            // reaches Impl.HitTest as null.
            return Impl.HitTest((ip as IImplementable)?.Implementation as Autodesk.Max.IIObjParam, hWnd, (vpt as IImplementable)?.Implementation as Autodesk.Max.IViewExp, (m as IImplementable)?.Implementation as Autodesk.Max.IIPoint2, flags);
        }
        private delegate bool PickHandler(IIObjParam ip, IViewExp vpt);
        public bool Pick(IIObjParam ip, IViewExp vpt)
        {
            if (InvokeRequired)
                return (bool)Invoke(new PickHandler(Pick_ImplPickModeCallback), ip, vpt);
            else
                return Pick_ImplPickModeCallback(ip, vpt);
        }
        private bool Pick_ImplPickModeCallback(IIObjParam ip, IViewExp vpt)
        {
            // Pick and RightClick unwrap ip and vpt exactly as HitTest does.
            return Impl.Pick((ip as IImplementable)?.Implementation as Autodesk.Max.IIObjParam, (vpt as IImplementable)?.Implementation as Autodesk.Max.IViewExp);
        }
        private delegate bool PickAnimatableHandler(IAnimatable anim);
        public bool PickAnimatable(IAnimatable anim)
        {
            if (InvokeRequired)
                return (bool)Invoke(new PickAnimatableHandler(PickAnimatable_ImplPickModeCallback), anim);
            else
                return PickAnimatable_ImplPickModeCallback(anim);
        }
        private bool PickAnimatable_ImplPickModeCallback(IAnimatable anim)
        {
            return Impl.PickAnimatable((anim as IImplementable)?.Implementation as Autodesk.Max.IAnimatable);
        }
        private delegate bool RightClickHandler(IIObjParam ip, IViewExp vpt);
        public bool RightClick(IIObjParam ip, IViewExp vpt)
        {
            if (InvokeRequired)
                return (bool)Invoke(new RightClickHandler(RightClick_ImplPickModeCallback), ip, vpt);
            else
                return RightClick_ImplPickModeCallback(ip, vpt);
        }
        private bool RightClick_ImplPickModeCallback(IIObjParam ip, IViewExp vpt)
        {
            return Impl.RightClick((ip as IImplementable)?.Implementation as Autodesk.Max.IIObjParam, (vpt as IImplementable)?.Implementation as Autodesk.Max.IViewExp);
        }
        private delegate void EnterModeHandler(IIObjParam ip);
        public void EnterMode(IIObjParam ip)
        {
            // EnterMode and ExitMode return nothing, so the Invoke result is discarded. Invoke
            // still blocks until the call has finished on the target thread.
            if (InvokeRequired)
                Invoke(new EnterModeHandler(EnterMode_ImplPickModeCallback), ip);
            else
                EnterMode_ImplPickModeCallback(ip);
        }
        private void EnterMode_ImplPickModeCallback(IIObjParam ip)
        {
            Impl.EnterMode((ip as IImplementable)?.Implementation as Autodesk.Max.IIObjParam);
        }
        private delegate void ExitModeHandler(IIObjParam ip);
        public void ExitMode(IIObjParam ip)
        {
            if (InvokeRequired)
                Invoke(new ExitModeHandler(ExitMode_ImplPickModeCallback), ip);
            else
                ExitMode_ImplPickModeCallback(ip);
        }
        private void ExitMode_ImplPickModeCallback(IIObjParam ip)
        {
            Impl.ExitMode((ip as IImplementable)?.Implementation as Autodesk.Max.IIObjParam);
        }
        private delegate IntPtr GetDefCursorHandler(IIObjParam ip);
        public IntPtr GetDefCursor(IIObjParam ip)
        {
            // The cursor is a raw native handle; it is unboxed from Invoke as an IntPtr and never
            // wrapped.
            if (InvokeRequired)
                return (IntPtr)Invoke(new GetDefCursorHandler(GetDefCursor_ImplPickModeCallback), ip);
            else
                return GetDefCursor_ImplPickModeCallback(ip);
        }
        private IntPtr GetDefCursor_ImplPickModeCallback(IIObjParam ip)
        {
            return Impl.GetDefCursor((ip as IImplementable)?.Implementation as Autodesk.Max.IIObjParam);
        }
        private delegate IntPtr GetHitCursorHandler(IIObjParam ip);
        public IntPtr GetHitCursor(IIObjParam ip)
        {
            if (InvokeRequired)
                return (IntPtr)Invoke(new GetHitCursorHandler(GetHitCursor_ImplPickModeCallback), ip);
            else
                return GetHitCursor_ImplPickModeCallback(ip);
        }
        private IntPtr GetHitCursor_ImplPickModeCallback(IIObjParam ip)
        {
            return Impl.GetHitCursor((ip as IImplementable)?.Implementation as Autodesk.Max.IIObjParam);
        }

        #endregion
        
        #region Properties

        private delegate IPickNodeCallback FilterHandler();
        public IPickNodeCallback Filter
        {
            get
            {
                // The native filter is read on the synchronizing thread and wrapped here in a new
                // RPickNodeCallback. That wrapper's Equals compares Implementation, so two reads
                // are equal though not the same instance.
                var r = InvokeRequired ? (IPickNodeCallback)Invoke(new FilterHandler(Filter_ImplPickModeCallback)) : Filter_ImplPickModeCallback();
                if (r == null) return null; return new RPickNodeCallback(r, __Sync);
            }
        }
        private IPickNodeCallback Filter_ImplPickModeCallback()
        {
            return Impl.Filter;
        }
        private delegate IPickAnimatableCallback AnimatableFilterHandler();
        public IPickAnimatableCallback AnimatableFilter
        {
            get
            {
                var r = InvokeRequired ? (IPickAnimatableCallback)Invoke(new AnimatableFilterHandler(AnimatableFilter_ImplPickModeCallback)) : AnimatableFilter_ImplPickModeCallback();
                // Null stays null; otherwise each read returns a new RPickAnimatableCallback
                // sharing __Sync.
                if (r == null) return null; return new RPickAnimatableCallback(r, __Sync);
            }
        }
        private IPickAnimatableCallback AnimatableFilter_ImplPickModeCallback()
        {
            return Impl.AnimatableFilter;
        }
        private delegate bool AllowMultiSelectHandler();
        public bool AllowMultiSelect
        {
            // A plain bool, read through Invoke when required and unboxed, with no wrapping.
            get { return InvokeRequired ? (bool)Invoke(new AllowMultiSelectHandler(AllowMultiSelect_ImplPickModeCallback)) : AllowMultiSelect_ImplPickModeCallback(); }
        }
        private bool AllowMultiSelect_ImplPickModeCallback()
        {
            return Impl.AllowMultiSelect;
        }

        #endregion
    }
}
