/*
 * Forwards tooltip operations keyed by window handle, and the tooltip window's own handle, to the
 * wrapped extender on the sync object's thread. Each public method checks InvokeRequired. It then
 * either hands Invoke a private _ImplToolTipExtender method with its arguments boxed in an array,
 * or calls that method directly, so each operation has one forwarding call. Handles and strings
 * are plain values and cross unchanged, and equality and hashing go by Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RToolTipExtender : Proxy, IImplementable, IToolTipExtender
    {
        /// <summary>
        /// Delegate types for Invoke. Each one must have the same signature as its private target
        /// method, because Invoke receives the arguments only as an object array.
        /// </summary>
        delegate void GetToolTipHandler(IntPtr hWnd, ref string toolTipOut);
        delegate void RemoveToolTipHandler(IntPtr hWnd);
        delegate void RemoveToolTipsHandler();
        delegate void SetToolTipHandler(IntPtr hWnd, string toolTipIn);
        delegate IntPtr ToolTipHWNDHandler();
        /// <summary>
        /// Held as given; Impl returns it, and Implementation reports its inner object.
        /// </summary>
        private readonly IToolTipExtender impl;
        public RToolTipExtender(IToolTipExtender impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal IToolTipExtender Impl => impl;
        public virtual void Dispose()
        {
        }
        public object Implementation => impl.Implementation;
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            return Equals(obj as IToolTipExtender);
        }
        public bool Equals(IToolTipExtender other)
        {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public void SetToolTip(IntPtr hWnd, string toolTipIn)
        {
            // The array follows SetToolTipHandler's parameter order, with hWnd first and then the
            // text.
            if (InvokeRequired) Invoke(new SetToolTipHandler(SetToolTip_ImplToolTipExtender), new object[] { hWnd, toolTipIn });
            else SetToolTip_ImplToolTipExtender(hWnd, toolTipIn);
        }
        private void SetToolTip_ImplToolTipExtender(IntPtr hWnd, string toolTipIn)
        {
            Impl.SetToolTip(hWnd, toolTipIn);
        }
        public void GetToolTip(IntPtr hWnd, ref string toolTipOut)
        {
            // When marshalled, toolTipOut is boxed into the argument array and the value written
            // by the callee is copied back from it, so the caller gets the updated string on
            // both paths.
            if (InvokeRequired) { object[] args = new object[] { hWnd, toolTipOut }; Invoke(new GetToolTipHandler(GetToolTip_ImplToolTipExtender), args); toolTipOut = (string)args[1]; }
            else GetToolTip_ImplToolTipExtender(hWnd, ref toolTipOut);
        }
        private void GetToolTip_ImplToolTipExtender(IntPtr hWnd, ref string toolTipOut)
        {
            Impl.GetToolTip(hWnd, ref toolTipOut);
        }
        public void RemoveToolTip(IntPtr hWnd)
        {
            // The single-element array carries only the handle whose tooltip is removed.
            if (InvokeRequired) Invoke(new RemoveToolTipHandler(RemoveToolTip_ImplToolTipExtender), new object[] { hWnd });
            else RemoveToolTip_ImplToolTipExtender(hWnd);
        }
        private void RemoveToolTip_ImplToolTipExtender(IntPtr hWnd)
        {
            Impl.RemoveToolTip(hWnd);
        }
        public void RemoveToolTips()
        {
            // Array.Empty supplies a zero-length argument array without allocating a new one on
            // each call.
            if (InvokeRequired) Invoke(new RemoveToolTipsHandler(RemoveToolTips_ImplToolTipExtender), System.Array.Empty<object>());
            else RemoveToolTips_ImplToolTipExtender();
        }
        private void RemoveToolTips_ImplToolTipExtender()
        {
            Impl.RemoveToolTips();
        }
        /// <summary>
        /// Invoke returns the handle boxed, and the cast unboxes it back to IntPtr.
        /// </summary>
        public IntPtr ToolTipHWND => InvokeRequired ? (IntPtr)Invoke(new ToolTipHWNDHandler(ToolTipHWND_ImplToolTipExtender), System.Array.Empty<object>()) : ToolTipHWND_ImplToolTipExtender();
        private IntPtr ToolTipHWND_ImplToolTipExtender()
        {
            return Impl.ToolTipHWND;
        }
    }
}
