/*
 * Wraps an IEP_NormalFlipMouseProc as an RMouseCallBack; Impl hides the base member and returns
 * Implementation as IEP_NormalFlipMouseProc.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_NormalFlipMouseProc
		: RMouseCallBack
		, IEP_NormalFlipMouseProc
	{
		internal new IEP_NormalFlipMouseProc Impl
		{
			get { return (IEP_NormalFlipMouseProc)Implementation; }
		}

		public REP_NormalFlipMouseProc(IEP_NormalFlipMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
