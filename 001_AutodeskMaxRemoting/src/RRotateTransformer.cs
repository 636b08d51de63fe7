/*
 * Wraps an IRotateTransformer and marshals Eval, GetMouseOrientation and SelfSnap onto the owning
 * thread. It passes the viewport's Implementation to the inner transformer and returns IAngAxis
 * results as new RAngAxis wrappers.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Boolean = System.Boolean;
	public class RRotateTransformer : RTransformer, Autodesk.Max.IRotateTransformer {
		internal new Autodesk.Max.IRotateTransformer Impl {
			get { return (Autodesk.Max.IRotateTransformer)Implementation; }
		}
		public RRotateTransformer(Autodesk.Max.IRotateTransformer impl, System.ComponentModel.ISynchronizeInvoke sync) : base (impl, sync) {}
			public Autodesk.Max.IAngAxis Eval(Autodesk.Max.IViewExp vpt, Boolean status) {
				// vpt and status travel through Invoke as an object array. The viewport is
				// unwrapped only inside the helper, and a null IAngAxis from the inner Eval is
				// returned as null.
				var tmp = InvokeRequired ? (Autodesk.Max.IAngAxis)Invoke(new EvalHandler(Eval_ImplRotateTransformer), new object[] { vpt, status }) : Eval_ImplRotateTransformer(vpt, status);
				if (null == tmp)
					return null;
				return new RAngAxis(tmp, __Sync);
			}

			private Autodesk.Max.IAngAxis Eval_ImplRotateTransformer(Autodesk.Max.IViewExp vpt, Boolean status) {
				return Impl.Eval(null == vpt ? null : ((Autodesk.Max.IViewExp)vpt.Implementation), status);
			}

			public Autodesk.Max.IAngAxis GetMouseOrientation(Autodesk.Max.IViewExp vpt) {
				var tmp = InvokeRequired ? (Autodesk.Max.IAngAxis)Invoke(new GetMouseOrientationHandler(GetMouseOrientation_ImplRotateTransformer), new object[] { vpt }) : GetMouseOrientation_ImplRotateTransformer(vpt);
				if (null == tmp)
					return null;
				return new RAngAxis(tmp, __Sync);
			}

			private Autodesk.Max.IAngAxis GetMouseOrientation_ImplRotateTransformer(Autodesk.Max.IViewExp vpt) {
				// A null viewport is forwarded as null rather than rejected; any handling of it is
				// up to the inner transformer.
				return Impl.GetMouseOrientation(null == vpt ? null : ((Autodesk.Max.IViewExp)vpt.Implementation));
			}

			public Boolean SelfSnap {
				get {
					// SelfSnapHandler and SelfSnapHandlerSetter select the getter and setter
					// overloads of SelfSnap_ImplRotateTransformer by their signatures.
					return InvokeRequired ? (Boolean)Invoke(new SelfSnapHandler(SelfSnap_ImplRotateTransformer)) : SelfSnap_ImplRotateTransformer();
				}
				set {
					if (InvokeRequired) {
						// value is boxed into the array and unboxed to Boolean by the setter
						// delegate.
						Invoke(new SelfSnapHandlerSetter(SelfSnap_ImplRotateTransformer), new object[] {value});
						return;
					}
					SelfSnap_ImplRotateTransformer(value);
				}
			}
			private Boolean SelfSnap_ImplRotateTransformer() {
				return Impl.SelfSnap;
			}
			private void SelfSnap_ImplRotateTransformer(Boolean ss) {
				Impl.SelfSnap = ss;
			}

		private delegate Autodesk.Max.IAngAxis EvalHandler(Autodesk.Max.IViewExp vpt, Boolean status);
		private delegate Autodesk.Max.IAngAxis GetMouseOrientationHandler(Autodesk.Max.IViewExp vpt);
		private delegate Boolean SelfSnapHandler();
		private delegate void SelfSnapHandlerSetter(Boolean ss);
	}
}
