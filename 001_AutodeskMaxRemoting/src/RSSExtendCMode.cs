using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the extend command mode to the owning thread; RCommandMode supplies the behaviour,
	/// and this type only narrows Impl.
	/// </summary>
	public class RSSExtendCMode : RCommandMode, ISSExtendCMode
	{
		/// <summary>
		/// Shadows the base Impl with the extend interface; the cast fails if the wrapped object is
		/// of another kind.
		/// </summary>
		internal new ISSExtendCMode Impl { get => (ISSExtendCMode)this.Implementation; }

		public RSSExtendCMode(ISSExtendCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
