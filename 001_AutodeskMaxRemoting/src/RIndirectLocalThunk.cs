using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Only retypes Impl; marshalling comes from RLocalThunk.
	/// </summary>
	public class RIndirectLocalThunk : RLocalThunk, IIndirectLocalThunk
	{
		internal new IIndirectLocalThunk Impl => (IIndirectLocalThunk)Implementation;

		public RIndirectLocalThunk(IIndirectLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}
	}
}
