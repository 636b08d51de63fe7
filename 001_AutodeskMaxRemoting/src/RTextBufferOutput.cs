/*
 * Proxies a text output buffer with a Device flag, a float Gamma and a read-only char array Data,
 * each reached through Invoke when InvokeRequired is true; equality and hashing follow the wrapped
 * object's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RTextBufferOutput: Proxy, IImplementable, ITextBufferOutput {

		private ITextBufferOutput impl;

		public RTextBufferOutput(ITextBufferOutput impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ITextBufferOutput Impl {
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
			return this.Equals(obj as ITextBufferOutput);
		}

		public bool Equals(ITextBufferOutput other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		public System.Boolean Device { get{ if (InvokeRequired) return (System.Boolean)Invoke(new System.Func<System.Boolean>(() => this.Device)); return Impl.Device; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Device = value)); return; } Impl.Device = value; } }
		/// <summary>
		/// The cast on set is to the same type and changes nothing.
		/// </summary>
		public System.Single Gamma { get{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Gamma)); return Impl.Gamma; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Gamma = value)); return; } Impl.Gamma = (System.Single)value; } }
		/// <summary>
		/// Data has no setter. This proxy hands back the array reference Impl returns without
		/// copying it, so indexing or changing its elements afterwards happens on the caller's
		/// thread, outside Invoke.
		/// </summary>
		public System.Char[] Data { get{ if (InvokeRequired) return (System.Char[])Invoke(new System.Func<System.Char[]>(() => this.Data)); return Impl.Data; }}
	}
}
