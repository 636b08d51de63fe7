/*
 * Proxies an IIViewportButton. It keeps the wrapped object in impl, takes its identity (native
 * pointer, hash and equality) from impl.Implementation, and routes every property and method
 * through a private _ImplIViewportButton twin. When InvokeRequired is true, the twin runs through
 * Invoke with a matching private delegate and its arguments in an object array; otherwise it is
 * called directly. Arguments are unwrapped to their Implementation before they reach Impl. The
 * Location and Color getters wrap non-null results in new RIPoint2 and RColor proxies built with
 * __Sync. SetLabel is the only member that copies a value back to the caller after going through
 * Invoke.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Drawing;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
using Object = System.Object;
public class RIViewportButton : Proxy, IImplementable, IIViewportButton {
	private delegate bool EnabledHandler();
	/// <summary>
	/// The getter and setter twins share the name Enabled_ImplIViewportButton; the separate
	/// delegate types let each construction bind the right overload.
	/// </summary>
	private delegate void EnabledHandlerSetter(bool v);
	private delegate string LabelHandler();
	private delegate void SetLabelHandler(ref string label);
	private delegate IIPoint2 LocationHandler();
	private delegate void LocationHandlerSetter(IIPoint2 loc);
	private delegate IColor ColorHandler();
	private delegate void ColorHandlerSetter(IColor c);
	private delegate bool ShowInActiveViewportOnlyHandler();
	private delegate bool OnActionHandler(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action);
	private delegate bool OnUpdateHandler(IntPtr hwnd, IViewExp vpt);
	private delegate void DisplayHandler(int t, IViewExp vpt, int flags);
	private delegate void GetViewportRectHandler(int t, IViewExp vpt, IBox2 rect);

	/// <summary>
	/// Impl returns this field as it is, while Implementation reaches one level further to
	/// impl.Implementation, which the identity members use.
	/// </summary>
	private IIViewportButton impl;
	public RIViewportButton(IIViewportButton impl, ISynchronizeInvoke sync) : base(sync) {
		this.impl = impl;
	}

	internal IIViewportButton Impl {
		get {
			return impl;
		}
	}

	public virtual void Dispose() { }

	#region INativeObject Members
	IntPtr INativeObject.NativePointer {
		get { return ((INativeObject)Implementation).NativePointer; }
	}
	#endregion

	#region IImplementable Members
	public Object Implementation {
		get { return impl.Implementation; }
	}
	#endregion

	public override int GetHashCode() {
		return Implementation.GetHashCode();
	}

	public override bool Equals(object obj) {
		if( obj == null ) return false;
		// Anything that is not an IIViewportButton becomes null via as, so the typed Equals below
		// returns false for it.
		return Equals(obj as IIViewportButton);
	}

	#region IEquatable<IIViewportButton> Members

	public bool Equals(IIViewportButton other) {
		if( other == null ) return false;
		// Proxies are equal when their underlying implementations are equal, even when the proxy
		// objects differ; GetHashCode uses the same value, which keeps the two consistent.
		return Implementation.Equals( other.Implementation );
	}

	#endregion

	#region IIViewportButton Members

	public bool Enabled {
		get {
			// The getter takes no parameters, so Invoke gets no argument array; the cast unboxes
			// the bool that Invoke returns.
			return InvokeRequired ? (bool) Invoke(new EnabledHandler(Enabled_ImplIViewportButton)) : Enabled_ImplIViewportButton();
		}
		set {
			if(InvokeRequired) {
				Invoke(new EnabledHandlerSetter(Enabled_ImplIViewportButton), new object[] {value});
				return;
			}
			Enabled_ImplIViewportButton(value);
		}
	}

	bool Enabled_ImplIViewportButton() {
		return Impl.Enabled;
	}

	void Enabled_ImplIViewportButton(bool v) {
		Impl.Enabled = v;
	}

	public string Label {
		get {
			return InvokeRequired ? (string) Invoke(new LabelHandler(Label_ImplIViewportButton)) : Label_ImplIViewportButton();
		}
	}

	string Label_ImplIViewportButton() {
		return Impl.Label;
	}

	public void SetLabel(ref string label) {
		if(InvokeRequired) {
			// When marshalled, the label travels in an object array, and a value the implementation
			// writes back to label is copied from that array to the caller.
			object[] args = new object[] {label};
			Invoke(new SetLabelHandler(SetLabel_ImplIViewportButton), args);
			label = (string)args[0];
			return;
		}
		// On the direct path the ref is passed straight through, so the implementation writes to
		// the caller's variable without the copy step above.
		SetLabel_ImplIViewportButton(ref label);
	}

	void SetLabel_ImplIViewportButton(ref string label) {
		Impl.SetLabel( ref label );
	}

	public IIPoint2 Location {
		get {
			// A null location comes back as null; any other value is wrapped anew on every read,
			// so repeated reads give different RIPoint2 objects.
			IIPoint2 __result = InvokeRequired ? (IIPoint2) Invoke(new LocationHandler(Location_ImplIViewportButton)) : Location_ImplIViewportButton();
			if(__result == null) return null;
			return new RIPoint2(__result,__Sync);
		}
		set {
			if(InvokeRequired) {
				Invoke(new LocationHandlerSetter(Location_ImplIViewportButton), new object[] {value});
				return;
			}
			Location_ImplIViewportButton(value);
		}
	}

	IIPoint2 Location_ImplIViewportButton() {
		return Impl.Location;
	}

	void Location_ImplIViewportButton(IIPoint2 loc) {
		// An IIPoint2 is reached through IImplementable to get its wrapped object; a null loc is
		// forwarded as null.
		Impl.Location = loc!=null?(IIPoint2)(loc as IImplementable).Implementation:null;
	}

	public IColor Color {
		get {
			IColor __result = InvokeRequired ? (IColor) Invoke(new ColorHandler(Color_ImplIViewportButton)) : Color_ImplIViewportButton();
			if(__result == null) return null;
			return new RColor(__result,__Sync);
		}
		set {
			if(InvokeRequired) {
				Invoke(new ColorHandlerSetter(Color_ImplIViewportButton), new object[] {value});
				return;
			}
			Color_ImplIViewportButton(value);
		}
	}

	IColor Color_ImplIViewportButton() {
		return Impl.Color;
	}

	void Color_ImplIViewportButton(IColor c) {
		// IColor exposes Implementation directly, so no IImplementable cast is needed here.
		Impl.Color = c!=null?(IColor)c.Implementation:null;
	}

	public bool ShowInActiveViewportOnly {
		get {
			return InvokeRequired ? (bool) Invoke(new ShowInActiveViewportOnlyHandler(ShowInActiveViewportOnly_ImplIViewportButton)) : ShowInActiveViewportOnly_ImplIViewportButton();
		}
	}

	bool ShowInActiveViewportOnly_ImplIViewportButton() {
		return Impl.ShowInActiveViewportOnly;
	}

	public bool OnAction(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action) {
		return InvokeRequired ? (bool) Invoke(new OnActionHandler(OnAction_ImplIViewportButton), new object[] {hwnd, gw, hitLoc, action}) : OnAction_ImplIViewportButton(hwnd, gw, hitLoc, action);
	}

	bool OnAction_ImplIViewportButton(IntPtr hwnd, IGraphicsWindow gw, IIPoint2 hitLoc, Autodesk.Max.IViewportButton.Action action) {
		// Each proxy argument is swapped for its implementation, with null staying null; hwnd and
		// action pass through unchanged.
		return Impl.OnAction( hwnd, gw!=null?(IGraphicsWindow)gw.Implementation:null, hitLoc!=null?(IIPoint2)(hitLoc as IImplementable).Implementation:null, action );
	}

	public bool OnUpdate(IntPtr hwnd, IViewExp vpt) {
		return InvokeRequired ? (bool) Invoke(new OnUpdateHandler(OnUpdate_ImplIViewportButton), new object[] {hwnd, vpt}) : OnUpdate_ImplIViewportButton(hwnd, vpt);
	}

	bool OnUpdate_ImplIViewportButton(IntPtr hwnd, IViewExp vpt) {
		return Impl.OnUpdate( hwnd, vpt!=null?(IViewExp)vpt.Implementation:null );
	}

	public void Display(int t, IViewExp vpt, int flags) {
		if(InvokeRequired) {
			Invoke(new DisplayHandler(Display_ImplIViewportButton), new object[] {t, vpt, flags});
			return;
		}
		Display_ImplIViewportButton(t, vpt, flags);
	}

	void Display_ImplIViewportButton(int t, IViewExp vpt, int flags) {
		// t and flags are plain ints and are forwarded as given; only vpt is unwrapped.
		Impl.Display( t, vpt!=null?(IViewExp)vpt.Implementation:null, flags );
	}

	public void GetViewportRect(int t, IViewExp vpt, IBox2 rect) {
		if(InvokeRequired) {
			Invoke(new GetViewportRectHandler(GetViewportRect_ImplIViewportButton), new object[] {t, vpt, rect});
			return;
		}
		GetViewportRect_ImplIViewportButton(t, vpt, rect);
	}

	void GetViewportRect_ImplIViewportButton(int t, IViewExp vpt, IBox2 rect) {
		// Both vpt and rect are handed on as their implementations, with null forwarded as null.
		Impl.GetViewportRect( t, vpt!=null?(IViewExp)vpt.Implementation:null, rect!=null?(IBox2)rect.Implementation:null );
	}

	#endregion
}
}
