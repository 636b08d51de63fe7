using System;
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Record for an editor window with links to neighbouring entries. No access is marshalled.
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
				return ((IImplementable)impl).Implementation;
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

		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Iedit_window);
		}

		public bool Equals (Iedit_window other) {
			if (other == null) return false;
			return Implementation.Equals (((IImplementable)other).Implementation);
		}
	
		
	public Iedit_window Next {
		get {
			// A fresh wrapper is built even for a missing neighbour. Check Implementation, not the
			// wrapper, for an end of list.
			var v_ = Impl.Next; return v_ == null ? null : new Redit_window(v_, __Sync);
		}
		set {
			// Assigning a link stores the unwrapped record, so the native list sees the real
			// neighbour. The value must be a Redit_window.
			Impl.Next = (Iedit_window)((Redit_window)value).Implementation;
		}
	}

	public Iedit_window Prev {
		get {
			var v_ = Impl.Prev; return v_ == null ? null : new Redit_window(v_, __Sync);
		}
		set {
			Impl.Prev = (Iedit_window)((Redit_window)value).Implementation;
		}
	}

	public IValue FileName {
		get {
			var v_ = Impl.FileName; return v_ == null ? null : new RValue(v_, __Sync);
		}
		set {
			Impl.FileName = (IValue)((RValue)value).Implementation;
		}
	}

	public IntPtr Window {
		get {
			return Impl.Window;
		}
		set {
			Impl.Window = value;
		}
	}

	public IntPtr EditBox {
		get {
			return Impl.EditBox;
		}
		set {
			Impl.EditBox = value;
		}
	}

	public int SrOffset {
		get {
			return Impl.SrOffset;
		}
		set {
			Impl.SrOffset = value;
		}
	}

	public int ClickTos {
		get {
			return Impl.ClickTos;
		}
		set {
			Impl.ClickTos = value;
		}
	}

	/// <summary>
	/// Returns the array from Impl as is, and there is no setter.
	/// </summary>
	public int[] ClickAt {
		get {
			return Impl.ClickAt;
		}
	}

	public bool Editing {
		get {
			return Impl.Editing;
		}
		set {
			Impl.Editing = value;
		}
	}

	public bool NeedsSave {
		get {
			return Impl.NeedsSave;
		}
		set {
			Impl.NeedsSave = value;
		}
	}
	}
}
