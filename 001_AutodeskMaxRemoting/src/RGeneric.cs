/*
 * Wraps an IGeneric, adding only an Impl that casts the RFunction base's Implementation to
 * IGeneric.
 */
using System.ComponentModel;

// Disable the following warning about XML docs
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RGeneric : RFunction, IGeneric
	{
		internal new IGeneric Impl { get { return (IGeneric)Implementation; } }
		#region Constructor
		public RGeneric(IGeneric impl, ISynchronizeInvoke sync)
		: base(impl, sync)
		{
		}
		#endregion
	}
}
