using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the outline selection processor to the owning thread; every call comes from
	/// RGenModSelectionProcessor, and this class only narrows Impl.
	/// </summary>
	public class RSSOutlineSelectionProcessor : RGenModSelectionProcessor, ISSOutlineSelectionProcessor
	{
		/// <summary>
		/// Shadows the base Impl with the outline selection interface; the cast throws if the
		/// wrapped object is of another kind.
		/// </summary>
		internal new ISSOutlineSelectionProcessor Impl { get => (ISSOutlineSelectionProcessor)this.Implementation; }

		public RSSOutlineSelectionProcessor(ISSOutlineSelectionProcessor impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
