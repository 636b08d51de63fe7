/*
 * Proxies a shutdown exception and adds nothing to its RMAXScriptException base except an Impl
 * typed as IMaxShutdownException over the same Implementation.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Extension;
using Autodesk.Max.MSPlugin;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AnimatableSupport;
using Autodesk.Max.MaxSDK.Materials;

namespace Autodesk.Max.Remoting
{
    public class RMaxShutdownException : RMAXScriptException, IMaxShutdownException
    {
        internal new IMaxShutdownException Impl => (IMaxShutdownException)Implementation;

        public RMaxShutdownException(IMaxShutdownException impl, ISynchronizeInvoke sync) : base(impl, sync)
        {

        }
    }
}
