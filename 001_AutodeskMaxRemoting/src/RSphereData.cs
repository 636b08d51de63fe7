/*
 * Gives other threads a proxy over one sphere-data object. Every property first checks
 * InvokeRequired and, if it is true, repeats the same access inside a delegate passed to Invoke,
 * so the wrapped object is read or written through the ISynchronizeInvoke given to the
 * constructor. Identity, hashing and the native pointer all come from the wrapped object's
 * Implementation, so two proxies over the same object are equal. Point values are rewrapped on the
 * way out and unwrapped on the way in.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Wraps an ISphereData so callers on other threads can hold it.
	/// </summary>
	public class RSphereData: Proxy, IImplementable, ISphereData {

		/// <summary>
		/// Stored as passed, and every member reads through it, so a null here surfaces as a
		/// NullReferenceException on the first member used.
		/// </summary>
		private ISphereData impl;

		public RSphereData(ISphereData impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ISphereData Impl {
			get {
				return this.impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return this.impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		   return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// An argument that is not an ISphereData becomes null through as, so the typed
			// overload returns false rather than throwing.
			return this.Equals(obj as ISphereData);
		}

		public bool Equals(ISphereData other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Each read returns a new RPoint3 wrapper; a set accepts any IPoint3.
		/// </summary>
		public IPoint3 Center { get{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Center)); var v_ = Impl.Center; return v_ == null ? null : new RPoint3(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Center = value)); return; } Impl.Center = value == null ? null : (IPoint3)value.Implementation; } }
		/// <summary>
		/// Float setters forward the value unchanged; the cast is to the same type.
		/// </summary>
		public System.Single Radius { get{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Radius)); return Impl.Radius; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Radius = value)); return; } Impl.Radius = (System.Single)value; } }
		public System.Single Oradius { get{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Oradius)); return Impl.Oradius; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Oradius = value)); return; } Impl.Oradius = (System.Single)value; } }
		public System.Single Rsquare { get{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Rsquare)); return Impl.Rsquare; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Rsquare = value)); return; } Impl.Rsquare = (System.Single)value; } }
		/// <summary>
		/// Radius, Oradius, Rsquare and Tover4 are stored independently. Nothing here recomputes
		/// one when another changes, so setting Radius to 2 leaves Rsquare as it was.
		/// </summary>
		public System.Single Tover4 { get{ if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Tover4)); return Impl.Tover4; }set { if (InvokeRequired) { Invoke(new System.Action(() => this.Tover4 = value)); return; } Impl.Tover4 = (System.Single)value; } }
	}
}
