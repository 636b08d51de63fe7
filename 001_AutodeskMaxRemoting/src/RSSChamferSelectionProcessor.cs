/*
 * Passes an ISSChamferSelectionProcessor and sync object to the RGenModSelectionProcessor base,
 * adding only an Impl that hides the base one and casts Implementation to
 * ISSChamferSelectionProcessor.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RSSChamferSelectionProcessor : RGenModSelectionProcessor, ISSChamferSelectionProcessor
	{
		internal new ISSChamferSelectionProcessor Impl { get => (ISSChamferSelectionProcessor)this.Implementation; }

		public RSSChamferSelectionProcessor(ISSChamferSelectionProcessor impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
