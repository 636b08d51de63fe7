/*
 * Wraps an IScopedTrace through the RNoncopyable base and exposes Print. Print calls the wrapped
 * Print directly or, when InvokeRequired is true, goes through Invoke with the message as the only
 * array element.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    // provides client-side wrapper around a server-side object
    public class RScopedTrace : RNoncopyable, IScopedTrace
    {
        /// <summary>
        /// Casts the base's Implementation back to IScopedTrace for each forwarded call.
        /// </summary>
        internal IScopedTrace Impl { get { return (IScopedTrace)Implementation; } }
        public RScopedTrace(IScopedTrace impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region IScopedTrace Members
        public void Print(string message)
        {
            if (InvokeRequired)
                Invoke(new PrintHandler(Print_ImplScopedTrace), new object[] { message });
            else
                Print_ImplScopedTrace(message);
        }
        private delegate void PrintHandler(string message);
        private void Print_ImplScopedTrace(string message)
        {
            Impl.Print(message);
        }
        #endregion
    }
}
