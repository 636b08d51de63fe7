using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the create-line mouse handler to the owning thread; RMouseCallBack does the
	/// forwarding, and this class only retypes Impl.
	/// </summary>
	public class RSSCreateLineMouseProc : RMouseCallBack, ISSCreateLineMouseProc
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSCreateLineMouseProc or the
		/// cast throws.
		/// </summary>
		internal new ISSCreateLineMouseProc Impl { get => (ISSCreateLineMouseProc)this.Implementation; }

		public RSSCreateLineMouseProc(ISSCreateLineMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
