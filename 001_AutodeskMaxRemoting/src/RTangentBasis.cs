/*
 * Proxies a tangent basis made of two IPoint3 vectors, UBasis and VBasis. Reads wrap a non-null
 * point in a new RPoint3 that shares this proxy's synchronizer, writes unwrap to Implementation,
 * and null passes through both ways. Each access checks InvokeRequired and reruns through Invoke
 * when needed.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RTangentBasis: Proxy, IImplementable, ITangentBasis {

		private ITangentBasis impl;

		public RTangentBasis(ITangentBasis impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ITangentBasis Impl {
			get {
				return this.impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return this.impl.Implementation; }
		}
		/// <summary>
		/// Casts the wrapped Implementation, throwing InvalidCastException if it is not an
		/// INativeObject.
		/// </summary>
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
			return this.Equals(obj as ITangentBasis);
		}

		public bool Equals(ITangentBasis other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
		/// <summary>
		/// Setting accepts any IPoint3, unwrapped through IImplementable.
		/// </summary>
		public IPoint3 UBasis { get{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.UBasis)); var v_ = Impl.UBasis; return v_ == null ? null : new RPoint3(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.UBasis = value)); return; } Impl.UBasis = value == null ? null : (IPoint3)value.Implementation; } }
		/// <summary>
		/// UBasis and VBasis are read and written independently, so updating both from another
		/// thread takes two Invoke calls with nothing holding the pair together.
		/// </summary>
		public IPoint3 VBasis { get{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.VBasis)); var v_ = Impl.VBasis; return v_ == null ? null : new RPoint3(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.VBasis = value)); return; } Impl.VBasis = value == null ? null : (IPoint3)value.Implementation; } }	}
}
