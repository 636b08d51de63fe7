/*
 * Wraps an IEP_CreateVertCMode as an RCommandMode and adds just an Impl property that casts
 * Implementation to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_CreateVertCMode
		: RCommandMode
		, IEP_CreateVertCMode
	{
		internal new IEP_CreateVertCMode Impl
		{
			get { return (IEP_CreateVertCMode)Implementation; }
		}

		public REP_CreateVertCMode(IEP_CreateVertCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
