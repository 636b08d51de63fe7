using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the cross-section mouse handler to the owning thread; RMouseCallBack does the
	/// forwarding, and this class only retypes Impl.
	/// </summary>
	public class RSSCrossSectionMouseProc : RMouseCallBack, ISSCrossSectionMouseProc
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSCrossSectionMouseProc or this
		/// cast throws.
		/// </summary>
		internal new ISSCrossSectionMouseProc Impl { get => (ISSCrossSectionMouseProc)this.Implementation; }

		public RSSCrossSectionMouseProc(ISSCrossSectionMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
