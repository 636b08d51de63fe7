/*
 * Thread-marshalling wrapper around an Inode_find that exposes its two IntPtr values as read-only.
 * Hash code and equality come from the wrapped Implementation, so separate wrappers of one object
 * compare equal.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Its members read impl on the owning thread, through Invoke when needed.
	/// </summary>
	public class Rnode_find : Proxy, IImplementable, Inode_find {
		private Inode_find impl;
		public Rnode_find(Inode_find impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Inode_find Impl { get { return impl; } }

		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// Reached only through an INativeObject reference; it casts Implementation, which throws
		/// if that object is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Inode_find); }
		public bool Equals(Inode_find other) { return other == null ? false : Implementation.Equals(other.Implementation); }
		/// <summary>
		/// Invoke returns object, so the IntPtr is boxed on the owning thread and unboxed here.
		/// </summary>
		public IntPtr TestArg { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.TestArg)); return Impl.TestArg; } }
		public IntPtr SelArg { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.SelArg)); return Impl.SelArg; } }

	}

}
