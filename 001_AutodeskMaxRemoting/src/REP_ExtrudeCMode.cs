/*
 * Wraps an IEP_ExtrudeCMode with an ISynchronizeInvoke and adds only an Impl accessor cast to that
 * interface.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_ExtrudeCMode
		: RCommandMode
		, IEP_ExtrudeCMode
	{
		internal new IEP_ExtrudeCMode Impl
		{
			get { return (IEP_ExtrudeCMode)Implementation; }
		}

		public REP_ExtrudeCMode(IEP_ExtrudeCMode impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
