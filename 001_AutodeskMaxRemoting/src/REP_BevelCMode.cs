/*
 * Wraps an IEP_BevelCMode with an ISynchronizeInvoke and adds only an Impl accessor cast to that
 * interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_BevelCMode
		: RCommandMode
		, IEP_BevelCMode
	{
		internal new IEP_BevelCMode Impl
		{
			get { return (IEP_BevelCMode)Implementation; }
		}

		public REP_BevelCMode(IEP_BevelCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
