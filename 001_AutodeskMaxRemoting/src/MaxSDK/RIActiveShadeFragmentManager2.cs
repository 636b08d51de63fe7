/*
 * Extends the RIActiveShadeFragmentManager wrapper with one float property,
 * ActiveViewportResolutionMultiplier. Its get and set each go through Invoke when InvokeRequired
 * is true and call the wrapped object directly otherwise.
 */
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RIActiveShadeFragmentManager2 : RIActiveShadeFragmentManager, Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager2
	{
		/// <summary>
		/// Hides the base Impl and casts Implementation to the extended interface. If the wrapped
		/// object does not implement that interface, the cast throws InvalidCastException on first
		/// use.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager2 Impl
		{
			get
			{
				return (Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager2)Implementation;
			}
		}
		public RIActiveShadeFragmentManager2(Autodesk.Max.MaxSDK.IIActiveShadeFragmentManager2 impl, ISynchronizeInvoke sync) : base(impl,sync) {}
	
		private delegate float ActiveViewportResolutionMultiplierHandler();
		private delegate void ActiveViewportResolutionMultiplierHandlerSetter(float factor);
		public float ActiveViewportResolutionMultiplier {
			get {
				if (InvokeRequired) {
					return (float)Invoke(new ActiveViewportResolutionMultiplierHandler(ActiveViewportResolutionMultiplier_ImplIActiveShadeFragmentManager2), new object[]{});
				}
				else {
					return ActiveViewportResolutionMultiplier_ImplIActiveShadeFragmentManager2();
				}
			}
			set {
				if (InvokeRequired) {
					// The float parameter of the setter delegate selects the one-argument overload
					// below rather than the getter helper of the same name.
					Invoke(new ActiveViewportResolutionMultiplierHandlerSetter(ActiveViewportResolutionMultiplier_ImplIActiveShadeFragmentManager2), new object[]{value});
				}
				else {
					ActiveViewportResolutionMultiplier_ImplIActiveShadeFragmentManager2(value);
					return ;
				}
			}
		}
	
		/// <summary>
		/// The getter helper and the setter helper share a name, and only their parameter lists
		/// tell them apart.
		/// </summary>
		private float ActiveViewportResolutionMultiplier_ImplIActiveShadeFragmentManager2() {
			return Impl.ActiveViewportResolutionMultiplier;
		}
		private void ActiveViewportResolutionMultiplier_ImplIActiveShadeFragmentManager2(float factor) {
			Impl.ActiveViewportResolutionMultiplier = factor;
		}
	}
}
