/*
 * Wraps an IMeshRenderData and adds only the sync object and identity, with no operations of its
 * own. Equality, hashing and the native pointer all delegate to the wrapped object's
 * Implementation, so two wrappers whose Implementation objects are Equal compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RMeshRenderData : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMeshRenderData, IEquatable<Autodesk.Max.IMeshRenderData>
	{
		private IMeshRenderData impl;
		internal IMeshRenderData Impl { get { return impl; } }
		public RMeshRenderData(Autodesk.Max.IMeshRenderData impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; }}
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { if(obj == null) return false; return Equals(obj as IMeshRenderData); }
		public bool Equals(IMeshRenderData other) { if(other == null) return false; return Implementation.Equals(other.Implementation); }
	}
}
