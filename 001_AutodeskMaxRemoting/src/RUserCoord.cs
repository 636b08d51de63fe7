/*
 * Proxies a user coordinate setting made of six integers: Rotation and the axis values XAxis,
 * YAxis, ZAxis, UAxis and VAxis. Each getter and setter checks InvokeRequired and, when it is
 * true, hands Invoke a delegate that repeats the same access, casting the returned object back to
 * Int32 on reads; otherwise it reaches the wrapped object directly. Equality and hashing both go
 * through the wrapped object's Implementation, so proxies over the same object act as the same
 * dictionary key.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RUserCoord: Proxy, IImplementable, IUserCoord {

		private IUserCoord impl;

		public RUserCoord(IUserCoord impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IUserCoord Impl {
			get {
				return this.impl;
			}
		}

		/// <summary>
		/// Empty, so disposing the proxy leaves the wrapped object alone.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return this.impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		   return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as IUserCoord);
		}

		public bool Equals(IUserCoord other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Integers are forwarded as given, with no range enforced here, so any Int32 value,
		/// negatives included, reaches the wrapped object.
		/// </summary>
		public System.Int32 Rotation { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Rotation)); return Impl.Rotation; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rotation = value)); return; } Impl.Rotation = value; } }
		public System.Int32 XAxis { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.XAxis)); return Impl.XAxis; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.XAxis = value)); return; } Impl.XAxis = value; } }
		public System.Int32 YAxis { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.YAxis)); return Impl.YAxis; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.YAxis = value)); return; } Impl.YAxis = value; } }
		public System.Int32 ZAxis { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.ZAxis)); return Impl.ZAxis; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.ZAxis = value)); return; } Impl.ZAxis = value; } }
		public System.Int32 UAxis { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.UAxis)); return Impl.UAxis; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.UAxis = value)); return; } Impl.UAxis = value; } }
		/// <summary>
		/// Reading all six values from another thread makes six separate Invoke calls, and nothing
		/// here keeps the set consistent between them.
		/// </summary>
		public System.Int32 VAxis { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.VAxis)); return Impl.VAxis; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.VAxis = value)); return; } Impl.VAxis = value; } }
	}
}
