/*
 * Extends the shape-object proxy for an ILinearShape, forwarding shape data, assignment, validity,
 * point-flag, notification, keyability and update calls to the wrapped object. Impl re-casts the
 * inherited Implementation on each use, so this class keeps no field of its own. Interface-typed
 * arguments are unwrapped to their Implementation before forwarding. Interface-typed results are
 * wrapped in new proxies that share __Sync. Null passes through in both directions.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLinearShape : RShapeObject,ILinearShape{
		#region Proxy impl
		/// <summary>
		/// The cast runs on every access, and an Implementation that is not an ILinearShape throws
		/// InvalidCastException.
		/// </summary>
		internal ILinearShape Impl { get { return (ILinearShape)Implementation; } }

		public RLinearShape( ILinearShape impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region ILinearShape properties

		public IPolyShape Shape {
			get { if (InvokeRequired) return (IPolyShape)Invoke(new System.Func<IPolyShape>(() => this.Shape));
				var v_ = Impl.Shape; return v_ == null ? null : new RPolyShape(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Shape = value)); return; }
					Impl.Shape = value == null ? null : (IPolyShape)value.Implementation;
			}
		}
		#endregion
		#region ILinearShape methods

		public ILinearShape Assign(ILinearShape from) {
			// Unlike the property getters, this method wraps the result on the calling thread
			// after Invoke returns, because the handler returns the raw ILinearShape. A null
			// result comes back as null.
			ILinearShape result = InvokeRequired ?  (ILinearShape)Invoke(new AssignHandler(Assign_ImplLinearShape), from ) : Assign_ImplLinearShape(from);
			return result==null?null:new RLinearShape(result,__Sync);
		}

		delegate ILinearShape AssignHandler (ILinearShape from);
		private ILinearShape Assign_ImplLinearShape(ILinearShape from) {
			return Impl.Assign(from==null?null:(ILinearShape)from.Implementation);
		}
		public IInterval ConvertValidity(int t) {
			// ConvertValidity wraps its result in an RInterval the same way, after Invoke returns,
			// and passes t unchanged.
			IInterval result = InvokeRequired ?  (IInterval)Invoke(new ConvertValidityHandler(ConvertValidity_ImplLinearShape), t ) : ConvertValidity_ImplLinearShape(t);
			return result==null?null:new RInterval(result,__Sync);
		}

		delegate IInterval ConvertValidityHandler (int t);
		private IInterval ConvertValidity_ImplLinearShape(int t) {
			return Impl.ConvertValidity(t);
		}
		/// <summary>
		/// Read-only counterpart that forwards Impl.Shape_ rather than Impl.Shape. Each read wraps
		/// a new RPolyShape, or gives null.
		/// </summary>
		public IPolyShape Shape_ {
			get {
				IPolyShape result = InvokeRequired ?  (IPolyShape)Invoke(new Shape_Handler(Shape__ImplLinearShape), new object[0] ) : Shape__ImplLinearShape();
				return result==null?null:new RPolyShape(result,__Sync);
			}
		}

		delegate IPolyShape Shape_Handler ();
		private IPolyShape Shape__ImplLinearShape() {
			return Impl.Shape_;
		}
		public void SetPointFlags() {
			if (InvokeRequired) {
				Invoke(new SetPointFlagsHandler(SetPointFlags_ImplLinearShape), new object[0]);
			} else {
				SetPointFlags_ImplLinearShape();
			}
		}

		delegate void SetPointFlagsHandler ();
		private void SetPointFlags_ImplLinearShape() {
			Impl.SetPointFlags();
		}
		#endregion
		#region IAnimatable methods

		public void NotifyMe(IAnimatable subAnim,int message) {
			if (InvokeRequired) {
				Invoke(new NotifyMeHandler(NotifyMe_ImplLinearShape),subAnim,message);
			} else {
				NotifyMe_ImplLinearShape(subAnim,message);
			}
		}

		delegate void NotifyMeHandler (IAnimatable subAnim,int message);
		private void NotifyMe_ImplLinearShape(IAnimatable subAnim,int message) {
			// subAnim is unwrapped before forwarding, so Impl receives the underlying object
			// instead of this layer's proxy. message is passed as is.
			Impl.NotifyMe(subAnim==null?null:(IAnimatable)subAnim.Implementation,message);
		}
		#endregion
		#region IAnimatable properties

		public Boolean IsKeyable {
			get {
				if (InvokeRequired) {
					return (Boolean)Invoke(new IsKeyableHandler(IsKeyable_ImplLinearShape), new object[0]);
				} else {
					return IsKeyable_ImplLinearShape();
				}
			}
		}

		delegate bool IsKeyableHandler ();
		private bool IsKeyable_ImplLinearShape() {
			return Impl.IsKeyable;
		}
		#endregion
		#region IReferenceTarget methods

		public Int32 Update(int t) {
			if (InvokeRequired) {
				return (Int32)Invoke(new UpdateHandler(Update_ImplLinearShape),t);
			} else {
				return Update_ImplLinearShape(t);
			}
		}

		delegate int UpdateHandler (int t);
		private int Update_ImplLinearShape(int t) {
			return Impl.Update(t);
		}
		#endregion
	}
}
