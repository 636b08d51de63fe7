/*
 * Wraps an IIRenderProgressCallback and exposes three read-write properties, whose reads and
 * writes both run through Invoke when InvokeRequired is true. Each property has a pair of
 * same-named _Impl methods, a parameterless getter and a one-argument setter, and its delegate
 * types pick the right one. Colors are wrapped in RColor on the way out and unwrapped on the way
 * in; the orientation enum and the title string pass through unchanged.
 */
using Autodesk.Max;
using System.ComponentModel;
using Aut = Autodesk.Max;
using Autodesk.Max.IPointerTypes;

namespace Autodesk.Max.Remoting {
	public class RIRenderProgressCallback : RRendProgressCallback, IIRenderProgressCallback {
		internal new Aut.IIRenderProgressCallback Impl { get { return (Aut.IIRenderProgressCallback)this.Implementation; } }
		
		public RIRenderProgressCallback(Aut.IIRenderProgressCallback impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		public Aut.IRenderProgressCallback.LineOrientation ProgressLineOrientation { 
			// The getter passes an empty argument array because the getter delegate takes no
			// parameters, and the result is unboxed to the enum type.
			get { return (this.InvokeRequired) ? (Aut.IRenderProgressCallback.LineOrientation)Invoke(new ProgressLineOrientationHandler(ProgressLineOrientation_ImplIRenderProgressCallback), new object[] { }) : ProgressLineOrientation_ImplIRenderProgressCallback(); }
			set { if (this.InvokeRequired) { 
				// Building ProgressLineOrientationHandlerSetter from the method group selects the
				// overload that takes an orientation, not the parameterless getter.
				ProgressLineOrientationHandlerSetter c = new ProgressLineOrientationHandlerSetter(ProgressLineOrientation_ImplIRenderProgressCallback);
				Invoke(c, new object[] {value});
			} else 
				ProgressLineOrientation_ImplIRenderProgressCallback(value); } 
		}
		Aut.IRenderProgressCallback.LineOrientation ProgressLineOrientation_ImplIRenderProgressCallback() {
			return Impl.ProgressLineOrientation;
		}
		void ProgressLineOrientation_ImplIRenderProgressCallback(Aut.IRenderProgressCallback.LineOrientation orientation) {
			Impl.ProgressLineOrientation = orientation;
		}
		
		
		public IColor ProgressLineColor { 
			get { 
				// The raw Aut.IColor is fetched first and wrapped afterwards, on the calling
				// thread.
				var res = (this.InvokeRequired) ? (Aut.IColor)Invoke(new ProgressLineColorHandler(ProgressLineColor_ImplIRenderProgressCallback), new object[] { }) : ProgressLineColor_ImplIRenderProgressCallback();
				if (res == null) return null;
				// Each read builds a new RColor around the result with __Sync, so two reads give
				// two distinct wrapper objects.
				return new RColor(res, __Sync);
			}
			set { if (this.InvokeRequired) { 
				ProgressLineColorHandlerSetter c = new ProgressLineColorHandlerSetter(ProgressLineColor_ImplIRenderProgressCallback);
				Invoke(c, new object[] {value});
			} else 
				ProgressLineColor_ImplIRenderProgressCallback(value); } 
		}
		Aut.IColor ProgressLineColor_ImplIRenderProgressCallback() {
			return Impl.ProgressLineColor;
		}
		void ProgressLineColor_ImplIRenderProgressCallback(Aut.IColor color) {
			// A non-null color is replaced by its Implementation cast to Aut.IColor before
			// assignment.
			Impl.ProgressLineColor = color != null ? ((Aut.IColor)color.Implementation) : null;
		}
		
		
		public string IRenderTitle { 
			get { return (this.InvokeRequired) ? (string)Invoke(new IRenderTitleHandler(IRenderTitle_ImplIRenderProgressCallback), new object[] { }) : IRenderTitle_ImplIRenderProgressCallback(); }
			set { if (this.InvokeRequired) { 
				IRenderTitleHandlerSetter c = new IRenderTitleHandlerSetter(IRenderTitle_ImplIRenderProgressCallback);
				Invoke(c, new object[] {value});
			} else 
				IRenderTitle_ImplIRenderProgressCallback(value); } 
		}
		string IRenderTitle_ImplIRenderProgressCallback() {
			return Impl.IRenderTitle;
		}
		void IRenderTitle_ImplIRenderProgressCallback(string pProgressTitle) {
			Impl.IRenderTitle = pProgressTitle;
		}
		
		
		private delegate string IRenderTitleHandler ();
		private delegate void IRenderTitleHandlerSetter (string pProgressTitle);
		private delegate Aut.IColor ProgressLineColorHandler ();
		private delegate void ProgressLineColorHandlerSetter (Aut.IColor color);
		private delegate Aut.IRenderProgressCallback.LineOrientation ProgressLineOrientationHandler ();
		private delegate void ProgressLineOrientationHandlerSetter (Aut.IRenderProgressCallback.LineOrientation orientation);
		
	}
}
