/*
 * Wraps an IEP_CreateVertMouseProc as an RMouseCallBack; Impl hides the base member and returns
 * Implementation cast to IEP_CreateVertMouseProc.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_CreateVertMouseProc
		: RMouseCallBack
		, IEP_CreateVertMouseProc
	{
		internal new IEP_CreateVertMouseProc Impl
		{
			get { return (IEP_CreateVertMouseProc)Implementation; }
		}

		public REP_CreateVertMouseProc(IEP_CreateVertMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
