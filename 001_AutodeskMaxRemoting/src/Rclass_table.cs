/*
 * Proxies an Iclass_table record whose two fields are themselves records. Reads wrap Key in
 * Rclass_key and MxClass in RMAXClass, both bound to this proxy's __Sync, and writes store the
 * unwrapped Implementation. Each access goes through Invoke when InvokeRequired is true.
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
	/// Table entry record pairing a key with a class.
	/// </summary>
	public class Rclass_table : Proxy, IImplementable, Iclass_table
	{
		private Iclass_table impl;

		public Rclass_table(Iclass_table impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Iclass_table Impl { get { return impl; } }

		public virtual void Dispose() {
			
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
		
		/// <summary>
		/// Reads the native pointer of the wrapped record; the cast throws InvalidCastException
		/// when Implementation is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Iclass_table);
		}

		public bool Equals (Iclass_table other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	public Iclass_key Key {
		get { if (InvokeRequired) return (Iclass_key)Invoke(new System.Func<Iclass_key>(() => this.Key));
			// Because the returned Rclass_key shares __Sync, reading Key.Cid from any thread is
			// marshalled again at that level.
			var v_ = Impl.Key; return v_ == null ? null : new Rclass_key(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Key = value)); return; }
			// The setter accepts any Iclass_key; it is unwrapped through IImplementable.
			Impl.Key = value == null ? null : (Iclass_key)value.Implementation;
		}
	}

	public IMAXClass MxClass {
		get { if (InvokeRequired) return (IMAXClass)Invoke(new System.Func<IMAXClass>(() => this.MxClass));
			var v_ = Impl.MxClass; return v_ == null ? null : new RMAXClass(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.MxClass = value)); return; }
			// As with Key, the stored value is the unwrapped class, and null is stored as null.
			Impl.MxClass = value == null ? null : (IMAXClass)value.Implementation;
		}
	}
	}
}
