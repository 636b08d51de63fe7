/*
 * Exposes an ISecurityException through the RMAXScriptRuntimeErrorException proxy and adds only a
 * typed Impl, which casts the inherited Implementation back to ISecurityException.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RSecurityException : Autodesk.Max.Remoting.RMAXScriptRuntimeErrorException, Autodesk.Max.ISecurityException
    {
        internal new Autodesk.Max.ISecurityException Impl { get { return (Autodesk.Max.ISecurityException)Implementation; } }

        public RSecurityException(Autodesk.Max.ISecurityException impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        

    }
    
}
