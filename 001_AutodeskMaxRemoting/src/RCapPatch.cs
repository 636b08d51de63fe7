/*
 * Proxies a cap patch record across threads, with Equals, GetHashCode and NativePointer following
 * Implementation. Type can be read and written. Verts, Vecs and Interior are read-only arrays
 * returned straight from Impl. OperatorEquals is marshalled through a private delegate and unwraps
 * the other patch to its Implementation before comparing.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Same pattern as RCapFace: the fields, like OperatorEquals, run on the owning thread, through
	/// Invoke when needed.
	/// </summary>
	public  class RCapPatch : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICapPatch
	{

		/// <summary>
		/// Held for the wrapper's lifetime. Impl returns it directly, and Implementation unwraps it
		/// once more.
		/// </summary>
		private Autodesk.Max.ICapPatch impl;

		public RCapPatch(Autodesk.Max.ICapPatch impl, ISynchronizeInvoke sync)
			:
				base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.ICapPatch Impl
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

		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
			return false;
			return this.Equals(obj as Autodesk.Max.ICapPatch);
		}

		public System.Boolean Equals(Autodesk.Max.ICapPatch other)
		{
			if (other == null)
			return false;
			return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
		}

		public System.Int32 Type
		{
			get
			{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Type));
				return this.Impl.Type;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				this.Impl.Type = value;
			}
		}

		/// <summary>
		/// The array from Impl is handed back with no wrapper or conversion, and no setter is
		/// declared for it.
		/// </summary>
		public System.Int32[] Verts
		{
			get
			{ if (InvokeRequired) return (System.Int32[])Invoke(new System.Func<System.Int32[]>(() => this.Verts));
				return this.Impl.Verts;
			}
		}

		public System.Int32[] Vecs
		{
			get
			{ if (InvokeRequired) return (System.Int32[])Invoke(new System.Func<System.Int32[]>(() => this.Vecs));
				return this.Impl.Vecs;
			}
		}

		/// <summary>
		/// Same as Verts and Vecs: read through Invoke when needed and returned with no wrapper.
		/// </summary>
		public System.Int32[] Interior
		{
			get
			{ if (InvokeRequired) return (System.Int32[])Invoke(new System.Func<System.Int32[]>(() => this.Interior));
				return this.Impl.Interior;
			}
		}

		private delegate System.Boolean OperatorEqualsHandler(Autodesk.Max.ICapPatch b);

		public System.Boolean OperatorEquals(Autodesk.Max.ICapPatch b)
		{
			// The boxed result from Invoke is unboxed with a Boolean cast. A null b is allowed and
			// is passed on as null.
			return (System.Boolean)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCapPatch.OperatorEqualsHandler(this.OperatorEquals_ImplCapPatch), new object[] {b}) : this.OperatorEquals_ImplCapPatch(b));
		}

		private System.Boolean OperatorEquals_ImplCapPatch(Autodesk.Max.ICapPatch b)
		{
			return Impl.OperatorEquals(((b) != null ? (Autodesk.Max.ICapPatch)(((Autodesk.Max.IImplementable)(object)b).Implementation) : null));
		}
	}
}
