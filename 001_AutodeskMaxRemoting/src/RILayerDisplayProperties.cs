/*
 * Marshals the never-degrade display flag of a native layer-display object onto the sync object's
 * thread. It uses the same check-InvokeRequired-then-Invoke pattern as the other remoting
 * wrappers.
 */
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
	public class RILayerDisplayProperties : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IILayerDisplayProperties
	{
		internal Autodesk.Max.IILayerDisplayProperties Impl
		{
			get { return (Autodesk.Max.IILayerDisplayProperties)this.Implementation; }
		}
		
		public RILayerDisplayProperties(IILayerDisplayProperties impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}

		private delegate bool NeverDegradeHandler();
		private delegate void NeverDegradeHandlerSetter(bool onOff);
		public bool NeverDegrade
		{
			get {
				if (!this.InvokeRequired) {
					return NeverDegrade_ImplILayerDisplayProperties();
				}
				else {
					return (bool)this.Invoke(new NeverDegradeHandler(NeverDegrade_ImplILayerDisplayProperties));
				}
			}
			// The bool is boxed into the argument array when marshalled and assigned to the native
			// property on the sync thread.
			set{
				if (this.InvokeRequired) {
					this.Invoke(new NeverDegradeHandlerSetter(NeverDegrade_ImplILayerDisplayProperties), new object[]{value});
				}
				else {
					NeverDegrade_ImplILayerDisplayProperties(value);
				}
			}
		}

		private bool NeverDegrade_ImplILayerDisplayProperties()
		{
			return Impl.NeverDegrade;
		}

		private void NeverDegrade_ImplILayerDisplayProperties(bool onOff)
		{
			Impl.NeverDegrade = onOff;
		}
	}
}
