/*
 * Wraps a collision sphere so its transforms, Vc point, radius and node can be read or set from
 * any thread. Each member either works on Impl directly or re-enters itself through Invoke when
 * InvokeRequired is true. Results are wrapped in new R* objects bound to __Sync, and incoming
 * wrappers are unwrapped to their Implementation before they reach the native object.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	// Collision Sphere
	public class RCollisionSphere : RICollision, ICollisionSphere
	{
		/// <summary>
		/// Narrows the base Implementation to the sphere interface that every member below uses.
		/// </summary>
		internal ICollisionSphere Impl { get { return (ICollisionSphere)Implementation; } }
		public RCollisionSphere(ICollisionSphere impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// A null native param block is returned as null rather than wrapped, and each non-null
		/// read builds a new RIParamBlock2.
		/// </summary>
		public IIParamBlock2 Pblock { get { if (InvokeRequired) return (IIParamBlock2)Invoke(new System.Func<IIParamBlock2>(() => this.Pblock)); var v_ = Impl.Pblock; return v_ == null ? null : new RIParamBlock2(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; } Impl.Pblock = value == null ? null : (IIParamBlock2)(value.Implementation); } }
		public IInterval Validity { get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.Validity)); var v_ = Impl.Validity; return v_ == null ? null : new RInterval(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Validity = value)); return; } Impl.Validity = value == null ? null : (IInterval)(value.Implementation); } }
		/// <summary>
		/// Tm, Invtm and PrevInvTm follow the same wrap-on-read, unwrap-on-write pattern, and a
		/// null value is written as null.
		/// </summary>
		public IMatrix3 Tm { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tm)); var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; } Impl.Tm = value == null ? null : (IMatrix3)(value.Implementation); } }
		public IMatrix3 Invtm { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Invtm)); var v_ = Impl.Invtm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Invtm = value)); return; } Impl.Invtm = value == null ? null : (IMatrix3)(value.Implementation); } }
		public IMatrix3 PrevInvTm { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.PrevInvTm)); var v_ = Impl.PrevInvTm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PrevInvTm = value)); return; } Impl.PrevInvTm = value == null ? null : (IMatrix3)(value.Implementation); } }

		/// <summary>
		/// The setter accepts any IPoint3; it is unwrapped through IImplementable.
		/// </summary>
		public IPoint3 Vc { get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Vc)); var v_ = Impl.Vc; return v_ == null ? null : new RPoint3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Vc = value)); return; } Impl.Vc = value == null ? null : (IPoint3)(value.Implementation); } }
		/// <summary>
		/// Radius is a plain float and passes straight through; the SetRadius overloads below take
		/// either a time t and a value or an IControl.
		/// </summary>
		public float Radius { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Radius)); return Impl.Radius; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Radius = value)); return; } Impl.Radius = value; } }
		/// <summary>
		/// The two SetRadius overloads get distinct delegate types, SetRadiusHandler and
		/// SetRadiusHandler_, so each Invoke binds the private overload whose signature matches.
		/// </summary>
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
		/// The node is boxed with t when the call is marshalled and is unwrapped only inside the
		/// private twin, so the wrapper crosses threads and the native node reaches Impl.
		/// </summary>
		public void SetNode(int t, IINode n)
		{
			if (InvokeRequired)
				Invoke(new SetNodeHandler(SetNode_ImplCollisionSphere),new object[]{t,n});
			else
				SetNode_ImplCollisionSphere(t,n);
		}
		private void SetNode_ImplCollisionSphere(int t, IINode n) { Impl.SetNode(t,n!=null?(IINode)n.Implementation:null); }
		private delegate void SetRadiusHandler_(IControl c);
		/// <summary>
		/// A null control is passed on as null; otherwise its Implementation is handed to
		/// Impl.SetRadius.
		/// </summary>
		public void SetRadius(IControl c)
		{
			if (InvokeRequired)
				Invoke(new SetRadiusHandler_(SetRadius_ImplCollisionSphere),new object[]{c});
			else
				SetRadius_ImplCollisionSphere(c);
		}
		private void SetRadius_ImplCollisionSphere(IControl c) { Impl.SetRadius(c!=null?(IControl)c.Implementation:null); }
	}
}
