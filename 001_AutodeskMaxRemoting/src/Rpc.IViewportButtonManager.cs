/*
 * Proxies an IIViewportButtonManager. It relies on inherited members (Implementation,
 * InvokeRequired, Invoke and __Sync), and the constructor passes the implementation and sync
 * object to RFPStaticInterface. Each public member either sends its private
 * _ImplIViewportButtonManager twin through Invoke, with a matching delegate and an object array of
 * arguments, or calls it directly. The twins unwrap buttons, graphics windows, viewports, points
 * and boxes to their Implementation before calling Impl, keeping null as null. GetViewportButton
 * is the only member that wraps its result, in a new RIViewportButton; bool and int results are
 * unboxed from what Invoke returns.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RIViewportButtonManager : RFPStaticInterface, IIViewportButtonManager {
	private delegate void RegisterButtonHandler(IIViewportButton button);
	private delegate void UnRegisterButtonHandler(IIViewportButton button);
	private delegate bool IsButtonRegisteredHandler(IIViewportButton button);
	private delegate int NumRegisteredButtonsHandler();
	private delegate IIViewportButton GetViewportButtonHandler(int index);
	private delegate void EnableButtonsHandler(bool val);
	private delegate bool ButtonsEnabledHandler();
	private delegate bool OnActionHandler(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action);
	private delegate bool OnUpdateHandler(IntPtr hwnd, IViewExp vpt);
	private delegate bool HitTestHandler(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 stringStartLoc, IIPoint2 hitLoc, string string_);
	/// <summary>
	/// Two delegate types in one class cannot share a name, so the three-argument HitTest uses
	/// HitTestHandler_; each type binds the HitTest_ImplIViewportButtonManager overload whose
	/// parameters match it.
	/// </summary>
	private delegate bool HitTestHandler_(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc);
	private delegate void DrawButtonsHandler(IViewExp vpt, IBox2 rect);
	private delegate void RefreshButtonDisplayHandler();

	/// <summary>
	/// Hides the base Impl; the cast throws if Implementation is not an IIViewportButtonManager.
	/// </summary>
	internal new IIViewportButtonManager Impl {
		get {
			return (IIViewportButtonManager)Implementation;
		}
	}

	public RIViewportButtonManager(IIViewportButtonManager impl, ISynchronizeInvoke sync) : base(impl,sync) { }

	#region IIViewportButtonManager Members

	public void RegisterButton(IIViewportButton button) {
		if(InvokeRequired) {
			Invoke(new RegisterButtonHandler(RegisterButton_ImplIViewportButtonManager), new object[] {button});
			return;
		}
		RegisterButton_ImplIViewportButtonManager(button);
	}

	void RegisterButton_ImplIViewportButtonManager(IIViewportButton button) {
		// The manager receives the button's Implementation rather than the proxy; for an
		// RIViewportButton that is impl.Implementation, one level below the wrapped object.
		Impl.RegisterButton( button!=null?(IIViewportButton)button.Implementation:null );
	}

	public void UnRegisterButton(IIViewportButton button) {
		if(InvokeRequired) {
			Invoke(new UnRegisterButtonHandler(UnRegisterButton_ImplIViewportButtonManager), new object[] {button});
			return;
		}
		UnRegisterButton_ImplIViewportButtonManager(button);
	}

	void UnRegisterButton_ImplIViewportButtonManager(IIViewportButton button) {
		// Unwraps the same way as RegisterButton, so for a given proxy both calls hand the manager
		// the same object.
		Impl.UnRegisterButton( button!=null?(IIViewportButton)button.Implementation:null );
	}

	public bool IsButtonRegistered(IIViewportButton button) {
		return InvokeRequired ? (bool) Invoke(new IsButtonRegisteredHandler(IsButtonRegistered_ImplIViewportButtonManager), new object[] {button}) : IsButtonRegistered_ImplIViewportButtonManager(button);
	}

	bool IsButtonRegistered_ImplIViewportButtonManager(IIViewportButton button) {
		// The query is unwrapped the same way, so it is asked about the same object that
		// RegisterButton passed on.
		return Impl.IsButtonRegistered( button!=null?(IIViewportButton)button.Implementation:null );
	}

	public int NumRegisteredButtons {
		get {
			return InvokeRequired ? (int) Invoke(new NumRegisteredButtonsHandler(NumRegisteredButtons_ImplIViewportButtonManager)) : NumRegisteredButtons_ImplIViewportButtonManager();
		}
	}

	int NumRegisteredButtons_ImplIViewportButtonManager() {
		return Impl.NumRegisteredButtons;
	}

	public IIViewportButton GetViewportButton(int index) {
		// The index is forwarded unchanged with no range check here, and a null result is returned
		// as null instead of being wrapped.
		IIViewportButton __result = InvokeRequired ? (IIViewportButton) Invoke(new GetViewportButtonHandler(GetViewportButton_ImplIViewportButtonManager), new object[] {index}) : GetViewportButton_ImplIViewportButtonManager(index);
		if(__result == null) return null;
		// A fresh RIViewportButton is built on every call; because Equals compares
		// implementations, wrappers from separate calls compare equal when their implementations
		// do.
		return new RIViewportButton(__result,__Sync);
	}

	IIViewportButton GetViewportButton_ImplIViewportButtonManager(int index) {
		return Impl.GetViewportButton( index );
	}

	public void EnableButtons(bool val) {
		if(InvokeRequired) {
			Invoke(new EnableButtonsHandler(EnableButtons_ImplIViewportButtonManager), new object[] {val});
			return;
		}
		EnableButtons_ImplIViewportButtonManager(val);
	}

	void EnableButtons_ImplIViewportButtonManager(bool val) {
		Impl.EnableButtons( val );
	}

	public bool ButtonsEnabled {
		get {
			return InvokeRequired ? (bool) Invoke(new ButtonsEnabledHandler(ButtonsEnabled_ImplIViewportButtonManager)) : ButtonsEnabled_ImplIViewportButtonManager();
		}
	}

	bool ButtonsEnabled_ImplIViewportButtonManager() {
		return Impl.ButtonsEnabled;
	}

	public bool OnAction(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action) {
		return InvokeRequired ? (bool) Invoke(new OnActionHandler(OnAction_ImplIViewportButtonManager), new object[] {hwnd, gw, hitLoc, action}) : OnAction_ImplIViewportButtonManager(hwnd, gw, hitLoc, action);
	}

	bool OnAction_ImplIViewportButtonManager(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action) {
		// hitLoc is an IIPoint2, so its Implementation is reached through IImplementable, while gw
		// uses its own Implementation member.
		return Impl.OnAction( hwnd, gw!=null?(IGraphicsWindow)gw.Implementation:null, hitLoc!=null?(IIPoint2)(hitLoc as IImplementable).Implementation:null, action );
	}

	public bool OnUpdate(IntPtr hwnd, IViewExp vpt) {
		return InvokeRequired ? (bool) Invoke(new OnUpdateHandler(OnUpdate_ImplIViewportButtonManager), new object[] {hwnd, vpt}) : OnUpdate_ImplIViewportButtonManager(hwnd, vpt);
	}

	bool OnUpdate_ImplIViewportButtonManager(IntPtr hwnd, IViewExp vpt) {
		return Impl.OnUpdate( hwnd, vpt!=null?(IViewExp)vpt.Implementation:null );
	}

	public bool HitTest(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 stringStartLoc, IIPoint2 hitLoc, string string_) {
		// The five arguments are boxed in the order of HitTestHandler's parameters; string_ passes
		// through unchanged.
		return InvokeRequired ? (bool) Invoke(new HitTestHandler(HitTest_ImplIViewportButtonManager), new object[] {hwnd, gw, stringStartLoc, hitLoc, string_}) : HitTest_ImplIViewportButtonManager(hwnd, gw, stringStartLoc, hitLoc, string_);
	}

	bool HitTest_ImplIViewportButtonManager(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 stringStartLoc, IIPoint2 hitLoc, string string_) {
		return Impl.HitTest( hwnd, gw!=null?(IGraphicsWindow)gw.Implementation:null, stringStartLoc!=null?(IIPoint2)(stringStartLoc as IImplementable).Implementation:null, hitLoc!=null?(IIPoint2)(hitLoc as IImplementable).Implementation:null, string_ );
	}

	public bool HitTest(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc) {
		// This overload has no start location or string; the remaining arguments are handled as in
		// the five-argument form.
		return InvokeRequired ? (bool) Invoke(new HitTestHandler_(HitTest_ImplIViewportButtonManager), new object[] {hwnd, gw, hitLoc}) : HitTest_ImplIViewportButtonManager(hwnd, gw, hitLoc);
	}

	bool HitTest_ImplIViewportButtonManager(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc) {
		return Impl.HitTest( hwnd, gw!=null?(IGraphicsWindow)gw.Implementation:null, hitLoc!=null?(IIPoint2)(hitLoc as IImplementable).Implementation:null );
	}

	public void DrawButtons(IViewExp vpt, IBox2 rect) {
		if(InvokeRequired) {
			Invoke(new DrawButtonsHandler(DrawButtons_ImplIViewportButtonManager), new object[] {vpt, rect});
			return;
		}
		DrawButtons_ImplIViewportButtonManager(vpt, rect);
	}

	void DrawButtons_ImplIViewportButtonManager(IViewExp vpt, IBox2 rect) {
		// Both the viewport and the rect are unwrapped, and a null for either is forwarded as
		// null.
		Impl.DrawButtons( vpt!=null?(IViewExp)vpt.Implementation:null, rect!=null?(IBox2)rect.Implementation:null );
	}

	public void RefreshButtonDisplay() {
		if(InvokeRequired) {
			// With no parameters, the delegate is invoked without an argument array.
			Invoke(new RefreshButtonDisplayHandler(RefreshButtonDisplay_ImplIViewportButtonManager));
			return;
		}
		RefreshButtonDisplay_ImplIViewportButtonManager();
	}

	void RefreshButtonDisplay_ImplIViewportButtonManager() {
		Impl.RefreshButtonDisplay(  );
	}

	#endregion
}
}
