using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	// CollisionVNormal
	public class RCollisionVNormal : Proxy, IImplementable, ICollisionVNormal
	{
		private ICollisionVNormal impl;
		/// <summary>
		/// Unlike the other wrappers this class keeps its own field and never marshals calls, so
		/// every member runs on the calling thread.
		/// </summary>
		public RCollisionVNormal(ICollisionVNormal impl, ISynchronizeInvoke sync) : base(sync) { this.impl=impl; }
		internal ICollisionVNormal Impl { get { return impl; } }
		public virtual void Dispose() {  }
		/// <summary>
		/// Identity comes from the wrapped object's own Implementation, so equality and hashing
		/// compare native objects, not proxies.
		/// </summary>
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as ICollisionVNormal); }
		public bool Equals(ICollisionVNormal other) { if ((object)other==null) return false; return Implementation.Equals(((IImplementable)other).Implementation); }
		public IPoint3 Norm { get { var v_ = Impl.Norm; return v_ == null ? null : new RPoint3(v_, __Sync); } set { Impl.Norm = (IPoint3)(((RPoint3)value).Implementation); } }
		public uint Smooth { get { return Impl.Smooth; } set { Impl.Smooth = value; } }
		/// <summary>
		/// Next is wrapped without a null check, so the end of the chain still yields a wrapper,
		/// around null, whose Implementation access will throw.
		/// </summary>
		public ICollisionVNormal Next { get { var v_ = Impl.Next; return v_ == null ? null : new RCollisionVNormal(v_, __Sync); } set { Impl.Next = (ICollisionVNormal)(((RCollisionVNormal)value).Implementation); } }
		public bool Init { get { return Impl.Init; } set { Impl.Init = value; } }
	}
}
