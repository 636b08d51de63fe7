/*
 * Wraps a material switcher and exposes its active material, either as a property or for a given
 * param0 and validity interval. Each result is fetched through Invoke or directly, then passed
 * with __Sync to Utilities.UpCast and returned as IMtl.
 */
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RMtlSwitcherInterface : RBaseInterface, Autodesk.Max.MaxSDK.IMtlSwitcherInterface
	{
		internal new Autodesk.Max.MaxSDK.IMtlSwitcherInterface Impl
		{
			get
			{
				return (Autodesk.Max.MaxSDK.IMtlSwitcherInterface)Implementation;
			}
		}
		public RMtlSwitcherInterface(Autodesk.Max.MaxSDK.IMtlSwitcherInterface impl, ISynchronizeInvoke sync) : base(impl,sync) {}
	
		private delegate IMtl ActiveMtlHandler();
		public IMtl ActiveMtl {
			get {
				return (IMtl)Utilities.UpCast((InvokeRequired)? (IMtl)Invoke(new ActiveMtlHandler(ActiveMtl_ImplMtlSwitcherInterface), new object[]{}) : ActiveMtl_ImplMtlSwitcherInterface(), __Sync);
			}
		}
	
		/// <summary>
		/// The helper returns the raw material from Impl; the conversion happens only in the
		/// caller.
		/// </summary>
		private IMtl ActiveMtl_ImplMtlSwitcherInterface() {
			return Impl.ActiveMtl;
		}
		private delegate IMtl GetActiveMtlHandler(int param0, Autodesk.Max.IInterval ivalid);
		public IMtl GetActiveMtl(int param0, Autodesk.Max.IInterval ivalid) {
			// Arguments reach the helper unchanged, and unwrapping happens only there.
			return (IMtl)Utilities.UpCast((InvokeRequired)? (IMtl)Invoke(new GetActiveMtlHandler(GetActiveMtl_ImplMtlSwitcherInterface), new object[]{param0, ivalid}) : GetActiveMtl_ImplMtlSwitcherInterface(param0, ivalid), __Sync);
		}
	
		private IMtl GetActiveMtl_ImplMtlSwitcherInterface(int param0, Autodesk.Max.IInterval ivalid) {
			// The interval ivalid is unwrapped to its Implementation before the call. A null
			// interval, or one that is not IImplementable, passes on as null.
			return Impl.GetActiveMtl(param0, (Autodesk.Max.IInterval)(ivalid as IImplementable)?.Implementation);
		}
	}
}
