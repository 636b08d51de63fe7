/*
 * Wraps an IEP_ExtrudeMouseProc as an RMouseCallBack, declaring only a constructor and an Impl
 * typed to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_ExtrudeMouseProc
		: RMouseCallBack
		, IEP_ExtrudeMouseProc
	{
		internal new IEP_ExtrudeMouseProc Impl
		{
			get { return (IEP_ExtrudeMouseProc)Implementation; }
		}

		public REP_ExtrudeMouseProc(IEP_ExtrudeMouseProc impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
