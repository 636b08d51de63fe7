/*
 * Wraps an IEP_BevelSelectionProcessor as an RGenModSelectionProcessor; its Impl hides the base
 * one, so callers get Implementation cast to IEP_BevelSelectionProcessor.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class REP_BevelSelectionProcessor
		: RGenModSelectionProcessor
		, IEP_BevelSelectionProcessor
	{
		internal new IEP_BevelSelectionProcessor Impl
		{
			get { return (IEP_BevelSelectionProcessor)Implementation; }
		}

		public REP_BevelSelectionProcessor(IEP_BevelSelectionProcessor impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
