/*
 * Wraps an IEP_NormalFlipCMode as an RCommandMode and adds only an Impl property that casts
 * Implementation to that interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_NormalFlipCMode
		: RCommandMode
		, IEP_NormalFlipCMode
	{
		internal new IEP_NormalFlipCMode Impl
		{
			get { return (IEP_NormalFlipCMode)Implementation; }
		}

		public REP_NormalFlipCMode(IEP_NormalFlipCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
