using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the cross-insert command mode to the owning thread; RCommandMode supplies every
	/// call, and this type only narrows Impl.
	/// </summary>
	public class RSSCrossInsertCMode : RCommandMode, ISSCrossInsertCMode
	{
		/// <summary>
		/// Shadows the base Impl with the cross-insert interface; the cast throws if the wrapped
		/// object is of another kind.
		/// </summary>
		internal new ISSCrossInsertCMode Impl { get => (ISSCrossInsertCMode)this.Implementation; }

		public RSSCrossInsertCMode(ISSCrossInsertCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
