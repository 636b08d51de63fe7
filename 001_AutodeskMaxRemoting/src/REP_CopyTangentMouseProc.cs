/*
 * Wraps an IEP_CopyTangentMouseProc as an RMouseCallBack, passing impl and sync to the base and
 * exposing Impl typed to IEP_CopyTangentMouseProc.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_CopyTangentMouseProc
		: RMouseCallBack
		, IEP_CopyTangentMouseProc
	{
		internal new IEP_CopyTangentMouseProc Impl
		{
			get { return (IEP_CopyTangentMouseProc)Implementation; }
		}

		public REP_CopyTangentMouseProc(IEP_CopyTangentMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
