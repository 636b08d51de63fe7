/*
 * Wraps an IEP_BevelMouseProc as an RMouseCallBack, declaring only a constructor and an Impl typed
 * to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_BevelMouseProc
		: RMouseCallBack
		, IEP_BevelMouseProc
	{
		internal new IEP_BevelMouseProc Impl
		{
			get { return (IEP_BevelMouseProc)Implementation; }
		}

		public REP_BevelMouseProc(IEP_BevelMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
