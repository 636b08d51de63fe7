/*
 * Proxy for a label control that adds only a typed Impl view to RRolloutControl.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	public class RLabelControl : RRolloutControl, ILabelControl {
		internal ILabelControl Impl { get { return (ILabelControl)Implementation; } }

		public RLabelControl (ILabelControl impl, ISynchronizeInvoke sync) : base (impl, sync) {
		}
	}
}
