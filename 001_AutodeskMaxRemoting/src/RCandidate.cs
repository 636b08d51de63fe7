/*
 * Wraps a candidate record so its fields can be read and written from any thread. Each accessor
 * that finds InvokeRequired true re-enters itself through Invoke, and the direct branch talks to
 * Impl. Point fields are wrapped in a new RPoint3 on read and unwrapped to their Implementation on
 * write. Identity, hashing and NativePointer all follow Implementation, the object inside impl,
 * rather than this wrapper.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Plain data wrapper.
	/// </summary>
	public  class RCandidate : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICandidate
	{

		/// <summary>
		/// Impl returns this object as is, while Implementation reaches one level further, to its
		/// own Implementation.
		/// </summary>
		private Autodesk.Max.ICandidate impl;

		public RCandidate(Autodesk.Max.ICandidate impl, ISynchronizeInvoke sync)
			:
				base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.ICandidate Impl
		{
			get
			{
				return impl;
			}
		}

		/// <summary>
		/// Releases nothing, and impl is left untouched. It is virtual so subclasses can override
		/// it.
		/// </summary>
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

		/// <summary>
		/// Hashing follows Implementation, so two wrappers with equal Implementation objects hash
		/// alike, matching Equals.
		/// </summary>
		public override System.Int32 GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
			return false;
			// A non-null obj that is not an ICandidate gives false.
			return this.Equals(obj as Autodesk.Max.ICandidate);
		}

		public System.Boolean Equals(Autodesk.Max.ICandidate other)
		{
			if (other == null)
			return false;
			// other must implement IImplementable or the cast throws. A wrapper is never compared
			// by reference here.
			return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
		}

		public Autodesk.Max.IPoint3 Pt
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Pt));
				var v_ = this.Impl.Pt; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pt = value)); return; }
				// Only an RPoint3 or null is accepted; any other IPoint3 makes the cast
				// throw.
				this.Impl.Pt = value == null ? null : ((Autodesk.Max.IPoint3)((Autodesk.Max.Remoting.RPoint3)(object)value).Implementation);
			}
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

		public System.Int32 Count
		{
			get
			{ if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Count));
				return this.Impl.Count;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; }
				this.Impl.Count = value;
			}
		}

		public Autodesk.Max.IPoint3 Meshverts
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Meshverts));
				// Each read builds a fresh RPoint3, so two reads give different wrapper objects
				// around the same native value.
				var v_ = this.Impl.Meshverts; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Meshverts = value)); return; }
				this.Impl.Meshverts = value == null ? null : ((Autodesk.Max.IPoint3)((Autodesk.Max.Remoting.RPoint3)(object)value).Implementation);
			}
		}
	}
}
