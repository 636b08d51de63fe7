/*
 * Proxies a table header with two integers, Count and Nalloc, each read and written through Invoke
 * when InvokeRequired is true; equality and hashing follow the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RTabHdr: Proxy, IImplementable, ITabHdr {

		private ITabHdr impl;

		public RTabHdr(ITabHdr impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ITabHdr Impl {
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
			return this.Equals(obj as ITabHdr);
		}

		public bool Equals(ITabHdr other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Values pass straight to the wrapped object. This proxy keeps no rule linking Count to
		/// Nalloc, so setting Count to 10 while Nalloc is 4, or to -1, is forwarded unchanged.
		/// </summary>
		public System.Int32 Count { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Count)); return Impl.Count; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; } Impl.Count = value; } }
		public System.Int32 Nalloc { get{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Nalloc)); return Impl.Nalloc; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Nalloc = value)); return; } Impl.Nalloc = value; } }
	}
}
