using Autodesk.Max;
using System.Runtime.CompilerServices;
using DotNetUtilities;
//This file was machine generated do not change it.


namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds only a typed Impl over RNumber and exposes no members of its own.
	/// </summary>
	public class RInteger64 : RNumber, IInteger64
	{
		internal new IInteger64 Impl => (IInteger64)Implementation;

		public RInteger64(IInteger64 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync)
		{
		}
	}
}
