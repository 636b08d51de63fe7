/*
 * Wraps an IRVertex and marshals its flag, position and normal fields onto the synchronizer's
 * thread. Equality and hashing compare the underlying Implementations.
 */
using System;
namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/// <summary>
	/// Vertex proxy.
	/// </summary>
	public class RRVertex : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IRVertex {
		private Autodesk.Max.IRVertex impl;
		internal Autodesk.Max.IRVertex Impl {
			get { return impl; }
		}
		public RRVertex(Autodesk.Max.IRVertex impl, System.ComponentModel.ISynchronizeInvoke sync) :base(sync) {
			this.impl = impl;
		}
		public virtual void Dispose() {}
		public Object Implementation {
			// Delegates to the inner object's Implementation, which equality, hashing and
			// NativePointer all build on.
			get { return impl.Implementation; }
		}
		IntPtr Autodesk.Max.INativeObject.NativePointer {
			// Throws InvalidCastException if the Implementation is not an INativeObject.
			get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(Object obj) {
			if (null == obj)
				return false;
			return Equals(obj as Autodesk.Max.IRVertex);
		}
		public bool Equals(Autodesk.Max.IRVertex other) {
			if (null == other)
				return false;
			return Implementation.Equals(other.Implementation);
		}
			public UInt32 RFlags {
				get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.RFlags)); return Impl.RFlags; }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.RFlags = value)); return; } Impl.RFlags = value; }
			}

			public Int32[] Pos {
				// Read-only and not wrapped: the array reference from the inner getter is passed
				// back with no proxy around it.
				get { if (InvokeRequired) return (Int32[])Invoke(new System.Func<Int32[]>(() => this.Pos)); return Impl.Pos; }
			}

			/// <summary>
			/// Each read makes a new RRNormal; setter accepts any IRNormal.
			/// </summary>
			public Autodesk.Max.IRNormal Rn {
				get { if (InvokeRequired) return (Autodesk.Max.IRNormal)Invoke(new System.Func<Autodesk.Max.IRNormal>(() => this.Rn)); var v_ = Impl.Rn; return v_ == null ? null : new RRNormal(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rn = value)); return; } Impl.Rn = value == null ? null : (Autodesk.Max.IRNormal)value.Implementation; }
			}

			public Autodesk.Max.IRNormal Ern {
				// Follows the same rules as Rn. A null inner normal gives null, and a set stores
				// the Implementation of the given IRNormal, which must itself be an IRNormal.
				get { if (InvokeRequired) return (Autodesk.Max.IRNormal)Invoke(new System.Func<Autodesk.Max.IRNormal>(() => this.Ern)); var v_ = Impl.Ern; return v_ == null ? null : new RRNormal(v_, __Sync); }
				set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ern = value)); return; } Impl.Ern = value == null ? null : (Autodesk.Max.IRNormal)value.Implementation; }
			}
	}
}
