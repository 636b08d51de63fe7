/*
 * Wraps an IEP_PasteTangentMouseProc as an RMouseCallBack, passing impl and sync to the base and
 * exposing Impl typed to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_PasteTangentMouseProc
		: RMouseCallBack
		, IEP_PasteTangentMouseProc
	{
		internal new IEP_PasteTangentMouseProc Impl
		{
			get { return (IEP_PasteTangentMouseProc)Implementation; }
		}

		public REP_PasteTangentMouseProc(IEP_PasteTangentMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
