using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the outline mouse handler to the owning thread; RMouseCallBack does the forwarding,
	/// and this class only retypes Impl.
	/// </summary>
	public class RSSOutlineMouseProc : RMouseCallBack, ISSOutlineMouseProc
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSOutlineMouseProc or this cast
		/// throws.
		/// </summary>
		internal new ISSOutlineMouseProc Impl { get => (ISSOutlineMouseProc)this.Implementation; }

		public RSSOutlineMouseProc(ISSOutlineMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
