/*
 * Proxies a statistics object that exposes Tseconds and Frames, using the same pattern as the
 * other proxies. Each accessor reruns itself through Invoke when InvokeRequired is true, and
 * equality and hashing defer to the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Wraps an IStatistics; reads and writes reach the wrapped object on the owning thread,
	/// through Invoke when needed.
	/// </summary>
	public class RStatistics: Proxy, IImplementable, IStatistics {

		private IStatistics impl;

		public RStatistics(IStatistics impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IStatistics Impl {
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
		/// Throws InvalidCastException if the Implementation object does not implement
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
			return this.Equals(obj as IStatistics);
		}

		public bool Equals(IStatistics other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		public System.Single Tseconds { get{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Tseconds)); return Impl.Tseconds; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tseconds = value)); return; } Impl.Tseconds = (System.Single)value; } }
		/// <summary>
		/// Tseconds and Frames are read separately, each with its own Invoke round trip, so a pair
		/// of reads is not taken as one snapshot.
		/// </summary>
		public System.Int32 Frames { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Frames)); return Impl.Frames; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Frames = value)); return; } Impl.Frames = value; } }
	}
}
