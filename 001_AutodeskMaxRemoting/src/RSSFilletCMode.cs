using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the fillet command mode to the owning thread; RCommandMode supplies every call, and
	/// this type only narrows Impl.
	/// </summary>
	public class RSSFilletCMode : RCommandMode, ISSFilletCMode
	{
		/// <summary>
		/// Shadows the base Impl with the fillet interface; the cast throws if the wrapped object
		/// is another type.
		/// </summary>
		internal new ISSFilletCMode Impl { get => (ISSFilletCMode)this.Implementation; }

		public RSSFilletCMode(ISSFilletCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
