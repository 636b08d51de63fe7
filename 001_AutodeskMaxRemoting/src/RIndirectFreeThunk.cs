using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Only retypes Impl; marshalling comes from RFreeThunk.
	/// </summary>
	public class RIndirectFreeThunk : RFreeThunk, IIndirectFreeThunk
	{
		internal new IIndirectFreeThunk Impl => (IIndirectFreeThunk)Implementation;

		public RIndirectFreeThunk(IIndirectFreeThunk impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}
	}
}
