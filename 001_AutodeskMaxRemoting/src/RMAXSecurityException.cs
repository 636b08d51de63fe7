/*
 * Exposes an IMAXSecurityException through the RMAXException proxy and adds only a typed Impl,
 * which casts the inherited Implementation back to IMAXSecurityException.
 */
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
    public class RMAXSecurityException : Autodesk.Max.Remoting.RMAXException, Autodesk.Max.IMAXSecurityException
    {
        internal new Autodesk.Max.IMAXSecurityException Impl { get { return (Autodesk.Max.IMAXSecurityException)Implementation; } }

        public RMAXSecurityException(Autodesk.Max.IMAXSecurityException impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        

    }
    
}
