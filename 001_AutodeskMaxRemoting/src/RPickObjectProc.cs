/*
 * Proxies a native pick-object procedure: per-node Pick and Filter calls, EnterMode and ExitMode
 * notifications, and the cursor handles and multi-select flag it reports. Each member checks
 * InvokeRequired and either marshals its private _Impl counterpart through Invoke or runs it
 * directly. Node arguments are unwrapped from proxies to native IINode objects. Results are bools,
 * IntPtr handles or nothing, so none are wrapped. Equality and hashing use the wrapped object's
 * Implementation, so two proxies around the same native object compare equal.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickObjectProc : global::Autodesk.Max.Remoting.Proxy, IImplementable, IPickObjectProc, IEquatable<IPickObjectProc>, IDisposable, INativeObject
    {
        internal Autodesk.Max.IPickObjectProc Impl
        {
            get { return impl; }
        }
        private Autodesk.Max.IPickObjectProc impl;
        /// <summary>
        /// sync is passed to the base constructor. impl is kept here and must be non-null for every
        /// later member to work.
        /// </summary>
        public RPickObjectProc(Autodesk.Max.IPickObjectProc impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose() { }
        public object Implementation
        {
            get { return impl.Implementation; }
        }
        /// <summary>
        /// Casts Implementation to INativeObject; an Implementation that is not one throws
        /// InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        public override int GetHashCode()
        {
           return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IPickObjectProc);
        }
        public bool Equals(IPickObjectProc other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region Methods

        private delegate bool PickHandler(IINode node);
        public bool Pick(IINode node)
        {
            if (InvokeRequired)
                return (bool)Invoke(new PickHandler(Pick_ImplPickObjectProc), node);
            else
                return Pick_ImplPickObjectProc(node);
        }
        private bool Pick_ImplPickObjectProc(IINode node)
        {
            // Pick and Filter unwrap node identically; a node that does not resolve to a native
            // IINode is passed as null.
            return Impl.Pick((node as IImplementable)?.Implementation as Autodesk.Max.IINode);
        }
        private delegate bool FilterHandler(IINode node);
        public bool Filter(IINode node)
        {
            if (InvokeRequired)
                return (bool)Invoke(new FilterHandler(Filter_ImplPickObjectProc), node);
            else
                return Filter_ImplPickObjectProc(node);
        }
        private bool Filter_ImplPickObjectProc(IINode node)
        {
            return Impl.Filter((node as IImplementable)?.Implementation as Autodesk.Max.IINode);
        }
        private delegate void EnterModeHandler();
        public void EnterMode()
        {
            // With no arguments and no result, Invoke serves only to run ExitMode on the
            // synchronizing thread, and it waits for that call to complete.
            if (InvokeRequired)
                Invoke(new EnterModeHandler(EnterMode_ImplPickObjectProc));
            else
                EnterMode_ImplPickObjectProc();
        }
        private void EnterMode_ImplPickObjectProc()
        {
            Impl.EnterMode();
        }
        private delegate void ExitModeHandler();
        public void ExitMode()
        {
            if (InvokeRequired)
                Invoke(new ExitModeHandler(ExitMode_ImplPickObjectProc));
            else
                ExitMode_ImplPickObjectProc();
        }
        private void ExitMode_ImplPickObjectProc()
        {
            Impl.ExitMode();
        }

        #endregion
        
        #region Properties

        private delegate IntPtr DefCursorHandler();
        public IntPtr DefCursor
        {
            // Cursor handles are raw IntPtr values unboxed from Invoke; nothing here wraps or
            // frees them.
            get { return InvokeRequired ? (IntPtr)Invoke(new DefCursorHandler(DefCursor_ImplPickObjectProc)) : DefCursor_ImplPickObjectProc(); }
        }
        private IntPtr DefCursor_ImplPickObjectProc()
        {
            return Impl.DefCursor;
        }
        private delegate IntPtr HitCursorHandler();
        public IntPtr HitCursor
        {
            get { return InvokeRequired ? (IntPtr)Invoke(new HitCursorHandler(HitCursor_ImplPickObjectProc)) : HitCursor_ImplPickObjectProc(); }
        }
        private IntPtr HitCursor_ImplPickObjectProc()
        {
            return Impl.HitCursor;
        }
        private delegate bool AllowMultiSelectHandler();
        public bool AllowMultiSelect
        {
            get { return InvokeRequired ? (bool)Invoke(new AllowMultiSelectHandler(AllowMultiSelect_ImplPickObjectProc)) : AllowMultiSelect_ImplPickObjectProc(); }
        }
        private bool AllowMultiSelect_ImplPickObjectProc()
        {
            return Impl.AllowMultiSelect;
        }

        #endregion
    }
}
