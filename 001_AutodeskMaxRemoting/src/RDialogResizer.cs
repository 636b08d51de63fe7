namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	/// <summary>
	/// Automatically resize controls to layout correctly when dialog is resized.
	/// </summary>
	public partial class RDialogResizer : global::Autodesk.Max.Remoting.Proxy, global::Autodesk.Max.IDialogResizer
	{
		/// <summary>
		/// The native resizer this proxy forwards to. It is set once by the constructor and never
		/// replaced.
		/// </summary>
		private __CPP.IDialogResizer impl;

		/// <summary>
		/// ctor.
		/// </summary>
		public RDialogResizer(__CPP.IDialogResizer impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal __CPP.IDialogResizer Impl { get { return this.impl; } }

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
			return Equals(obj as global::Autodesk.Max.IDialogResizer);
		}

		///<inheritdoc />
		public bool Equals(global::Autodesk.Max.IDialogResizer other)
		{
			if (other == null)
				return false;
			// Equality compares native implementations, not proxy instances.
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Initializes the dialog resizer. Should be really called in the WM_INITDIALOG message handler.
		/// </summary>
		/// <param name="hDlg">Window handle of the dialog.</param>
		public void Initialize(global::System.IntPtr hDlg)
		{
			// The dialog handle is passed to Invoke as a plain argument. The native resizer only
			// sees it on the owning thread.
			if(this.InvokeRequired) { this.Invoke(new InitializeHandler(Initialize_ImplDialogResizer), hDlg); return; }
			Initialize_ImplDialogResizer(hDlg);
		}

		private void Initialize_ImplDialogResizer(global::System.IntPtr hDlg)
		{
			Impl.Initialize(hDlg);
		}

		private delegate void InitializeHandler(global::System.IntPtr hDlg);

		/// <summary>
		/// Define the minimum width and height of the dialog.
		/// </summary>
		/// <param name="wid">The minimum width of the dialog.</param>
		/// <param name="ht">The minimum height of the dialog.</param>
		public void SetMinimumDlgSize(int wid, int ht)
		{
			// Width and height are forwarded unchanged. No validation is done here, so zero or
			// negative values reach the native call.
			if(this.InvokeRequired) { this.Invoke(new SetMinimumDlgSizeHandler(SetMinimumDlgSize_ImplDialogResizer), wid, ht); return; }
			SetMinimumDlgSize_ImplDialogResizer(wid, ht);
		}

		private void SetMinimumDlgSize_ImplDialogResizer(int wid, int ht)
		{
			Impl.SetMinimumDlgSize(wid, ht);
		}

		private delegate void SetMinimumDlgSizeHandler(int wid, int ht);

		/// <summary>
		/// Indicate how to adjust the position of each control when dialog resizes.
		/// </summary>
		/// <param name="resID">Resource ID of the control to adjust.</param>
		/// <param name="pos">Position of the control relative to the dialog. Determines how the toolkit should change the position for different dialog resize.</param>
		/// <param name="flags">From COMP_SCALE_LEFT, COMP_SCALE_RIGHT, COMP_SCALE_BOTTOM.</param>
		public void SetControlInfo(int resID, global::Autodesk.Max.DialogResizer.PositionControl pos, uint flags)
		{
			// Resource-ID overload. Invoke resolves the overload through the delegate type, which
			// is why each overload has its own handler.
			if(this.InvokeRequired) { this.Invoke(new SetControlInfoHandler(SetControlInfo_ImplDialogResizer), resID, pos, flags); return; }
			SetControlInfo_ImplDialogResizer(resID, pos, flags);
		}

		private void SetControlInfo_ImplDialogResizer(int resID, global::Autodesk.Max.DialogResizer.PositionControl pos, uint flags)
		{
			Impl.SetControlInfo(resID, pos, flags);
		}

		private delegate void SetControlInfoHandler(int resID, global::Autodesk.Max.DialogResizer.PositionControl pos, uint flags);

		/// <summary>
		/// Indicate how to adjust the position of each control when dialog resizes.
		/// </summary>
		public void SetControlInfo(global::System.IntPtr hwnd, global::Autodesk.Max.DialogResizer.PositionControl pos, uint flags)
		{
			// Window-handle overload. It uses the SetControlInfoHandler_ delegate so Invoke binds
			// to the IntPtr variant rather than the int one.
			if(this.InvokeRequired) { this.Invoke(new SetControlInfoHandler_(SetControlInfo_ImplDialogResizer), hwnd, pos, flags); return; }
			SetControlInfo_ImplDialogResizer(hwnd, pos, flags);
		}

		private void SetControlInfo_ImplDialogResizer(global::System.IntPtr hwnd, global::Autodesk.Max.DialogResizer.PositionControl pos, uint flags)
		{
			Impl.SetControlInfo(hwnd, pos, flags);
		}

		/// <summary>
		/// A separate delegate type is needed because both SetControlInfo overloads share a name
		/// and arity.
		/// </summary>
		private delegate void SetControlInfoHandler_(global::System.IntPtr hwnd, global::Autodesk.Max.DialogResizer.PositionControl pos, uint flags);
	}
}
