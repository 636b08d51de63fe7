/*
 * Wraps an IEP_BindCMode with an ISynchronizeInvoke and adds an Impl property that casts
 * Implementation to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_BindCMode
		: RCommandMode
		, IEP_BindCMode
	{
		internal new IEP_BindCMode Impl
		{
			get { return (IEP_BindCMode)Implementation; }
		}

		public REP_BindCMode(IEP_BindCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
