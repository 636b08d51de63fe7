/*
 * Wraps an ILoopContinue in the MAXScript exception proxy base, adding only an Impl view cast to
 * ILoopContinue.
 */
using g = Autodesk.Max.Remoting;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RLoopContinue : RMAXScriptException, ILoopContinue
	{
		internal new ILoopContinue Impl { get { return (ILoopContinue)Implementation; } }
		public RLoopContinue(ILoopContinue impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
	}
}
