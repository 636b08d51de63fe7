/*
 * Wraps an Igbuff_chan_code so its Name and Code can be used from any thread. Each accessor asks
 * the Proxy base whether InvokeRequired and, if so, runs itself again through Invoke; on that
 * thread the check fails and impl is used directly.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Holds the wrapped interface directly, and its members read it on the owning thread, through
	/// Invoke when needed.
	/// </summary>
	public class Rgbuff_chan_code : Proxy, IImplementable, Igbuff_chan_code {
		private Igbuff_chan_code impl;
		public Rgbuff_chan_code(Igbuff_chan_code impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Igbuff_chan_code Impl { get { return impl; } }

		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// This explicit interface member casts Implementation, and the cast throws
		/// InvalidCastException if that object is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// A non-Igbuff_chan_code argument becomes null through the as cast, so the typed overload
		/// returns false.
		/// </summary>
		public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Igbuff_chan_code); }
		public bool Equals(Igbuff_chan_code other) { return other == null ? false : Implementation.Equals(other.Implementation); }
		public string Name { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Name)); return Impl.Name; } }
		public int Code { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Code)); return Impl.Code; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Code = value)); return; } Impl.Code = value; } }

	}

}
