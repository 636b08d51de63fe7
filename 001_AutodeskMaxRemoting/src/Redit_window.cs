/*
 * Proxies an Iedit_window record that forms a doubly linked list through Next and Prev, and also
 * holds a file name, two window handles and editing state. Every field access runs on the
 * ISynchronizeInvoke owner's thread, through Invoke when InvokeRequired is true. Link and
 * file-name reads return fresh proxies bound to the same __Sync, so a caller can walk the list
 * from any thread, with each step marshalling again; writes store the unwrapped record.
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
	/// Record for an editor window with links to neighbouring entries.
	/// </summary>
	public class Redit_window : Proxy, IImplementable, Iedit_window
	{
		private Iedit_window impl;

		public Redit_window(Iedit_window impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Iedit_window Impl { get { return impl; } }

		public virtual void Dispose() {
			
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
		
		/// <summary>
		/// The native pointer comes from Implementation; the cast throws InvalidCastException if it
		/// is not an INativeObject.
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
			return Equals(obj as Iedit_window);
		}

		public bool Equals (Iedit_window other) {
			if (other == null) return false;
			return Implementation.Equals (other.Implementation);
		}
	
		
	/// <summary>
	/// Walking forward, for example w.Next.Next, makes one marshalled read per step and yields two
	/// new proxies. Compare steps with Equals rather than ==, since equality uses Implementation.
	/// </summary>
	public Iedit_window Next {
		get { if (InvokeRequired) return (Iedit_window)Invoke(new System.Func<Iedit_window>(() => this.Next));
			// A fresh wrapper is built on every read. A missing neighbour gives null, which marks
			// the end of the list.
			var v_ = Impl.Next; return v_ == null ? null : new Redit_window(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Next = value)); return; }
			// Assigning a link stores the unwrapped record, so the native list sees the real
			// neighbour. The value may be any Iedit_window.
			Impl.Next = value == null ? null : (Iedit_window)value.Implementation;
		}
	}

	public Iedit_window Prev {
		get { if (InvokeRequired) return (Iedit_window)Invoke(new System.Func<Iedit_window>(() => this.Prev));
			// Mirror of Next for the backward link; a missing previous neighbour reads as null.
			var v_ = Impl.Prev; return v_ == null ? null : new Redit_window(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Prev = value)); return; }
			Impl.Prev = value == null ? null : (Iedit_window)value.Implementation;
		}
	}

	public IValue FileName {
		get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.FileName));
			// The file name comes back as a new RValue proxy, or null.
			var v_ = Impl.FileName; return v_ == null ? null : new RValue(v_, __Sync);
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileName = value)); return; }
			Impl.FileName = value == null ? null : (IValue)value.Implementation;
		}
	}

	public IntPtr Window {
		// Window and EditBox are raw handles, passed through as IntPtr without wrapping.
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Window));
			return Impl.Window;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Window = value)); return; }
			Impl.Window = value;
		}
	}

	public IntPtr EditBox {
		get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.EditBox));
			return Impl.EditBox;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.EditBox = value)); return; }
			Impl.EditBox = value;
		}
	}

	public int SrOffset {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.SrOffset));
			return Impl.SrOffset;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.SrOffset = value)); return; }
			Impl.SrOffset = value;
		}
	}

	/// <summary>
	/// SrOffset and ClickTos are plain ints passed through unchanged.
	/// </summary>
	public int ClickTos {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ClickTos));
			return Impl.ClickTos;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClickTos = value)); return; }
			Impl.ClickTos = value;
		}
	}

	/// <summary>
	/// Read-only here: the getter returns whatever array Impl gives, and there is no setter.
	/// </summary>
	public int[] ClickAt {
		get { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.ClickAt));
			return Impl.ClickAt;
		}
	}

	/// <summary>
	/// Editing and NeedsSave are plain flags read and written with no checks.
	/// </summary>
	public bool Editing {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Editing));
			return Impl.Editing;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Editing = value)); return; }
			Impl.Editing = value;
		}
	}

	public bool NeedsSave {
		get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NeedsSave));
			return Impl.NeedsSave;
		}
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.NeedsSave = value)); return; }
			Impl.NeedsSave = value;
		}
	}
	}
}
