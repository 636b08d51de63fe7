/*
 * Wraps a collision plane so its state and setters can be used from any thread. When
 * InvokeRequired is false, getters and setters work on Impl directly; otherwise they call Invoke
 * with a lambda that re-enters the same property. Object-valued results come back in a new wrapper
 * bound to __Sync, and setters unwrap the incoming value to its Implementation, with null passed
 * through as null in both directions. The time-keyed setters and the IControl setters are separate
 * overloads, each with its own delegate type.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	// Collision Plane
	public class RCollisionPlane : RICollision, ICollisionPlane
	{
		/// <summary>
		/// Narrows the base Implementation to the plane interface; every member below reads or
		/// writes through it.
		/// </summary>
		internal ICollisionPlane Impl { get { return (ICollisionPlane)Implementation; } }
		public RCollisionPlane(ICollisionPlane impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// Each read builds a fresh RIParamBlock2 around the native block, so two reads give two
		/// distinct wrapper objects. A null native block comes back as null.
		/// </summary>
		public IIParamBlock2 Pblock { get { if (InvokeRequired) return (IIParamBlock2)Invoke(new System.Func<IIParamBlock2>(() => this.Pblock)); var v_ = Impl.Pblock; return v_ == null ? null : new RIParamBlock2(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; } Impl.Pblock = value == null ? null : (IIParamBlock2)(value.Implementation); } }
		public IInterval Validity { get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.Validity)); var v_ = Impl.Validity; return v_ == null ? null : new RInterval(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Validity = value)); return; } Impl.Validity = value == null ? null : (IInterval)(value.Implementation); } }
		/// <summary>
		/// Tm, Invtm and PrevInvTm follow one pattern: the getter wraps the result in RMatrix3, and
		/// the setter hands value.Implementation to the native side. A value set here must
		/// therefore expose an Implementation.
		/// </summary>
		public IMatrix3 Tm { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Tm)); var v_ = Impl.Tm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tm = value)); return; } Impl.Tm = value == null ? null : (IMatrix3)(value.Implementation); } }
		public IMatrix3 Invtm { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.Invtm)); var v_ = Impl.Invtm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Invtm = value)); return; } Impl.Invtm = value == null ? null : (IMatrix3)(value.Implementation); } }
		public IMatrix3 PrevInvTm { get { if (InvokeRequired) return (IMatrix3)Invoke(new System.Func<IMatrix3>(() => this.PrevInvTm)); var v_ = Impl.PrevInvTm; return v_ == null ? null : new RMatrix3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PrevInvTm = value)); return; } Impl.PrevInvTm = value == null ? null : (IMatrix3)(value.Implementation); } }
		/// <summary>
		/// Plain values pass straight through.
		/// </summary>
		public int InitialTime { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.InitialTime)); return Impl.InitialTime; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InitialTime = value)); return; } Impl.InitialTime = value; } }
		/// <summary>
		/// The list setter accepts any ITab implementation.
		/// </summary>
		public ITab<IMatrix3> InvTmList { get { if (InvokeRequired) return (ITab<IMatrix3>)Invoke(new System.Func<ITab<IMatrix3>>(() => this.InvTmList)); var v_ = Impl.InvTmList; return v_ == null ? null : new RTab<IMatrix3>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InvTmList = value)); return; } Impl.InvTmList = value == null ? null : (ITab<IMatrix3>)(value.Implementation); } }

		/// <summary>
		/// Width, Height and Quality are plain values, so nothing is wrapped and the setter assigns
		/// directly; SetWidth, SetHeight and SetQuality below also take a time t.
		/// </summary>
		public float Width { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Width)); return Impl.Width; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Width = value)); return; } Impl.Width = value; } }
		public float Height { get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.Height)); return Impl.Height; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Height = value)); return; } Impl.Height = value; } }
		public int Quality { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Quality)); return Impl.Quality; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Quality = value)); return; } Impl.Quality = value; } }
		/// <summary>
		/// SetWidthHandler and SetWidthHandler_ keep the two SetWidth overloads apart, because each
		/// delegate's signature picks which private SetWidth_ImplCollisionPlane is bound. Height
		/// and Quality follow the same scheme.
		/// </summary>
		private delegate void SetWidthHandler(int t, float w);
		public void SetWidth(int t, float w)
		{
			if (InvokeRequired)
				Invoke(new SetWidthHandler(SetWidth_ImplCollisionPlane),new object[]{t,w});
			else
				SetWidth_ImplCollisionPlane(t,w);
		}
		private void SetWidth_ImplCollisionPlane(int t, float w) { Impl.SetWidth(t,w); }
		private delegate void SetHeightHandler(int t, float h);
		public void SetHeight(int t, float h)
		{
			if (InvokeRequired)
				Invoke(new SetHeightHandler(SetHeight_ImplCollisionPlane),new object[]{t,h});
			else
				SetHeight_ImplCollisionPlane(t,h);
		}
		private void SetHeight_ImplCollisionPlane(int t, float h) { Impl.SetHeight(t,h); }
		/// <summary>
		/// Quality takes an int q rather than a float, so the boxed array here holds two ints.
		/// </summary>
		private delegate void SetQualityHandler(int t, int q);
		public void SetQuality(int t, int q)
		{
			if (InvokeRequired)
				Invoke(new SetQualityHandler(SetQuality_ImplCollisionPlane),new object[]{t,q});
			else
				SetQuality_ImplCollisionPlane(t,q);
		}
		private void SetQuality_ImplCollisionPlane(int t, int q) { Impl.SetQuality(t,q); }
		/// <summary>
		/// The node is boxed together with t when the call is marshalled, and it is unwrapped to
		/// its Implementation only inside the private twin.
		/// </summary>
		private delegate void SetNodeHandler(int t, IINode n);
		public void SetNode(int t, IINode n)
		{
			if (InvokeRequired)
				Invoke(new SetNodeHandler(SetNode_ImplCollisionPlane),new object[]{t,n});
			else
				SetNode_ImplCollisionPlane(t,n);
		}
		private void SetNode_ImplCollisionPlane(int t, IINode n) { Impl.SetNode(t,n!=null?(IINode)n.Implementation:null); }
		/// <summary>
		/// This overload takes an IControl instead of a time and a value; the control is unwrapped,
		/// and null stays null.
		/// </summary>
		private delegate void SetWidthHandler_(IControl c);
		public void SetWidth(IControl c)
		{
			if (InvokeRequired)
				Invoke(new SetWidthHandler_(SetWidth_ImplCollisionPlane),new object[]{c});
			else
				SetWidth_ImplCollisionPlane(c);
		}
		private void SetWidth_ImplCollisionPlane(IControl c) { Impl.SetWidth(c!=null?(IControl)c.Implementation:null); }
		private delegate void SetHeightHandler_(IControl c);
		public void SetHeight(IControl c)
		{
			if (InvokeRequired)
				Invoke(new SetHeightHandler_(SetHeight_ImplCollisionPlane),new object[]{c});
			else
				SetHeight_ImplCollisionPlane(c);
		}
		private void SetHeight_ImplCollisionPlane(IControl c) { Impl.SetHeight(c!=null?(IControl)c.Implementation:null); }
		private delegate void SetQualityHandler_(IControl c);
		public void SetQuality(IControl c)
		{
			if (InvokeRequired)
				Invoke(new SetQualityHandler_(SetQuality_ImplCollisionPlane),new object[]{c});
			else
				SetQuality_ImplCollisionPlane(c);
		}
		private void SetQuality_ImplCollisionPlane(IControl c) { Impl.SetQuality(c!=null?(IControl)c.Implementation:null); }
	}
}
