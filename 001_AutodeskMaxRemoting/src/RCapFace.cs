/*
 * Proxies a cap face record across threads. The vertex indices and flags are read and written
 * through lambdas that re-enter each property via Invoke, while OperatorEquals uses a private
 * delegate and an _ImplCapFace twin. The other face is unwrapped to its Implementation before the
 * native comparison, so it must be a wrapper or null. Equals and GetHashCode follow Implementation
 * instead of this proxy.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Data accessors, like OperatorEquals, reach the native object on the owning thread, through
	/// Invoke when needed.
	/// </summary>
	public  class RCapFace : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICapFace
	{

		/// <summary>
		/// The object passed in. Implementation unwraps it one more level, and that inner object
		/// decides identity and NativePointer.
		/// </summary>
		private Autodesk.Max.ICapFace impl;

		public RCapFace(Autodesk.Max.ICapFace impl, ISynchronizeInvoke sync)
			:
				base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.ICapFace Impl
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

		/// <summary>
		/// Explicit interface member, reachable only through an INativeObject reference. It throws
		/// InvalidCastException if Implementation is not an INativeObject.
		/// </summary>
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
		/// Both Equals overloads end at Implementation.Equals, so equality follows the unwrapped
		/// object and not this proxy's reference.
		/// </summary>
		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
			return false;
			return this.Equals(obj as Autodesk.Max.ICapFace);
		}

		public System.Boolean Equals(Autodesk.Max.ICapFace other)
		{
			if (other == null)
			return false;
			return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
		}

		public System.Int32 Va
		{
			get
			{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Va));
				return this.Impl.Va;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Va = value)); return; }
				this.Impl.Va = value;
			}
		}

		public System.Int32 Vb
		{
			get
			{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Vb));
				return this.Impl.Vb;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vb = value)); return; }
				this.Impl.Vb = value;
			}
		}

		public System.Int32 Vc
		{
			get
			{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Vc));
				return this.Impl.Vc;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vc = value)); return; }
				this.Impl.Vc = value;
			}
		}

		/// <summary>
		/// Flags is UInt32, so the Invoke result is unboxed with a UInt32 cast. An Int32 cast here
		/// would throw.
		/// </summary>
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

		private delegate System.Boolean OperatorEqualsHandler(Autodesk.Max.ICapFace b);

		public System.Boolean OperatorEquals(Autodesk.Max.ICapFace b)
		{
			// b travels boxed in the argument array and is unwrapped only inside the twin, on the
			// owning thread.
			return (System.Boolean)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCapFace.OperatorEqualsHandler(this.OperatorEquals_ImplCapFace), new object[] {b}) : this.OperatorEquals_ImplCapFace(b));
		}

		private System.Boolean OperatorEquals_ImplCapFace(Autodesk.Max.ICapFace b)
		{
			// The native OperatorEquals receives b's Implementation, not the wrapper, and a null b
			// reaches it as null.
			return Impl.OperatorEquals(((b) != null ? (Autodesk.Max.ICapFace)(((Autodesk.Max.IImplementable)(object)b).Implementation) : null));
		}
	}
}
