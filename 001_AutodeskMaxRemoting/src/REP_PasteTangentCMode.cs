/*
 * Wraps an IEP_PasteTangentCMode as an RCommandMode; its own members are only the constructor and
 * an Impl cast to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_PasteTangentCMode
		: RCommandMode
		, IEP_PasteTangentCMode
	{
		internal new IEP_PasteTangentCMode Impl
		{
			get { return (IEP_PasteTangentCMode)Implementation; }
		}

		public REP_PasteTangentCMode(IEP_PasteTangentCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
