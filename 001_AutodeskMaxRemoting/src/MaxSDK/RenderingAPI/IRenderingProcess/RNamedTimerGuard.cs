/*
 * Wraps a named timer guard by passing it and the synchronizing object to the RNoncopyable base;
 * Impl casts the base's Implementation back to INamedTimerGuard, so the cast throws if that object
 * is of another type.
 */
namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI.IRenderingProcess;

using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.RenderingAPI;
using Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess;
using Autodesk.Max.Remoting.MaxSDK.Util;
using Autodesk.Max.Wrappers;

using System.ComponentModel.Design;

public class RNamedTimerGuard : RNoncopyable, INamedTimerGuard
{
	internal INamedTimerGuard Impl { get { return (INamedTimerGuard)Implementation; } }

    public RNamedTimerGuard(INamedTimerGuard impl, ISynchronizeInvoke sync):base(impl, sync) 
    {
    }


}
