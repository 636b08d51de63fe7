using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the copy-tangent command mode to the owning thread; RCommandMode supplies all the
	/// calls, and this class only retypes Impl.
	/// </summary>
	public class RSSCopyTangentCMode : RCommandMode, ISSCopyTangentCMode
	{
		/// <summary>
		/// Shadows the base Impl with the copy-tangent interface; the cast throws if the wrapped
		/// object is of another kind.
		/// </summary>
		internal new ISSCopyTangentCMode Impl { get => (ISSCopyTangentCMode)this.Implementation; }

		public RSSCopyTangentCMode(ISSCopyTangentCMode impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
