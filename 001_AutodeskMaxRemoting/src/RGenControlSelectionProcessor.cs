/*
 * Wraps an IGenControlSelectionProcessor, adding only an Impl property that casts Implementation
 * to that interface.
 */
namespace Autodesk.Max.Remoting {
	public class RGenControlSelectionProcessor : RSelectionProcessor, IGenControlSelectionProcessor {
		internal new IGenControlSelectionProcessor Impl { get { return (IGenControlSelectionProcessor) Implementation; } }
		public RGenControlSelectionProcessor(IGenControlSelectionProcessor impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
	}
}
