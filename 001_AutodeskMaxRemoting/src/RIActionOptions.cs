/*
 * Wraps an options interface so that ExecuteOptions is forwarded either directly or through Invoke
 * when InvokeRequired is set.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Rendering;
using Autodesk.Max.IGameConversionManager;

#pragma warning disable 1591

public class RIActionOptions : RBaseInterface, IIActionOptions, INativeObject
{
	internal IIActionOptions Impl => (IIActionOptions)Implementation;
	public RIActionOptions(IIActionOptions impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	public bool ExecuteOptions(uint options)
	{
		// On the Invoke path the options value is boxed into the argument list, and the returned
		// object is unboxed back to bool.
		return InvokeRequired
		? (bool)Invoke(new ExecuteOptionsHandler(ExecuteOptions_ImplIActionOptions), options)
		: ExecuteOptions_ImplIActionOptions(options);
	}
	private delegate bool ExecuteOptionsHandler(uint options);

	private bool ExecuteOptions_ImplIActionOptions(uint options)
	{
		return Impl.ExecuteOptions(options);
	}
}
#pragma warning restore 1591
