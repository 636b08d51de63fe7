/*
 * Wraps an IRenderData so that Execute runs on the synchronizing object's thread when
 * InvokeRequired is true. The command and its three pointer-sized arguments pass through
 * unchanged.
 */
namespace Autodesk.Max.Remoting {
    using System;
    using Autodesk.Max;

    public class RRenderData : RInterfaceServer, IRenderData {
        internal new IRenderData Impl { get => (IRenderData)Implementation; }
        public RRenderData(IRenderData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// On the marshalled path the four values are boxed into an array, and the boxed IntPtr
        /// result is cast back.
        /// </summary>
        public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {
            return InvokeRequired ? (IntPtr)Invoke(new ExecuteHandler(Execute_ImplRenderData), new object[] { cmd, arg1, arg2, arg3 })
                : Execute_ImplRenderData(cmd, arg1, arg2, arg3);
        }

        private IntPtr Execute_ImplRenderData(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
            => Impl.Execute(cmd, arg1, arg2, arg3);

        private delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);

    }
}
