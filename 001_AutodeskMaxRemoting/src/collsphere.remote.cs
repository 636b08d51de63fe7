using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	// Collision Sphere
	public class RCollisionSphere : RICollision, ICollisionSphere
	{
		/// <summary>
		/// Cast is unchecked; a mismatched wrapped object fails here on first use.
		/// </summary>
		internal ICollisionSphere Impl { get { return (ICollisionSphere)Implementation; } }
		public RCollisionSphere(ICollisionSphere impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// Accessors run on the calling thread without marshalling, and each get creates a fresh
		/// wrapper around the native value.
		/// </summary>
		public IIParamBlock2 Pblock { get { var v_ = Impl.Pblock; return v_ == null ? null : new RIParamBlock2(v_, __Sync); } set { Impl.Pblock = (IIParamBlock2)(((RIParamBlock2)value).Implementation); } }
		public IInterval Validity { get { var v_ = Impl.Validity; return v_ == null ? null : new RInterval(v_, __Sync); } set { Impl.Validity = (IInterval)(((RInterval)value).Implementation); } }
		public IMatrix3 Tm { get { var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { Impl.Tm = (IMatrix3)(((RMatrix3)value).Implementation); } }
		public IMatrix3 Invtm { get { var v_ = Impl.Invtm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { Impl.Invtm = (IMatrix3)(((RMatrix3)value).Implementation); } }
		public IMatrix3 PrevInvTm { get { var v_ = Impl.PrevInvTm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { Impl.PrevInvTm = (IMatrix3)(((RMatrix3)value).Implementation); } }

		/// <summary>
		/// The setter requires an RPoint3; any other IPoint3 implementation throws
		/// InvalidCastException.
		/// </summary>
		public IPoint3 Vc { get { var v_ = Impl.Vc; return v_ == null ? null : new RPoint3(v_, __Sync); } set { Impl.Vc = (IPoint3)(((RPoint3)value).Implementation); } }
		public float Radius { get { return Impl.Radius; } set { Impl.Radius = value; } }
		private delegate void SetRadiusHandler(int t, float r);
		public void SetRadius(int t, float r)
		{
			if (InvokeRequired)
				Invoke(new SetRadiusHandler(SetRadius_ImplCollisionSphere),new object[]{t,r});
			else
				SetRadius_ImplCollisionSphere(t,r);
		}
		private void SetRadius_ImplCollisionSphere(int t, float r) { Impl.SetRadius(t,r); }
		private delegate void SetNodeHandler(int t, IINode n);
		/// <summary>
		/// Node arguments are unwrapped to native; null is forwarded as null.
		/// </summary>
		public void SetNode(int t, IINode n)
		{
			if (InvokeRequired)
				Invoke(new SetNodeHandler(SetNode_ImplCollisionSphere),new object[]{t,n});
			else
				SetNode_ImplCollisionSphere(t,n);
		}
		private void SetNode_ImplCollisionSphere(int t, IINode n) { Impl.SetNode(t,n!=null?(IINode)(n as IImplementable).Implementation:null); }
		private delegate void SetRadiusHandler_(IControl c);
		/// <summary>
		/// Controller overload: a non-null controller must be a wrapper or the unwrap throws
		/// NullReferenceException.
		/// </summary>
		public void SetRadius(IControl c)
		{
			if (InvokeRequired)
				Invoke(new SetRadiusHandler_(SetRadius_ImplCollisionSphere),new object[]{c});
			else
				SetRadius_ImplCollisionSphere(c);
		}
		private void SetRadius_ImplCollisionSphere(IControl c) { Impl.SetRadius(c!=null?(IControl)(c as IImplementable).Implementation:null); }
	}
}
