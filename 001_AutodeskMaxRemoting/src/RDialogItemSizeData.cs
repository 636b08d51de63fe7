namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// The item size information set. This class helps to set the size and position of items in a
	/// dialog window.
	/// </summary>
	public partial class RDialogItemSizeData : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IDialogItemSizeData
	{
		/// <summary>
		/// The native object this proxy forwards to. It is set once by the constructor and never
		/// replaced.
		/// </summary>
		private __CPP.IDialogItemSizeData impl;

		/// <summary>
		/// ctor.
		/// </summary>
		public RDialogItemSizeData(__CPP.IDialogItemSizeData impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal __CPP.IDialogItemSizeData Impl { get { return this.impl; } }

		/// <summary>
		/// Dispose.
		/// </summary>
		public virtual void Dispose()
		{
		}

		///<inheritdoc />
		public object Implementation { get { return this.impl.Implementation; } }

		///<inheritdoc />
		nint global::Autodesk.Max.INativeObject.NativePointer { get { return ((global::Autodesk.Max.INativeObject)this.Implementation).NativePointer; } }

		///<inheritdoc />
		public override int GetHashCode()
		{
			// Hashes the native implementation, so proxies around the same native object hash
			// alike.
			return this.Implementation.GetHashCode();
		}

		///<inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as global::Autodesk.Max.IDialogItemSizeData);
		}

		///<inheritdoc />
		public bool Equals(global::Autodesk.Max.IDialogItemSizeData other)
		{
			if (other == null)
				return false;
			// Equality compares native implementations, not proxy instances.
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Window handle of the control.
		/// </summary>
		public global::System.IntPtr Hwnd
		{
			get
			{ if (InvokeRequired) return (global::System.IntPtr)Invoke(new System.Func<global::System.IntPtr>(() => this.Hwnd));
				return Impl.Hwnd;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Hwnd = value)); return; }
				Impl.Hwnd = value;
			}
		}

		/// <summary>
		/// The rectangle.
		/// </summary>
		public global::System.Drawing.Rectangle Rect
		{
			get
			{ if (InvokeRequired) return (global::System.Drawing.Rectangle)Invoke(new System.Func<global::System.Drawing.Rectangle>(() => this.Rect));
				return Impl.Rect;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Rect = value)); return; }
				Impl.Rect = value;
			}
		}

		/// <summary>
		/// Position flags. Indicate left, right and bottom scale.
		/// </summary>
		public uint Flags
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
				return Impl.Flags;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				// Stored as given with no range check. The bits are the position flags named in
				// the summary.
				Impl.Flags = value;
			}
		}
	}
}
