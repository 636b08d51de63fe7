/*
 * Proxy for a translation progress sink whose two methods take a ref abort flag. Each method runs
 * on the sync thread when InvokeRequired. A ref argument can't travel through an object[]
 * directly, so the flag is boxed into the array and read back after the call, which lets a change
 * made by the wrapped object reach the caller on either path. Titles and counts pass through
 * unchanged.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI  {
    using Boolean = System.Boolean;
    public class RITranslationProgress : Proxy, IImplementable, IITranslationProgress  {
        private IITranslationProgress impl;
        public RITranslationProgress(IITranslationProgress impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IITranslationProgress Impl { get {return impl;} }
        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IITranslationProgress); }
        public bool Equals(IITranslationProgress other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        #region
        /// <summary>
        /// After Invoke, args[1] holds the flag as the callee left it; copying it back is what
        /// carries an abort request to the caller on the marshaled path.
        /// </summary>
        public void SetTranslationProgressTitle(string title, ref Boolean abort_immediately) { if (InvokeRequired) { object[] args = new object[]{title, abort_immediately}; Invoke(new SetTranslationProgressTitleHandler(SetTranslationProgressTitle_ImplITranslationProgress), args); abort_immediately = (Boolean)args[1]; return; } SetTranslationProgressTitle_ImplITranslationProgress(title, ref abort_immediately); }
        private delegate void SetTranslationProgressTitleHandler(string title, ref Boolean abort_immediately);
        private void SetTranslationProgressTitle_ImplITranslationProgress(string title, ref Boolean abort_immediately) { Impl.SetTranslationProgressTitle(title, ref abort_immediately); }
        #endregion

        #region
        /// <summary>
        /// Same round trip as the title method, but the flag sits at index 2, after done and total:
        /// args is {done, total, flag}, and abort_immediately is read from args[2].
        /// </summary>
        public void SetTranslationProgress(UInt32 done, UInt32 total, ref Boolean abort_immediately) { if (InvokeRequired) { object[] args = new object[]{done, total, abort_immediately}; Invoke(new SetTranslationProgressHandler(SetTranslationProgress_ImplITranslationProgress), args); abort_immediately = (Boolean)args[2]; return; } SetTranslationProgress_ImplITranslationProgress(done, total, ref abort_immediately); }
        private delegate void SetTranslationProgressHandler(UInt32 done, UInt32 total, ref Boolean abort_immediately);
        private void SetTranslationProgress_ImplITranslationProgress(UInt32 done, UInt32 total, ref Boolean abort_immediately) { Impl.SetTranslationProgress(done, total, ref abort_immediately); }
        #endregion
    }
}
