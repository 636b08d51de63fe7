/*
 * Proxies an Iclass_key record. Cid is wrapped in RClass_ID on read and unwrapped on write, Scid
 * passes through as given, and every access runs on the owning thread through Invoke when
 * required.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Record pairing a class ID with a superclass ID.
	/// </summary>
	public class Rclass_key : Proxy, IImplementable, Iclass_key
	{
		private Iclass_key impl;

		public Rclass_key(Iclass_key impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Iclass_key Impl { get { return impl; } }

		public virtual void Dispose() {
			
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
		
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		
		/// <summary>
		/// Equality and hashing use Implementation, so separate proxies over the same record
		/// compare equal.
		/// </summary>
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Iclass_key);
		}

		public bool Equals (Iclass_key other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	public IClass_ID Cid {
		get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.Cid));
			// Each read gives a new RClass_ID bound to the same __Sync, or null when the record
			// holds none.
			var v_ = Impl.Cid; return v_ == null ? null : new RClass_ID(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Cid = value)); return; }
			// The setter accepts any IClass_ID; it is unwrapped through IImplementable.
			Impl.Cid = value == null ? null : (IClass_ID)value.Implementation;
		}
	}

	/// <summary>
	/// Scid is returned and stored as is, with no wrapping in either direction.
	/// </summary>
	public SClass_ID Scid {
		get { if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.Scid));
			return Impl.Scid;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Scid = value)); return; }
			Impl.Scid = value;
		}
	}
	}
}
