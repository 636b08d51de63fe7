using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the create-line command mode to the owning thread; RCommandMode supplies the
	/// behaviour, and this type only narrows Impl.
	/// </summary>
	public class RSSCreateLineCMode : RCommandMode, ISSCreateLineCMode
	{
		/// <summary>
		/// Shadows the base Impl with the create-line interface; the cast fails if the wrapped
		/// object is another type.
		/// </summary>
		internal new ISSCreateLineCMode Impl { get => (ISSCreateLineCMode)this.Implementation; }

		public RSSCreateLineCMode(ISSCreateLineCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
