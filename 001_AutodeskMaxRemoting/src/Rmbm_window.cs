/*
 * Proxies an Imbm_window record that pairs a raw window handle with a bitmap, and marshals each
 * field access through Invoke when InvokeRequired is true.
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
	/// Record linking a window handle to a bitmap.
	/// </summary>
	public class Rmbm_window : Proxy, IImplementable, Imbm_window
	{
		private Imbm_window impl;

		public Rmbm_window(Imbm_window impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Imbm_window Impl { get { return impl; } }

		public virtual void Dispose() {
			
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
		
		/// <summary>
		/// The pointer comes from the wrapped record through an INativeObject cast.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Equality and hashing use Implementation; an object that is not an Imbm_window compares
		/// unequal.
		/// </summary>
		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Imbm_window);
		}

		public bool Equals (Imbm_window other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	public IntPtr Window {
		// The handle is an IntPtr returned and stored unchanged.
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Window));
			return Impl.Window;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Window = value)); return; }
			Impl.Window = value;
		}
	}

	public IMAXBitMap Mbm {
		get { if (InvokeRequired) return (IMAXBitMap)Invoke(new System.Func<IMAXBitMap>(() => this.Mbm));
			// Each read wraps the bitmap in a new RMAXBitMap bound to the same __Sync, or returns
			// null, so further bitmap calls are marshalled too.
			var v_ = Impl.Mbm; return v_ == null ? null : new RMAXBitMap(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mbm = value)); return; }
			// The setter accepts any IMAXBitMap; it is unwrapped through IImplementable.
			Impl.Mbm = value == null ? null : (IMAXBitMap)value.Implementation;
		}
	}
	}
}
