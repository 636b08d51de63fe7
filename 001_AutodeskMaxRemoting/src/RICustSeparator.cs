/*
 * Wraps a separator control whose only member, Visibility, reads and writes through Impl. When
 * InvokeRequired is true, both accessors go through Invoke; otherwise they call the private method
 * directly.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Remoting {
	public class RICustSeparator : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustSeparator {
		internal new Autodesk.Max.IICustSeparator Impl {
			get {
				return (Autodesk.Max.IICustSeparator) this.Implementation;
			}
		}
		
		public RICustSeparator(IICustSeparator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync){}
		delegate bool VisibilityHandler();
		delegate void VisibilityHandlerSetter(bool onOff);
		public bool Visibility {
			get {
				if (InvokeRequired) {
					// The getter and setter share the name Visibility_ImplICustSeparator, and the
					// delegate type picks the overload: VisibilityHandler binds the parameterless
					// one, and VisibilityHandlerSetter binds the bool one.
					return (bool) this.Invoke(new VisibilityHandler(Visibility_ImplICustSeparator), new object[] {});
				}
				return Visibility_ImplICustSeparator();
			}
			set {
				if (InvokeRequired) {
					this.Invoke(new VisibilityHandlerSetter(Visibility_ImplICustSeparator), new object[] {value});
					return;
				}
				Visibility_ImplICustSeparator(value);
			}
		}

		private bool Visibility_ImplICustSeparator(){
			return Impl.Visibility;
		}

		private void Visibility_ImplICustSeparator(bool onOff){
			Impl.Visibility = onOff;
		}
		// -- End get/set
	}
}
