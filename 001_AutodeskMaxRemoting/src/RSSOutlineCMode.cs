using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the outline command mode to the owning thread; RCommandMode supplies every call,
	/// and this class only narrows Impl.
	/// </summary>
	public class RSSOutlineCMode : RCommandMode, ISSOutlineCMode
	{
		/// <summary>
		/// Shadows the base Impl with the outline interface; the cast throws if the wrapped object
		/// is another type.
		/// </summary>
		internal new ISSOutlineCMode Impl { get => (ISSOutlineCMode)this.Implementation; }

		public RSSOutlineCMode(ISSOutlineCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
