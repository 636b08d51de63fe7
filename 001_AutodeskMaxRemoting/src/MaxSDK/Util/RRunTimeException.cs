/*
 * Wraps an IRunTimeException through the RException base; Impl casts the stored Implementation
 * back to IRunTimeException, so that object must implement it.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    // provides client-side wrapper around a server-side object
    public class RRunTimeException : RException, IRunTimeException
    {
        internal IRunTimeException Impl { get { return (IRunTimeException)Implementation; } }
        public RRunTimeException(IRunTimeException impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    }
}
