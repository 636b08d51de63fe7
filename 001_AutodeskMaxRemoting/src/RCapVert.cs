/*
 * Proxies a cap vertex, which links to other vertices through Prev, Next, Smaller and Bigger. Each
 * link read wraps the neighbour in a new RCapVert given this proxy's __Sync, and each write
 * unwraps an RCapVert back to its Implementation, so each side only sees its own kind of object.
 * Scalar fields (Vert, Flags, Ang) cross threads by re-entering the property through Invoke.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public  class RCapVert : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICapVert
	{

		/// <summary>
		/// The wrapped vertex. Implementation unwraps it once more, and that object is what
		/// equality and hashing compare.
		/// </summary>
		private Autodesk.Max.ICapVert impl;

		public RCapVert(Autodesk.Max.ICapVert impl, ISynchronizeInvoke sync)
			:
				base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.ICapVert Impl
		{
			get
			{
				return impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public System.Object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)(object)this.impl).Implementation;
			}
		}

		System.IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get
			{
				return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
			}
		}

		public override System.Int32 GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		/// <summary>
		/// Each link read creates a fresh RCapVert, so == on two reads of the same link compares
		/// two new references and is false. This override compares Implementation instead.
		/// </summary>
		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
			return false;
			return this.Equals(obj as Autodesk.Max.ICapVert);
		}

		public System.Boolean Equals(Autodesk.Max.ICapVert other)
		{
			if (other == null)
			return false;
			return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
		}

		public System.Int32 Vert
		{
			get
			{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Vert));
				return this.Impl.Vert;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vert = value)); return; }
				this.Impl.Vert = value;
			}
		}

		public System.UInt32 Flags
		{
			get
			{ if (InvokeRequired) return (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.Flags));
				return this.Impl.Flags;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				this.Impl.Flags = value;
			}
		}

		/// <summary>
		/// Ang is a Single, so the Invoke result is unboxed with a Single cast.
		/// </summary>
		public System.Single Ang
		{
			get
			{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Ang));
				return this.Impl.Ang;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ang = value)); return; }
				this.Impl.Ang = value;
			}
		}

		public Autodesk.Max.ICapVert Prev
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.ICapVert)Invoke(new System.Func<Autodesk.Max.ICapVert>(() => this.Prev));
				// An empty native link is returned as null; otherwise a wrapper is built.
				Autodesk.Max.ICapVert prev = this.Impl.Prev;
				// The new wrapper is constructed with this proxy's __Sync, so it is given the same
				// synchronizer for its own thread checks.
				return prev == null ? null : new Autodesk.Max.Remoting.RCapVert(prev, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Prev = value)); return; }
				// The setter needs an RCapVert or null; another ICapVert implementation throws.
				this.Impl.Prev = value == null ? null : ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}

		public Autodesk.Max.ICapVert Next
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.ICapVert)Invoke(new System.Func<Autodesk.Max.ICapVert>(() => this.Next));
				Autodesk.Max.ICapVert next = this.Impl.Next;
				// Same null mapping and fresh wrapper on each read as Prev.
				return next == null ? null : new Autodesk.Max.Remoting.RCapVert(next, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
				// Same rule as the Prev setter: only an RCapVert or null may be assigned.
				this.Impl.Next = value == null ? null : ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}

		public Autodesk.Max.ICapVert Smaller
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.ICapVert)Invoke(new System.Func<Autodesk.Max.ICapVert>(() => this.Smaller));
				// Smaller and Bigger follow the Prev and Next pattern in both directions.
				var v_ = this.Impl.Smaller; return v_ == null ? null : new Autodesk.Max.Remoting.RCapVert(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Smaller = value)); return; }
				this.Impl.Smaller = value == null ? null : ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}

		public Autodesk.Max.ICapVert Bigger
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.ICapVert)Invoke(new System.Func<Autodesk.Max.ICapVert>(() => this.Bigger));
				var v_ = this.Impl.Bigger; return v_ == null ? null : new Autodesk.Max.Remoting.RCapVert(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Bigger = value)); return; }
				// Assigning an RCapVert stores its Implementation, so reading Bigger back yields a
				// different RCapVert wrapping that object, not the one assigned.
				this.Impl.Bigger = value == null ? null : ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}
	}
}
