using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the fillet selection processor to the owning thread; every call comes from
	/// RGenModSelectionProcessor, and this class only narrows Impl.
	/// </summary>
	public class RSSFilletSelectionProcessor : RGenModSelectionProcessor, ISSFilletSelectionProcessor
	{
		/// <summary>
		/// Shadows the base Impl with the fillet selection interface; the cast throws if the
		/// wrapped object is of another kind.
		/// </summary>
		internal new ISSFilletSelectionProcessor Impl { get => (ISSFilletSelectionProcessor)this.Implementation; }

		public RSSFilletSelectionProcessor(ISSFilletSelectionProcessor impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
