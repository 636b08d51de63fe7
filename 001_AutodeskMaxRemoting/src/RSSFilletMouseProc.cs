using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the fillet mouse handler to the owning thread; RMouseCallBack does the forwarding,
	/// and this class only retypes Impl.
	/// </summary>
	public class RSSFilletMouseProc : RMouseCallBack, ISSFilletMouseProc
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSFilletMouseProc or this cast
		/// throws.
		/// </summary>
		internal new ISSFilletMouseProc Impl { get => (ISSFilletMouseProc)this.Implementation; }

		public RSSFilletMouseProc(ISSFilletMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
