using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Wraps an ITextBufferOutput; only Data is read-only here.
	/// </summary>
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
			get { return ((IImplementable)this.impl).Implementation; }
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
			return this.Implementation.Equals(((IImplementable)other).Implementation);
		}

		public System.Boolean Device { get{ return Impl.Device; }set { Impl.Device = (System.Boolean)value; } }
		public System.Single Gamma { get{ return Impl.Gamma; }set { Impl.Gamma = (System.Single)value; } }
		/// <summary>
		/// Returns whatever array the wrapped object hands back; this wrapper neither copies nor
		/// guards it.
		/// </summary>
		public System.Char[] Data { get{ return Impl.Data; }}
	}
}
