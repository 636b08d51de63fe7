/*
 * Wraps an IIIRenderMgr so that its members can be called from any thread. Each property and
 * method added here checks InvokeRequired. When it is true, the member passes a private delegate
 * and its arguments to Invoke; otherwise it calls the matching *_ImplIIRenderMgr helper directly.
 * Only those helpers touch Impl, so the wrapped object is reached by one path whichever thread the
 * caller is on. Invoke returns an object, so value results are cast back to the member's type.
 * Interface results are wrapped again with the same __Sync, so objects obtained here marshal their
 * own calls the same way.
 */
namespace Autodesk.Max.Remoting
{
	public class RIIRenderMgr : global::Autodesk.Max.Remoting.RInterfaceServer, global::Autodesk.Max.IIIRenderMgr, global::Autodesk.Max.IInterfaceServer, global::System.IEquatable<global::Autodesk.Max.IInterfaceServer>, global::System.IDisposable, global::Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Hides the base Impl by casting the base Implementation to IIIRenderMgr. If the wrapped
		/// object lacks that interface, the cast throws InvalidCastException on the first member
		/// that reaches Impl.
		/// </summary>
		internal new global::Autodesk.Max.IIIRenderMgr Impl => (global::Autodesk.Max.IIIRenderMgr)Implementation;
		/// <summary>
		/// Both arguments go straight to the base class, and this constructor does no checks of its
		/// own.
		/// </summary>
		public RIIRenderMgr(global::Autodesk.Max.IIIRenderMgr impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <summary>
		/// Every member has its own delegate type whose signature matches its helper. Invoke needs
		/// a concrete delegate, and that type decides which helper overload is bound.
		/// </summary>
		private delegate bool CanExecuteHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.CanExecute" />
		public bool CanExecute => InvokeRequired ? (bool)Invoke(new CanExecuteHandler(CanExecute_ImplIIRenderMgr)) : CanExecute_ImplIIRenderMgr();
		/// <summary>
		/// Reached either through Invoke, on the sync object's thread, or directly on the caller's
		/// thread when no marshalling is needed.
		/// </summary>
		private bool CanExecute_ImplIIRenderMgr() => Impl.CanExecute;
		private delegate void SetActiveHandler(bool active);
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.SetActive" />
		public void SetActive(bool active)
		{
			// The argument is packed for Invoke and rebound to the helper's single bool parameter,
			// so the helper receives the caller's value unchanged.
			if (InvokeRequired)
				Invoke(new SetActiveHandler(SetActive_ImplIIRenderMgr), active);
			else
				SetActive_ImplIIRenderMgr(active);
		}
		private void SetActive_ImplIIRenderMgr(bool active) => Impl.SetActive(active);
		private delegate string NameHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.Name" />
		public string Name => InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplIIRenderMgr)) : Name_ImplIIRenderMgr();
		private string Name_ImplIIRenderMgr() => Impl.Name;
		private delegate bool IsActiveHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.IsActive" />
		public bool IsActive => InvokeRequired ? (bool)Invoke(new IsActiveHandler(IsActive_ImplIIRenderMgr)) : IsActive_ImplIIRenderMgr();
		private bool IsActive_ImplIIRenderMgr() => Impl.IsActive;
		/// <summary>
		/// The window handle comes back from Invoke as a boxed nint and is unboxed by the (nint)
		/// cast.
		/// </summary>
		private delegate nint HWndHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.HWnd" />
		public nint HWnd => InvokeRequired ? (nint)Invoke(new HWndHandler(HWnd_ImplIIRenderMgr)) : HWnd_ImplIIRenderMgr();
		private nint HWnd_ImplIIRenderMgr() => Impl.HWnd;
		private delegate global::Autodesk.Max.IViewExp ViewExpHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.ViewExp" />
		public global::Autodesk.Max.IViewExp ViewExp => global::Autodesk.Max.Remoting.Utilities.UpCast(InvokeRequired ? (global::Autodesk.Max.IViewExp)Invoke(new ViewExpHandler(ViewExp_ImplIIRenderMgr)) : ViewExp_ImplIIRenderMgr(), __Sync);
		/// <summary>
		/// Returns the raw IViewExp. The public ViewExp property passes this result, from either
		/// branch, to Utilities.UpCast with __Sync instead of constructing a proxy itself.
		/// </summary>
		private global::Autodesk.Max.IViewExp ViewExp_ImplIIRenderMgr() => Impl.ViewExp;
		private delegate void SetPosHandler(int X, int Y, int W, int H);
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.SetPos" />
		public void SetPos(int X, int Y, int W, int H)
		{
			// X, Y, W and H are passed to Invoke positionally, so they must stay in the order
			// SetPosHandler declares.
			if (InvokeRequired)
				Invoke(new SetPosHandler(SetPos_ImplIIRenderMgr), X, Y, W, H);
			else
				SetPos_ImplIIRenderMgr(X, Y, W, H);
		}
		private void SetPos_ImplIIRenderMgr(int X, int Y, int W, int H) => Impl.SetPos(X, Y, W, H);
		private delegate void ShowHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.Show" />
		public void Show()
		{
			if (InvokeRequired)
				Invoke(new ShowHandler(Show_ImplIIRenderMgr));
			else
				Show_ImplIIRenderMgr();
		}
		private void Show_ImplIIRenderMgr() => Impl.Show();
		private delegate void HideHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.Hide" />
		public void Hide()
		{
			if (InvokeRequired)
				Invoke(new HideHandler(Hide_ImplIIRenderMgr));
			else
				Hide_ImplIIRenderMgr();
		}
		private void Hide_ImplIIRenderMgr() => Impl.Hide();
		private delegate void UpdateDisplayHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.UpdateDisplay" />
		public void UpdateDisplay()
		{
			if (InvokeRequired)
				Invoke(new UpdateDisplayHandler(UpdateDisplay_ImplIIRenderMgr));
			else
				UpdateDisplay_ImplIIRenderMgr();
		}
		private void UpdateDisplay_ImplIIRenderMgr() => Impl.UpdateDisplay();
		private delegate void RenderHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.Render" />
		public void Render()
		{
			if (InvokeRequired)
				Invoke(new RenderHandler(Render_ImplIIRenderMgr));
			else
				Render_ImplIIRenderMgr();
		}
		private void Render_ImplIIRenderMgr() => Impl.Render();
		private delegate int DelayTimeHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.DelayTime" />
		public int DelayTime
		{
			// The getter binds the zero-argument DelayTime_ImplIIRenderMgr through
			// DelayTimeHandler.
			get => InvokeRequired ? (int)Invoke(new DelayTimeHandler(DelayTime_ImplIIRenderMgr)) : DelayTime_ImplIIRenderMgr();
			set
			{
				// The setter and getter helpers share the name DelayTime_ImplIIRenderMgr. Here the
				// one-int DelayTimeHandlerSetter is what selects the setter overload.
				if (InvokeRequired)
					Invoke(new DelayTimeHandlerSetter(DelayTime_ImplIIRenderMgr), value);
				else
					DelayTime_ImplIIRenderMgr(value);
			}
		}
		private int DelayTime_ImplIIRenderMgr() => Impl.DelayTime;
		private delegate void DelayTimeHandlerSetter(int msecDelay);
		/// <summary>
		/// Assigns the value to Impl.DelayTime as given; no range check is made in this layer.
		/// </summary>
		private void DelayTime_ImplIIRenderMgr(int msecDelay) => Impl.DelayTime = msecDelay;
		private delegate void CloseHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.Close" />
		public void Close()
		{
			if (InvokeRequired)
				Invoke(new CloseHandler(Close_ImplIIRenderMgr));
			else
				Close_ImplIIRenderMgr();
		}
		private void Close_ImplIIRenderMgr() => Impl.Close();
		private delegate void DeleteHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.Delete" />
		public void Delete()
		{
			if (InvokeRequired)
				Invoke(new DeleteHandler(Delete_ImplIIRenderMgr));
			else
				Delete_ImplIIRenderMgr();
		}
		private void Delete_ImplIIRenderMgr() => Impl.Delete();
		private delegate global::Autodesk.Max.IIRenderMgr.CommandMode CommandModeHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.CommandMode" />
		public global::Autodesk.Max.IIRenderMgr.CommandMode CommandMode
		{
			// The enum value is unboxed from Invoke's result with a direct cast to
			// IIRenderMgr.CommandMode.
			get => InvokeRequired ? (global::Autodesk.Max.IIRenderMgr.CommandMode)Invoke(new CommandModeHandler(CommandMode_ImplIIRenderMgr)) : CommandMode_ImplIIRenderMgr();
			set
			{
				// As with DelayTime, CommandModeHandlerSetter's single enum parameter binds the
				// setter overload of CommandMode_ImplIIRenderMgr rather than the getter.
				if (InvokeRequired)
					Invoke(new CommandModeHandlerSetter(CommandMode_ImplIIRenderMgr), value);
				else
					CommandMode_ImplIIRenderMgr(value);
			}
		}
		private global::Autodesk.Max.IIRenderMgr.CommandMode CommandMode_ImplIIRenderMgr() => Impl.CommandMode;
		private delegate void CommandModeHandlerSetter(global::Autodesk.Max.IIRenderMgr.CommandMode commandMode);
		private void CommandMode_ImplIIRenderMgr(global::Autodesk.Max.IIRenderMgr.CommandMode commandMode) => Impl.CommandMode = commandMode;
		private delegate bool ActOnlyOnMouseUpHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.ActOnlyOnMouseUp" />
		public bool ActOnlyOnMouseUp
		{
			get => InvokeRequired ? (bool)Invoke(new ActOnlyOnMouseUpHandler(ActOnlyOnMouseUp_ImplIIRenderMgr)) : ActOnlyOnMouseUp_ImplIIRenderMgr();
			set
			{
				// ActOnlyOnMouseUpHandlerSetter picks the bool-taking helper. The zero-argument
				// ActOnlyOnMouseUpHandler above picks the getter.
				if (InvokeRequired)
					Invoke(new ActOnlyOnMouseUpHandlerSetter(ActOnlyOnMouseUp_ImplIIRenderMgr), value);
				else
					ActOnlyOnMouseUp_ImplIIRenderMgr(value);
			}
		}
		private bool ActOnlyOnMouseUp_ImplIIRenderMgr() => Impl.ActOnlyOnMouseUp;
		private delegate void ActOnlyOnMouseUpHandlerSetter(bool actOnlyOnMouseUp);
		private void ActOnlyOnMouseUp_ImplIIRenderMgr(bool actOnlyOnMouseUp) => Impl.ActOnlyOnMouseUp = actOnlyOnMouseUp;
		private delegate void ToggleToolbarHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.ToggleToolbar" />
		public void ToggleToolbar()
		{
			if (InvokeRequired)
				Invoke(new ToggleToolbarHandler(ToggleToolbar_ImplIIRenderMgr));
			else
				ToggleToolbar_ImplIIRenderMgr();
		}
		private void ToggleToolbar_ImplIIRenderMgr() => Impl.ToggleToolbar();
		private delegate global::Autodesk.Max.IImageViewer.DisplayStyle DisplayStyleHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.DisplayStyle" />
		public global::Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle => InvokeRequired ? (global::Autodesk.Max.IImageViewer.DisplayStyle)Invoke(new DisplayStyleHandler(DisplayStyle_ImplIIRenderMgr)) : DisplayStyle_ImplIIRenderMgr();
		/// <summary>
		/// DisplayStyle is an enum nested in IImageViewer, so it is returned as it is, with no
		/// proxy.
		/// </summary>
		private global::Autodesk.Max.IImageViewer.DisplayStyle DisplayStyle_ImplIIRenderMgr() => Impl.DisplayStyle;
		private delegate bool IsRenderingHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.IsRendering" />
		public bool IsRendering => InvokeRequired ? (bool)Invoke(new IsRenderingHandler(IsRendering_ImplIIRenderMgr)) : IsRendering_ImplIIRenderMgr();
		private bool IsRendering_ImplIIRenderMgr() => Impl.IsRendering;
		private delegate bool AnyUpdatesPendingHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.AnyUpdatesPending" />
		public bool AnyUpdatesPending => InvokeRequired ? (bool)Invoke(new AnyUpdatesPendingHandler(AnyUpdatesPending_ImplIIRenderMgr)) : AnyUpdatesPending_ImplIIRenderMgr();
		private bool AnyUpdatesPending_ImplIIRenderMgr() => Impl.AnyUpdatesPending;
		private delegate bool AreAnyNodesSelectedHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.AreAnyNodesSelected" />
		public bool AreAnyNodesSelected => InvokeRequired ? (bool)Invoke(new AreAnyNodesSelectedHandler(AreAnyNodesSelected_ImplIIRenderMgr)) : AreAnyNodesSelected_ImplIIRenderMgr();
		private bool AreAnyNodesSelected_ImplIIRenderMgr() => Impl.AreAnyNodesSelected;
		private delegate global::Autodesk.Max.IIIRenderMgrSelector NodeSelectorHandler();
		/// <inheritdoc cref="global::Autodesk.Max.IIIRenderMgr.NodeSelector" />
		public global::Autodesk.Max.IIIRenderMgrSelector NodeSelector
		{
			get
			{
				// Fetched raw, either through Invoke or directly, before any wrapping happens.
				var res_ = InvokeRequired ? (global::Autodesk.Max.IIIRenderMgrSelector)Invoke(new NodeSelectorHandler(NodeSelector_ImplIIRenderMgr)) : NodeSelector_ImplIIRenderMgr();
				// Unlike ViewExp, the selector is wrapped here. A null result stays null, and any
				// other result gets a new RIIRenderMgrSelector sharing __Sync, so two reads return
				// distinct proxy instances.
				return res_ is null ? null : new global::Autodesk.Max.Remoting.RIIRenderMgrSelector(res_, __Sync);
			}
		}
		/// <summary>
		/// Returns the unwrapped selector; only the public property adds the proxy.
		/// </summary>
		private global::Autodesk.Max.IIIRenderMgrSelector NodeSelector_ImplIIRenderMgr() => Impl.NodeSelector;
	}
}
