using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Unlike most wrappers here, this one takes its wrapped object and equality from
	/// RBaseInterfaceServer and adds one marshalled command call.
	/// </summary>
	public class RSubRendParams: RBaseInterfaceServer, ISubRendParams {

		/// <summary>
		/// Casts the base Implementation on each access rather than keeping a typed field.
		/// </summary>
		internal new ISubRendParams Impl {
			get {
				return (ISubRendParams)this.Implementation;
			}
		}

		public RSubRendParams(ISubRendParams impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public RendType RendType { get{ return Impl.RendType; }set { Impl.RendType = (RendType)value; } }
		public System.Boolean FieldRender { get{ return Impl.FieldRender; }set { Impl.FieldRender = (System.Boolean)value; } }
		public System.Boolean EvenLines { get{ return Impl.EvenLines; }set { Impl.EvenLines = (System.Boolean)value; } }
		public System.Boolean DoingMirror { get{ return Impl.DoingMirror; }set { Impl.DoingMirror = (System.Boolean)value; } }
		public System.Boolean DoEnvMap { get{ return Impl.DoEnvMap; }set { Impl.DoEnvMap = (System.Boolean)value; } }
		public System.Int32 DevWidth { get{ return Impl.DevWidth; }set { Impl.DevWidth = (System.Int32)value; } }
		public System.Int32 DevHeight { get{ return Impl.DevHeight; }set { Impl.DevHeight = (System.Int32)value; } }
		public System.Single DevAspect { get{ return Impl.DevAspect; }set { Impl.DevAspect = (System.Single)value; } }
		public System.Int32 Xorg { get{ return Impl.Xorg; }set { Impl.Xorg = (System.Int32)value; } }
		public System.Int32 Yorg { get{ return Impl.Yorg; }set { Impl.Yorg = (System.Int32)value; } }
		public System.Int32 Xmin { get{ return Impl.Xmin; }set { Impl.Xmin = (System.Int32)value; } }
		public System.Int32 Xmax { get{ return Impl.Xmax; }set { Impl.Xmax = (System.Int32)value; } }
		public System.Int32 Ymin { get{ return Impl.Ymin; }set { Impl.Ymin = (System.Int32)value; } }
		public System.Int32 Ymax { get{ return Impl.Ymax; }set { Impl.Ymax = (System.Int32)value; } }
		/// <summary>
		/// Setting needs an RPoint2; another IPoint2 makes the as-cast null and throws
		/// NullReferenceException.
		/// </summary>
		public IPoint2 BlowupCenter { get{ var v_ = Impl.BlowupCenter; return v_ == null ? null : new RPoint2(v_, __Sync); }set { Impl.BlowupCenter = (IPoint2)(value as RPoint2).Implementation; } }
		public IPoint2 BlowupFactor { get{ var v_ = Impl.BlowupFactor; return v_ == null ? null : new RPoint2(v_, __Sync); }set { Impl.BlowupFactor = (IPoint2)(value as RPoint2).Implementation; } }
		/// <summary>
		/// Runs directly on the owning thread; otherwise Invoke blocks until the owning thread has
		/// run it and unboxes its result as IntPtr.
		/// </summary>
		public IntPtr Execute(System.Int32 param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3) { if (!InvokeRequired) { return Execute_ImplSubRendParams(param0, param1, param2, param3); } return (IntPtr)Invoke(new ExecuteHandler(Execute_ImplSubRendParams), new object[] { param0, param1, param2, param3 }); }
		private IntPtr Execute_ImplSubRendParams(System.Int32 param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3) { return (IntPtr)Impl.Execute(param0, param1, param2, param3); }
		/// <summary>
		/// Delegate type that lets Invoke carry the four arguments, boxed in an object array, to
		/// the owning thread.
		/// </summary>
		private delegate IntPtr ExecuteHandler(System.Int32 param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
	}
}
