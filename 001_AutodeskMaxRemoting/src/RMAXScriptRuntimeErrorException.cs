/*
 * Wraps an IMAXScriptRuntimeErrorException by passing it to RMAXScriptException; Impl casts the
 * base's Implementation, the object impl reports, to the runtime-error interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// MAXScript run-time error
	/// </summary>
	public class RMAXScriptRuntimeErrorException : RMAXScriptException, IMAXScriptRuntimeErrorException
	{
		internal new IMAXScriptRuntimeErrorException Impl { get { return (IMAXScriptRuntimeErrorException)Implementation; } }
		public RMAXScriptRuntimeErrorException(IMAXScriptRuntimeErrorException impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
