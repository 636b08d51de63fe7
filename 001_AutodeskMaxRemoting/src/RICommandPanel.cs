/*
 * Exposes the RollupThreshold of a wrapped IICommandPanel as a read-write property. The getter and
 * the setter each go through Invoke when InvokeRequired is true and call Impl directly otherwise.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RICommandPanel : RFPStaticInterface, IICommandPanel, IEquatable<Autodesk.Max.IInterfaceServer>, IDisposable
	{
		internal IICommandPanel Impl { get { return (IICommandPanel)Implementation; } }

		public RICommandPanel (IICommandPanel impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		public int RollupThreshold {
			get {
				return InvokeRequired
					? (int)Invoke(new RollupThresholdHandler(RollupThreshold_ImplICommandPanel))
					: RollupThreshold_ImplICommandPanel();
			} set {
				// The int is boxed into Invoke's argument list and bound to the setter overload
				// through RollupThresholdHandlerSetter. The getter's result comes back boxed and
				// is unboxed by the (int) cast.
				if (InvokeRequired)
					Invoke(new RollupThresholdHandlerSetter(RollupThreshold_ImplICommandPanel), value);
				else
					RollupThreshold_ImplICommandPanel(value);
			}
		}

		private int RollupThreshold_ImplICommandPanel ()
		{
			return Impl.RollupThreshold;
		}

		private void RollupThreshold_ImplICommandPanel (int iThresh)
		{
			Impl.RollupThreshold = iThresh;
		}

		private delegate int RollupThresholdHandler ();

		private delegate void RollupThresholdHandlerSetter (int iThresh);
	}
}
