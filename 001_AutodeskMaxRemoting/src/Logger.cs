/*
 * Wraps a logger in a Proxy so that messages and errors sent to it pass unchanged to the wrapped
 * logger.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class Logger : Proxy, ILogger
    {
        /// <summary>
        /// Internal so that RManager's Logger setter can unwrap a Logger and store the inner
        /// logger.
        /// </summary>
        internal ILogger impl;
        
        internal Logger(ILogger impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        public void LogMessage(System.String message)
        {
            impl.LogMessage(message);
        }
        public void LogError(System.String message)
        {
            impl.LogError(message);
        }
    }
}
