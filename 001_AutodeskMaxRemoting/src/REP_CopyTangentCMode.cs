/*
 * Wraps an IEP_CopyTangentCMode as an RCommandMode; its only own members are the constructor and
 * an Impl cast to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_CopyTangentCMode
		: RCommandMode
		, IEP_CopyTangentCMode
	{
		internal new IEP_CopyTangentCMode Impl
		{
			get { return (IEP_CopyTangentCMode)Implementation; }
		}

		public REP_CopyTangentCMode(IEP_CopyTangentCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
