using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing.Imaging;
using Autodesk.Max;
using Autodesk.Max.GeometryInterface;
using Autodesk.Max.Plugins;
using Autodesk.Max.IViewportManager1;
using Autodesk.Max.CUIFrame;

namespace Autodesk.Max.Remoting
{
/// <summary>
/// Autodesk.Max.IMtlParams interface proxy.<br/>
/// Comments from Autodesk.Max.IMtlParams:<br/>
/// This class encapsulates the set of information available and methods that<br/>
/// can be used by a material or map when it is being edited in the<br/>
/// Material Editor. 
/// </summary>
public class RIMtlParams : RInterfaceServer, IIMtlParams {
	
	/// <summary>
	/// Narrows the base Implementation to this interface. The cast throws if the wrapped object is
	/// not an IIMtlParams, so the constructor's impl must be one.
	/// </summary>
	internal new IIMtlParams Impl { get { return (IIMtlParams)Implementation; } }
	

	/// <summary>
	/// The sync object decides the thread that every call below runs on. The same instance is
	/// handed to each proxy this class returns, so those proxies marshal to that thread too.
	/// </summary>
	public RIMtlParams(IIMtlParams impl, ISynchronizeInvoke sync) : base(impl, sync){}
	
	/// <summary>
	/// Indicates the current material has changed. This can sometimes be
	/// usefully called from callbacks in map user interfaces to cause automatic
	/// redraw of the sample sphere in the Material Editor.
	/// </summary>
	public void MtlChanged() {
		// When the caller is on another thread, Invoke blocks until the owning thread has run the
		// call. The else branch calls the implementation directly, so both paths run the same
		// private method.
		if (InvokeRequired) {
			// Invoke needs a delegate with a matching signature, which is why each member has its
			// own private Handler delegate type.
			Invoke(new MtlChangedHandler(MtlChanged_ImplIMtlParams));
		} else {
			MtlChanged_ImplIMtlParams();
		}
	}
	
	private delegate void MtlChangedHandler();
	
	/// <summary>
	/// The _Impl method is the only place that touches the native object. The public method only
	/// chooses the thread it runs on.
	/// </summary>
	private void MtlChanged_ImplIMtlParams() {
		Impl.MtlChanged();
	}
	
	/// <summary>
	/// Adds a rollup page to the Material Editor.<br/>
	/// The title to the rollup page is displayed in the Material  Editor and the order depends on the order the pages are added.<br/>
	/// The hInst, dlgTemplate, dlgProc, and param parameters are the same as the corresponding parameters for a modeless 
	/// dialog. These parameters should be filled in just as they are filled in to create the map user interface
	/// with the <see cref="Autodesk.Max.IUtil.CreateMapDlg(nint,uint,uint,uint,ICreateMtlDlgCallBack,string,int,int,int,int)">IUtil::CreateMapDlg(nint,uint,uint,uint,ICreateMtlDlgCallBack,string,int,int,int,int)</see> method.<br/>
	/// The flags parameter takes any combination of the following two flags:  <table cellpadding="0" cellspacing="0" border="0"><tr><td width="20"></td><td><dl>
	/// <dt>ROLLUP_CAT_STANDARD</dt><dd>Specifies the rollup will be displayed in the standard location underneath
	/// the Parameters rollup page.
	/// </dd  >
	/// <dt>ROLLUP_SORT_CATEGORY</dt><dd>Specifies the rollup will be sorted according to its category.</dd  >
	/// </dl></td></tr></table>
	/// </summary>
	/// <param name="hInst">Specifies the instance of identifies to the dialog box whose property will be retrieved.</param>
	/// <param name="dlgTemplate">Specifies the dialog box template.</param>
	/// <param name="dlgProc">Specifies the dialog box procedure.</param>
	/// <param name="title">Specifies the title of the rollup.</param>
	/// <param name="param">Specifies the custom parameter.</param>
	/// <param name="flags">Flags to control the behavior of the rollup. See below.</param>
	/// <param name="category">Category assigned to the rollup. This value is only used if the Flags value has the
	/// ROLLUP_SORT_CATEGORY flag set.</param>
	public nint AddRollupPage(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category) {
		// Marshaled arguments travel boxed in an object array in the declared parameter order. The
		// result comes back as object and is unboxed with a cast to nint, so the delegate's return
		// type must stay nint.
		return InvokeRequired ? (nint)Invoke(new AddRollupPageHandler(AddRollupPage_ImplIMtlParams), new object[] {hInst, dlgTemplate, dlgProc, title, param, flags, category}) : AddRollupPage_ImplIMtlParams(hInst, dlgTemplate, dlgProc, title, param, flags, category);
	}
	
	/// <summary>
	/// The parameter list must match AddRollupPage_ImplIMtlParams exactly, or constructing the
	/// delegate fails to compile.
	/// </summary>
	private delegate nint AddRollupPageHandler(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category);
	
	private nint AddRollupPage_ImplIMtlParams(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category) {
		return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, flags, category);
	}
	
	/// <summary>
	/// Replace a rollup page with a new one.<br/>
	/// The hInst, dlgTemplate, dlgProc, and param parameters are the same as the corresponding parameters for a modeless 
	/// dialog. These parameters should be filled in just as they are filled in to create the map user interface
	/// with the <see cref="Autodesk.Max.IUtil.CreateMapDlg(nint,uint,uint,uint,ICreateMtlDlgCallBack,string,int,int,int,int)">IUtil::CreateMapDlg(nint,uint,uint,uint,ICreateMtlDlgCallBack,string,int,int,int,int)</see> method.<br/>
	/// The flags parameter takes any combination of the following two flags:  <table cellpadding="0" cellspacing="0" border="0"><tr><td width="20"></td><td><dl>
	/// <dt>ROLLUP_CAT_STANDARD</dt><dd>Specifies the rollup will be displayed in the standard location underneath
	/// the Parameters rollup page.
	/// </dd  >
	/// <dt>ROLLUP_SORT_CATEGORY</dt><dd>Specifies the rollup will be sorted according to its category.</dd  >
	/// </dl></td></tr></table>
	/// </summary>
	/// <param name="hOldRollup">The rollup to replace.</param>
	/// <param name="hInst">Specifies the instance of identifies to the dialog box whose property will be retrieved.</param>
	/// <param name="dlgTemplate">Specifies the dialog box template.</param>
	/// <param name="dlgProc">Specifies the dialog box procedure.</param>
	/// <param name="title">Specifies the title of the rollup.</param>
	/// <param name="param">Specifies the custom parameter.</param>
	/// <param name="flags">Flags to control the behavior of the rollup. See below.</param>
	/// <param name="category">Category assigned to the rollup. This value is only used if the Flags value has the
	/// ROLLUP_SORT_CATEGORY flag set.</param>
	public nint ReplaceRollupPage(nint hOldRollup, nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category) {
		// The object array is matched to the delegate's parameters by position, so hOldRollup must
		// stay first to line up with the handler.
		return InvokeRequired ? (nint)Invoke(new ReplaceRollupPageHandler(ReplaceRollupPage_ImplIMtlParams), new object[] {hOldRollup, hInst, dlgTemplate, dlgProc, title, param, flags, category}) : ReplaceRollupPage_ImplIMtlParams(hOldRollup, hInst, dlgTemplate, dlgProc, title, param, flags, category);
	}
	
	private delegate nint ReplaceRollupPageHandler(nint hOldRollup, nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category);
	
	private nint ReplaceRollupPage_ImplIMtlParams(nint hOldRollup, nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint flags, int category) {
		return Impl.ReplaceRollupPage(hOldRollup, hInst, dlgTemplate, dlgProc, title, param, flags, category);
	}
	
	/// <summary>
	/// Removes a particular rollup page from the set of material rollups.<br/>
	/// This method would typically be called when a map releases its user interface.
	/// When this method returns, hRollup is no longer valid.
	/// </summary>
	/// <param name="hRollup">This is the rollup window handle. For plug-ins , this would typically be the
	/// same value that was returned by <see cref="RIMtlParams.AddRollupPage(nint,string,nint,string,nint,uint,int)">IMtlParams::AddRollupPage(nint,string,nint,string,nint,uint,int)</see>.</param>
	public void DeleteRollupPage(nint hRollup) {
		if (InvokeRequired) {
			Invoke(new DeleteRollupPageHandler(DeleteRollupPage_ImplIMtlParams), new object[] {hRollup});
		} else {
			DeleteRollupPage_ImplIMtlParams(hRollup);
		}
	}
	
	private delegate void DeleteRollupPageHandler(nint hRollup);
	
	/// <summary>
	/// The handle is passed through unchanged. The proxy keeps no record of pages, so it never
	/// checks that hRollup came from AddRollupPage.
	/// </summary>
	private void DeleteRollupPage_ImplIMtlParams(nint hRollup) {
		Impl.DeleteRollupPage(hRollup);
	}
	
	/// <summary>
	/// This method passes the new message loop for rollups through
	/// the callback in the interface. The callback can call this
	/// method to enable the rollup panels and process the
	/// messages.
	/// </summary>
	/// <param name="hDlg">Specifies the Dialog window handle.</param>
	/// <param name="message">Specifies the type of message being sent.</param>
	/// <param name="wParam">Additional data pertaining to the message. The exact meaning depends on the message
	/// type.</param>
	/// <param name="lParam">Additional data pertaining to the message. The exact meaning depends on the message
	/// type.</param>
	/// See Also: <see cref="Autodesk.Max.IMtlParams.TranslateAcceleratorMessage">IMtlParams.TranslateAcceleratorMessage</see>.
	public void RollupMouseMessage(nint hDlg, uint message, nuint wParam, nint lParam) {
		if (InvokeRequired) {
			// Window messages are forwarded synchronously. The calling thread waits until the
			// owning thread has processed the message.
			Invoke(new RollupMouseMessageHandler(RollupMouseMessage_ImplIMtlParams), new object[] {hDlg, message, wParam, lParam});
		} else {
			RollupMouseMessage_ImplIMtlParams(hDlg, message, wParam, lParam);
		}
	}
	
	private delegate void RollupMouseMessageHandler(nint hDlg, uint message, nuint wParam, nint lParam);
	
	private void RollupMouseMessage_ImplIMtlParams(nint hDlg, uint message, nuint wParam, nint lParam) {
		Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
	}
	
	/// <summary>
	/// Returns TRUE if the rollup panel is visible; otherwise FALSE.
	/// </summary>
	/// <param name="hwnd">The window handle of the rollup panel.</param>
	/// See Also: <see cref="RIMtlParams.SetRollupPanelOpen(nint,bool)">IMtlParams::SetRollupPanelOpen(nint, bool)</see>, <see cref="RICuiRollupPanel.Open">ICuiRollupPanel::Open()</see>, <see cref="RICuiRollupPanel.Close">ICuiRollupPanel::Close()</see>.
	public bool IsRollupPanelOpen(nint hwnd) {
		// The unboxing cast needs the handler to return a bool exactly; a different return type
		// would throw InvalidCastException at run time.
		return InvokeRequired ? (bool)Invoke(new IsRollupPanelOpenHandler(IsRollupPanelOpen_ImplIMtlParams), new object[] {hwnd}) : IsRollupPanelOpen_ImplIMtlParams(hwnd);
	}
	
	private delegate bool IsRollupPanelOpenHandler(nint hwnd);
	
	private bool IsRollupPanelOpen_ImplIMtlParams(nint hwnd) {
		return Impl.IsRollupPanelOpen(hwnd);
	}
	
	/// <summary>
	/// Accessor: Gets and Sets the rollup page scroll position.
	/// <value>Gets and Sets the rollup page scroll position.</value>
	/// </summary>
	public int RollupScrollPos {
		get {
			// The getter and setter each marshal on their own. A read followed by a write from
			// another thread is two separate calls, and the value can change between them.
			return InvokeRequired ? (int)Invoke(new RollupScrollPosHandler(RollupScrollPos_ImplIMtlParams)) : RollupScrollPos_ImplIMtlParams();
		}
		set {
			if (InvokeRequired) {
				Invoke(new RollupScrollPosHandlerSetter(RollupScrollPos_ImplIMtlParams), new object[] {value});
			} else {
				RollupScrollPos_ImplIMtlParams(value);
			}
		}
	}
	
	private delegate int RollupScrollPosHandler();
	
	private int RollupScrollPos_ImplIMtlParams() {
		return Impl.RollupScrollPos;
	}
	
	/// <summary>
	/// A separate delegate type is needed for the setter because the getter's handler takes no
	/// argument and returns int.
	/// </summary>
	private delegate void RollupScrollPosHandlerSetter(int spos);
	
	/// <summary>
	/// This overload shares its name with the getter helper and is told apart only by its int
	/// parameter.
	/// </summary>
	private void RollupScrollPos_ImplIMtlParams(int spos) {
		Impl.RollupScrollPos = spos;
	}
	
	/// <summary>
	/// Register a Time Change Callback so you know when the Material's texture need to be regenerated.
	/// </summary>
	/// <param name="tc"></param>
	public void RegisterTimeChangeCallback(ITimeChangeCallback tc) {
		if (InvokeRequired) {
			Invoke(new RegisterTimeChangeCallbackHandler(RegisterTimeChangeCallback_ImplIMtlParams), new object[] {tc});
		} else {
			RegisterTimeChangeCallback_ImplIMtlParams(tc);
		}
	}
	
	private delegate void RegisterTimeChangeCallbackHandler(ITimeChangeCallback tc);
	
	private void RegisterTimeChangeCallback_ImplIMtlParams(ITimeChangeCallback tc) {
		// The native side needs the wrapped object, not the proxy. A non-null tc must implement
		// IImplementable, or the as-cast yields null and reading Implementation throws
		// NullReferenceException. A null tc is passed on as null.
		Impl.RegisterTimeChangeCallback(tc != null ? (ITimeChangeCallback)tc.Implementation: default(ITimeChangeCallback));
	}
	
	/// <summary>
	/// Unregister the "Time Change" callback previously registered.
	/// </summary>
	public void UnRegisterTimeChangeCallback(ITimeChangeCallback tc) {
		if (InvokeRequired) {
			Invoke(new UnRegisterTimeChangeCallbackHandler(UnRegisterTimeChangeCallback_ImplIMtlParams), new object[] {tc});
		} else {
			UnRegisterTimeChangeCallback_ImplIMtlParams(tc);
		}
	}
	
	private delegate void UnRegisterTimeChangeCallbackHandler(ITimeChangeCallback tc);
	
	private void UnRegisterTimeChangeCallback_ImplIMtlParams(ITimeChangeCallback tc) {
		// Unwraps the proxy the same way as registration, so the native side receives the same
		// underlying object that was registered.
		Impl.UnRegisterTimeChangeCallback(tc != null ? (ITimeChangeCallback)tc.Implementation: default(ITimeChangeCallback));
	}
	
	/// <summary>
	/// 	Register the HWND corresponding to a texmap user interface, so that
	///	the <see cref="Autodesk.Max.IMtlParams.IsChanIdCtrl">IMtlParams.IsChanIdCtrl</see> method can accurately determine whether the
	///	user has clicked on a color swatch or edit window corresponding to the
	///	current texmap.
	/// </summary>
	public void RegisterDlgWnd(nint hDlg) {
		if (InvokeRequired) {
			Invoke(new RegisterDlgWndHandler(RegisterDlgWnd_ImplIMtlParams), new object[] {hDlg});
		} else {
			RegisterDlgWnd_ImplIMtlParams(hDlg);
		}
	}
	
	private delegate void RegisterDlgWndHandler(nint hDlg);
	
	private void RegisterDlgWnd_ImplIMtlParams(nint hDlg) {
		// Only the handle value crosses threads; no window object is wrapped or unwrapped.
		Impl.RegisterDlgWnd(hDlg);
	}
	
	/// <summary>
	/// 	Unregister the HWND previously registered
	///	with IMtlParams::RegisterDlgWnd().
	/// </summary>
	public int UnRegisterDlgWnd(nint hDlg) {
		// The int result is returned as the native call gives it; the proxy does not interpret it.
		return InvokeRequired ? (int)Invoke(new UnRegisterDlgWndHandler(UnRegisterDlgWnd_ImplIMtlParams), new object[] {hDlg}) : UnRegisterDlgWnd_ImplIMtlParams(hDlg);
	}
	
	private delegate int UnRegisterDlgWndHandler(nint hDlg);
	
	private int UnRegisterDlgWnd_ImplIMtlParams(nint hDlg) {
		return Impl.UnRegisterDlgWnd(hDlg);
	}
	
	/// <summary>
	/// Accessor: Gets the Time position.
	/// <value>Gets the Time position.</value>
	/// </summary>
	public int Time {
		get {
			// Each read marshals again. Two reads from a background thread can return different
			// times if the owning thread advances time in between.
			return InvokeRequired ? (int)Invoke(new TimeHandler(Time_ImplIMtlParams)) : Time_ImplIMtlParams();
		}
	}
	
	private delegate int TimeHandler();
	
	private int Time_ImplIMtlParams() {
		return Impl.Time;
	}
	
	/// <summary>
	/// 	Enter a mode where only user selections/hit tests on 3D objects matching
	///	a certain specified filter are accepted to the map. This is used by
	///	a number of mapping types to support interactive picking of objects in
	///	the scene for use as source objects. For a sample use of this method see
	///	the sample code in MAXSdk\samples\MateialsMaps\Ripple.
	/// </summary>
	public void SetPickMode(IPickObjectProc proc) {
		if (InvokeRequired) {
			Invoke(new SetPickModeHandler(SetPickMode_ImplIMtlParams), new object[] {proc});
		} else {
			SetPickMode_ImplIMtlParams(proc);
		}
	}
	
	private delegate void SetPickModeHandler(IPickObjectProc proc);
	
	private void SetPickMode_ImplIMtlParams(IPickObjectProc proc) {
		// A non-null proc must implement IImplementable; its Implementation is what enters pick
		// mode. Null is forwarded as null.
		Impl.SetPickMode(proc != null ? (IPickObjectProc)proc.Implementation: default(IPickObjectProc));
	}
	
	/// <summary>
	/// Exits pick mode.
	/// </summary>
	public void EndPickMode() {
		if (InvokeRequired) {
			Invoke(new EndPickModeHandler(EndPickMode_ImplIMtlParams));
		} else {
			EndPickMode_ImplIMtlParams();
		}
	}
	
	private delegate void EndPickModeHandler();
	
	private void EndPickMode_ImplIMtlParams() {
		Impl.EndPickMode();
	}
	
	/// <summary>
	/// Returns a pointer to the Material Editor Rollup Window.
	/// </summary>
	public IIRollupWindow MtlEditorRollup {
		get {
			// The raw interface is fetched on the owning thread first. It is wrapped only
			// afterwards, on the caller's thread.
			IIRollupWindow res = InvokeRequired ? (IIRollupWindow)Invoke(new MtlEditorRollupHandler(MtlEditorRollup_ImplIMtlParams)) : MtlEditorRollup_ImplIMtlParams();
			// Wrapping in a new RIRollupWindow with the same sync object keeps later calls on the
			// result marshaled. A null result stays null rather than becoming an empty proxy. Each
			// read creates a new wrapper.
			return (res == null) ? null : new RIRollupWindow(res,__Sync);
		}
	}
	
	private delegate IIRollupWindow MtlEditorRollupHandler();
	
	private IIRollupWindow MtlEditorRollup_ImplIMtlParams() {
		return Impl.MtlEditorRollup;
	}
	
	/// <summary>
	/// Not Implemented.
	/// </summary>
	/// <param name="cmd">Not Implemented.</param>
	/// <param name="arg1">Not Implemented.</param>
	/// <param name="arg2">Not Implemented.</param>
	/// <param name="arg3">Not Implemented.</param>
	/// <returns>Not Implemented.</returns>
	public nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3) {
		// All four arguments are forwarded unchanged; the command codes are not checked here.
		return InvokeRequired ? (nint)Invoke(new ExecuteHandler(Execute_ImplIMtlParams), new object[] {cmd, arg1, arg2, arg3}) : Execute_ImplIMtlParams(cmd, arg1, arg2, arg3);
	}
	
	private delegate nint ExecuteHandler(int cmd, nuint arg1, nuint arg2, nuint arg3);
	
	private nint Execute_ImplIMtlParams(int cmd, nuint arg1, nuint arg2, nuint arg3) {
		return Impl.Execute(cmd, arg1, arg2, arg3);
	}
	
} // IMtlParams

} // namespace
