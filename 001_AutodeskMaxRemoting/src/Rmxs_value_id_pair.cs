/*
 * Proxies an Imxs_value_id_pair record. Id passes through as an int, Val is wrapped in RValue on
 * read and unwrapped on write, and every access runs on the owning thread through Invoke when
 * InvokeRequired is true.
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
	/// Record pairing an integer ID with a script value.
	/// </summary>
	public class Rmxs_value_id_pair : Proxy, IImplementable, Imxs_value_id_pair
	{
		private Imxs_value_id_pair impl;

		public Rmxs_value_id_pair(Imxs_value_id_pair impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Imxs_value_id_pair Impl { get { return impl; } }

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
		
		
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Equality and hashing forward to Implementation, so two pair proxies over the same record
		/// are equal.
		/// </summary>
		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Imxs_value_id_pair);
		}

		public bool Equals (Imxs_value_id_pair other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	public int Id {
		// The lambda re-enters this getter, which then reads Impl directly on the thread Invoke
		// runs it on.
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Id));
			return Impl.Id;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
			Impl.Id = value;
		}
	}

	public IValue Val {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Val));
			// Each read yields a new RValue sharing __Sync, or null when no value is held.
			var v_ = Impl.Val; return v_ == null ? null : new RValue(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Val = value)); return; }
			// The setter accepts any IValue; it is unwrapped through IImplementable.
			Impl.Val = value == null ? null : (IValue)value.Implementation;
		}
	}
	}
}
