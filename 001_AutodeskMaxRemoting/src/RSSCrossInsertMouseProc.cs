using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Marshals the cross-insert mouse handler to the owning thread; RMouseCallBack does all the
	/// forwarding, and this class only retypes Impl.
	/// </summary>
	public class RSSCrossInsertMouseProc : RMouseCallBack, ISSCrossInsertMouseProc
	{
		/// <summary>
		/// Shadows the base Impl, so Implementation must implement ISSCrossInsertMouseProc for this
		/// cast to succeed.
		/// </summary>
		internal new ISSCrossInsertMouseProc Impl { get => (ISSCrossInsertMouseProc)this.Implementation; }

		public RSSCrossInsertMouseProc(ISSCrossInsertMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
