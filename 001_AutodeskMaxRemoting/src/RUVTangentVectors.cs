/*
 * Proxies a pair of UV tangent vectors, TangentU and TangentV, each an IPoint3. A read on the
 * wrong thread goes through Invoke, and the wrapped point comes back inside a new RPoint3 bound to
 * the same synchronizer; a write stores the value's Implementation, or null. Equality and hashing
 * defer to the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RUVTangentVectors: Proxy, IImplementable, IUVTangentVectors {

		private IUVTangentVectors impl;

		public RUVTangentVectors(IUVTangentVectors impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IUVTangentVectors Impl {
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
			// An argument that is not an IUVTangentVectors becomes null through as and so compares
			// unequal instead of throwing.
			return this.Equals(obj as IUVTangentVectors);
		}

		public bool Equals(IUVTangentVectors other)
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
		public IPoint3 TangentU { get{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.TangentU)); var v_ = Impl.TangentU; return v_ == null ? null : new RPoint3(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.TangentU = value)); return; } Impl.TangentU = value == null ? null : (IPoint3)value.Implementation; } }
		/// <summary>
		/// Two reads of TangentV return separate RPoint3 instances, so == between them is false
		/// even for the same underlying vector.
		/// </summary>
		public IPoint3 TangentV { get{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.TangentV)); var v_ = Impl.TangentV; return v_ == null ? null : new RPoint3(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.TangentV = value)); return; } Impl.TangentV = value == null ? null : (IPoint3)value.Implementation; } }	}
}
