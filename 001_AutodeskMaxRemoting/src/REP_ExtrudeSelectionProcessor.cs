/*
 * Wraps an IEP_ExtrudeSelectionProcessor as an RGenModSelectionProcessor, handing impl and sync to
 * the base and re-typing Implementation through Impl.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_ExtrudeSelectionProcessor
		: RGenModSelectionProcessor
		, IEP_ExtrudeSelectionProcessor
	{
		internal new IEP_ExtrudeSelectionProcessor Impl
		{
			get { return (IEP_ExtrudeSelectionProcessor)Implementation; }
		}

		public REP_ExtrudeSelectionProcessor(IEP_ExtrudeSelectionProcessor impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
