/*
 * Forwards Fmax and Fmin to Impl, marshalling them onto the owning thread when InvokeRequired is
 * true. In that case the float result comes back boxed from Invoke and is unboxed by the cast.
 */
using System;

namespace Autodesk.Max.Remoting {
	partial class R__Global {
		public override float Fmax(float x, float y) {
			if(InvokeRequired) {
				// Both floats are boxed in x, y order to match Fmax_Impl.
				return (float)Invoke(new FmaxHandler(Fmax_Impl), new object[] { x, y });
			}
			else {
				return Fmax_Impl(x, y);
			}
		}
		private float Fmax_Impl(float x, float y) {
			return Impl.Fmax(x, y);
		}
		public override float Fmin(float x, float y) {
			if(InvokeRequired) {
				return (float)Invoke(new FminHandler(Fmin_Impl), new object[] { x, y });
			}
			else {
				return Fmin_Impl(x, y);
			}
		}
		private float Fmin_Impl(float x, float y) {
			return Impl.Fmin(x, y);
		}
	}
}
