using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the copy-tangent mouse handler to the owning thread; RMouseCallBack does all the
	/// forwarding, and this class only retypes Impl.
	/// </summary>
	public class RSSCopyTangentMouseProc : RMouseCallBack, ISSCopyTangentMouseProc
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSCopyTangentMouseProc or this
		/// cast throws.
		/// </summary>
		internal new ISSCopyTangentMouseProc Impl { get => (ISSCopyTangentMouseProc)this.Implementation; }

		public RSSCopyTangentMouseProc(ISSCopyTangentMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
