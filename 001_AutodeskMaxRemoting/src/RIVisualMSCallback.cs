/*
 * Wraps a callback object so that Save, Close and the EditBox read go through a thread check. Each
 * member either sends a delegate over its private _Impl method to Invoke when InvokeRequired is
 * true, or calls that method directly. Only the _Impl methods touch the wrapped callback.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIVisualMSCallback : RFPMixinInterface, IIVisualMSCallback
    {
        internal IIVisualMSCallback Impl => (IIVisualMSCallback)Implementation;
        public RIVisualMSCallback(IIVisualMSCallback impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        public void Save() { if (InvokeRequired) { Invoke(new SaveHandler(Save_ImplIVisualMSCallback), new object[]{}); return; } Save_ImplIVisualMSCallback(); }
        private delegate void SaveHandler();
        private void Save_ImplIVisualMSCallback() { Impl.Save(); }
        public void Close() { if (InvokeRequired) { Invoke(new CloseHandler(Close_ImplIVisualMSCallback), new object[]{}); return; } Close_ImplIVisualMSCallback(); }
        private delegate void CloseHandler();
        private void Close_ImplIVisualMSCallback() { Impl.Close(); }
        /// <summary>
        /// The IntPtr comes back boxed from Invoke and is unboxed by the cast. The wrapper only
        /// passes the value on and never reads it or frees it.
        /// </summary>
        public IntPtr EditBox { get { return InvokeRequired ? (IntPtr)Invoke(new EditBoxHandler(EditBox_ImplIVisualMSCallback), new object[]{}) : EditBox_ImplIVisualMSCallback(); } }
        private delegate IntPtr EditBoxHandler();
        private IntPtr EditBox_ImplIVisualMSCallback() { return Impl.EditBox; }
    }
}
