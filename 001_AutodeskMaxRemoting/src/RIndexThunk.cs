/*
 * Proxies IIndexThunk over RThunk. SetTarget unwraps its argument to Implementation, runs through
 * Invoke when required, and wraps a non-null result in a new RValue.
 */
using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	public class RIndexThunk : RThunk, IIndexThunk
	{
		/// <summary>
		/// Hides the base Impl with a cast of Implementation to IIndexThunk.
		/// </summary>
		internal new IIndexThunk Impl => (IIndexThunk)Implementation;

		public RIndexThunk(IIndexThunk impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}

		public IValue SetTarget(IValue targ)
		{
			var __result = InvokeRequired ? (IValue)Invoke(new SetTargetHandler(this.SetTarget_ImplIndexThunk), new object[] {targ}) : SetTarget_ImplIndexThunk(targ);
			return __result == null ? null : new RValue(__result, __Sync);
		}

		private IValue SetTarget_ImplIndexThunk(IValue targ)
		{
			return Impl.SetTarget(targ != null ? (IValue)targ.Implementation : null);
		}

		delegate IValue SetTargetHandler(IValue targ);
	}

}
