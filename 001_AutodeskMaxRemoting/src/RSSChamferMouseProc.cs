/*
 * Hands an ISSChamferMouseProc and its sync object to the RMouseCallBack base; the hiding Impl
 * property returns the base's Implementation cast to ISSChamferMouseProc.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using ms = Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RSSChamferMouseProc : RMouseCallBack, ISSChamferMouseProc
	{
		internal new ISSChamferMouseProc Impl { get => (ISSChamferMouseProc)this.Implementation; }

		public RSSChamferMouseProc(ISSChamferMouseProc impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
	}
}
