using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the cross-section command mode to the owning thread; RCommandMode supplies every
	/// call, and this class only narrows Impl.
	/// </summary>
	public class RSSCrossSectionCMode : RCommandMode, ISSCrossSectionCMode
	{
		/// <summary>
		/// Shadows the base Impl with the cross-section interface; the cast throws if the wrapped
		/// object is another type.
		/// </summary>
		internal new ISSCrossSectionCMode Impl { get => (ISSCrossSectionCMode)this.Implementation; }

		public RSSCrossSectionCMode(ISSCrossSectionCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
