/*
 * Wraps an ICollisionVNormal for use across threads, holding the wrapped object in its own field
 * and deriving its identity from that object's Implementation. Property access goes through Invoke
 * when it is needed. Next returns each linked entry as a new wrapper, so walking the links builds
 * one wrapper per step.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	// CollisionVNormal
	public class RCollisionVNormal : Proxy, IImplementable, ICollisionVNormal
	{
		private ICollisionVNormal impl;
		/// <summary>
		/// Unlike the other wrappers this class keeps its own field.
		/// </summary>
		public RCollisionVNormal(ICollisionVNormal impl, ISynchronizeInvoke sync) : base(sync) { this.impl=impl; }
		internal ICollisionVNormal Impl { get { return impl; } }
		/// <summary>
		/// Dispose does nothing here, and the wrapped object is not released by this class.
		/// </summary>
		public virtual void Dispose() {  }
		/// <summary>
		/// Implementation is read from the wrapped object rather than stored, so the hash code and
		/// equality below compare the underlying objects, and two wrappers around the same one are
		/// Equal.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		System.IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// An argument that is not an ICollisionVNormal becomes null through the as cast, so it
		/// compares unequal.
		/// </summary>
		public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as ICollisionVNormal); }
		public bool Equals(ICollisionVNormal other) { if (other==null) return false; return Implementation.Equals(other.Implementation); }
		public IPoint3 Norm { get { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Norm)); var v_ = Impl.Norm; return v_ == null ? null : new RPoint3(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Norm = value)); return; } Impl.Norm = value == null ? null : (IPoint3)(value.Implementation); } }
		public uint Smooth { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Smooth)); return Impl.Smooth; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Smooth = value)); return; } Impl.Smooth = value; } }
		public ICollisionVNormal Next { get { if (InvokeRequired) return (ICollisionVNormal)Invoke(new System.Func<ICollisionVNormal>(() => this.Next)); var v_ = Impl.Next; return v_ == null ? null : new RCollisionVNormal(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; } Impl.Next = value == null ? null : (ICollisionVNormal)(value.Implementation); } }
		public bool Init { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Init)); return Impl.Init; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Init = value)); return; } Impl.Init = value; } }
	}
}
