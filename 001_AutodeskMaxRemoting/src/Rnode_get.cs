/*
 * Exposes an Inode_get's Path and SelArg across threads. When the caller is on another thread,
 * each access is marshalled through the sync object given to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	public class Rnode_get : Proxy, IImplementable, Inode_get {
		private Inode_get impl;
		public Rnode_get(Inode_get impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Inode_get Impl { get { return impl; } }

		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// Equality compares the wrapped Implementations, so two Rnode_get objects over the same
		/// object are equal, and GetHashCode comes from that same object, which keeps the two
		/// consistent.
		/// </summary>
		public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Inode_get); }
		public bool Equals(Inode_get other) { return other == null ? false : Implementation.Equals(other.Implementation); }
		/// <summary>
		/// Each read gives a new RPathName. The setter accepts only an RPathName or null.
		/// </summary>
		public IPathName Path { get { if (InvokeRequired) return (IPathName)Invoke(new System.Func<IPathName>(() => this.Path)); var v_ = Impl.Path; return v_ == null ? null : new RPathName(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Path = value)); return; } Impl.Path = value == null ? null : (IPathName)((RPathName)(object)value).Implementation; } }
		/// <summary>
		/// No setter is exposed, and the pointer is returned as is, without a proxy around it.
		/// </summary>
		public IntPtr SelArg { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.SelArg)); return Impl.SelArg; } }

	}

}
