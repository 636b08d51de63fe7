using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the extend mouse handler to the owning thread; RMouseCallBack does all the
	/// forwarding, and this class only retypes Impl.
	/// </summary>
	public class RSSExtendMouseProc : RMouseCallBack, ISSExtendMouseProc
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSExtendMouseProc or the cast
		/// throws.
		/// </summary>
		internal new ISSExtendMouseProc Impl { get => (ISSExtendMouseProc)this.Implementation; }

		public RSSExtendMouseProc(ISSExtendMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
