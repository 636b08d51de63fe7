/*
 * Proxies an Ibinding record holding two raw pointers, Key and Value, and marshals each read and
 * write through Invoke when InvokeRequired is true. Equality and hashing forward to the wrapped
 * Implementation.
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
	/// Thin wrapper over a native record. Field access reaches Impl on the owning thread, through
	/// Invoke when needed.
	/// </summary>
	public class Rbinding : Proxy, IImplementable, Ibinding
	{
		private Ibinding impl;

		public Rbinding(Ibinding impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Ibinding Impl { get { return impl; } }

		/// <summary>
		/// Nothing is released here; the record itself is left alone.
		/// </summary>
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
		/// An object that is not an Ibinding becomes null through as and compares unequal.
		/// </summary>
		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Ibinding);
		}

		public bool Equals (Ibinding other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	/// <summary>
	/// IntPtr values pass through untouched in both directions; nothing is wrapped or checked, so
	/// zero is stored as given.
	/// </summary>
	public IntPtr Key {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Key));
			return Impl.Key;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Key = value)); return; }
			Impl.Key = value;
		}
	}

	public IntPtr Value {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Value));
			return Impl.Value;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Value = value)); return; }
			Impl.Value = value;
		}
	}
	}
}
