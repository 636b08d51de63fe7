/*
 * Proxies render sub-parameters on top of RBaseInterfaceServer, which receives both the wrapped
 * object and the synchronizer. This class keeps no field of its own and gets the typed object by
 * casting the base's Implementation. Scalar, flag and enum properties pass through unchanged, the
 * two IPoint2 properties are rewrapped as RPoint2 on reads and unwrapped on writes, and Execute
 * forwards its four arguments unchanged. Each member checks InvokeRequired and, when it is true,
 * reruns the same work through Invoke.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RSubRendParams: RBaseInterfaceServer, ISubRendParams {

		/// <summary>
		/// Hides the base Impl with a typed view. The cast runs on every access, so an
		/// Implementation that is not an ISubRendParams throws InvalidCastException at the first
		/// property used, not in the constructor.
		/// </summary>
		internal new ISubRendParams Impl {
			get {
				return (ISubRendParams)this.Implementation;
			}
		}

		/// <summary>
		/// Everything is handed to the base; no state is stored here.
		/// </summary>
		public RSubRendParams(ISubRendParams impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// When InvokeRequired is true, the getter hands Invoke a lambda that reads this same
		/// property again and casts the returned object back to RendType. The setter does the same
		/// with an Action and returns without touching Impl directly.
		/// </summary>
		public RendType RendType { get{ if (InvokeRequired) return (RendType)Invoke(new System.Func<RendType>(() => this.RendType)); return Impl.RendType; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.RendType = value)); return; } Impl.RendType = value; } }
		public System.Boolean FieldRender { get{ if (InvokeRequired) return (System.Boolean)Invoke(new System.Func<System.Boolean>(() => this.FieldRender)); return Impl.FieldRender; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.FieldRender = value)); return; } Impl.FieldRender = value; } }
		public System.Boolean EvenLines { get{ if (InvokeRequired) return (System.Boolean)Invoke(new System.Func<System.Boolean>(() => this.EvenLines)); return Impl.EvenLines; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.EvenLines = value)); return; } Impl.EvenLines = value; } }
		public System.Boolean DoingMirror { get{ if (InvokeRequired) return (System.Boolean)Invoke(new System.Func<System.Boolean>(() => this.DoingMirror)); return Impl.DoingMirror; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.DoingMirror = value)); return; } Impl.DoingMirror = value; } }
		public System.Boolean DoEnvMap { get{ if (InvokeRequired) return (System.Boolean)Invoke(new System.Func<System.Boolean>(() => this.DoEnvMap)); return Impl.DoEnvMap; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.DoEnvMap = value)); return; } Impl.DoEnvMap = value; } }
		public System.Int32 DevWidth { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.DevWidth)); return Impl.DevWidth; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.DevWidth = value)); return; } Impl.DevWidth = value; } }
		public System.Int32 DevHeight { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.DevHeight)); return Impl.DevHeight; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.DevHeight = value)); return; } Impl.DevHeight = value; } }
		public System.Single DevAspect { get{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.DevAspect)); return Impl.DevAspect; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.DevAspect = value)); return; } Impl.DevAspect = (System.Single)value; } }
		public System.Int32 Xorg { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Xorg)); return Impl.Xorg; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Xorg = value)); return; } Impl.Xorg = value; } }
		public System.Int32 Yorg { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Yorg)); return Impl.Yorg; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Yorg = value)); return; } Impl.Yorg = value; } }
		/// <summary>
		/// Xmin, Xmax, Ymin and Ymax are separate round trips with no check that a minimum is below
		/// its maximum; setting Xmin to 100 while Xmax is 50 goes through as written.
		/// </summary>
		public System.Int32 Xmin { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Xmin)); return Impl.Xmin; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Xmin = value)); return; } Impl.Xmin = value; } }
		public System.Int32 Xmax { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Xmax)); return Impl.Xmax; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Xmax = value)); return; } Impl.Xmax = value; } }
		public System.Int32 Ymin { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Ymin)); return Impl.Ymin; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ymin = value)); return; } Impl.Ymin = value; } }
		public System.Int32 Ymax { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Ymax)); return Impl.Ymax; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ymax = value)); return; } Impl.Ymax = value; } }
		/// <summary>
		/// Setting accepts any IPoint2, unwrapped through IImplementable.
		/// </summary>
		public IPoint2 BlowupCenter { get{ if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.BlowupCenter)); var v_ = Impl.BlowupCenter; return v_ == null ? null : new RPoint2(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.BlowupCenter = value)); return; } Impl.BlowupCenter = value == null ? null : (IPoint2)value.Implementation; } }
		/// <summary>
		/// Reading BlowupFactor twice gives two distinct RPoint2 objects, so comparing them with ==
		/// is false even when they wrap the same point.
		/// </summary>
		public IPoint2 BlowupFactor { get{ if (InvokeRequired) return (IPoint2)Invoke(new System.Func<IPoint2>(() => this.BlowupFactor)); var v_ = Impl.BlowupFactor; return v_ == null ? null : new RPoint2(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.BlowupFactor = value)); return; } Impl.BlowupFactor = value == null ? null : (IPoint2)value.Implementation; } }
		/// <summary>
		/// Off the owning thread, the four arguments are boxed into an object array in declaration
		/// order and sent with an ExecuteHandler bound to the private forwarder, and the object
		/// Invoke returns is cast back to IntPtr. For example, Execute(3, a, b, c) becomes
		/// Invoke(handler, {3, a, b, c}).
		/// </summary>
		public IntPtr Execute(System.Int32 param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3) { if (!InvokeRequired) { return Execute_ImplSubRendParams(param0, param1, param2, param3); } return (IntPtr)Invoke(new ExecuteHandler(Execute_ImplSubRendParams), new object[] { param0, param1, param2, param3 }); }
		private IntPtr Execute_ImplSubRendParams(System.Int32 param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3) { return Impl.Execute(param0, param1, param2, param3); }
		/// <summary>
		/// Must match the forwarder's signature exactly, since Invoke binds the array elements to
		/// these parameters by position.
		/// </summary>
		private delegate IntPtr ExecuteHandler(System.Int32 param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
	}
}
