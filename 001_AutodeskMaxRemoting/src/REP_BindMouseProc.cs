/*
 * Wraps an IEP_BindMouseProc as an RMouseCallBack, with an Impl property that re-types
 * Implementation as IEP_BindMouseProc.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_BindMouseProc
		: RMouseCallBack
		, IEP_BindMouseProc
	{
		internal new IEP_BindMouseProc Impl
		{
			get { return (IEP_BindMouseProc)Implementation; }
		}

		public REP_BindMouseProc(IEP_BindMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
