/*
 * Wraps an IIVertToolbar so each member can be called from any thread. Each public member checks
 * InvokeRequired. When it is true, the member passes Invoke a delegate bound to its private
 * _ImplIVertToolbar twin, with the arguments boxed in an object array; otherwise it calls the twin
 * directly. The twins forward to Impl and unwrap proxy arguments to their Implementation first.
 * Button and status results come back wrapped in new proxies built with __Sync, while the window
 * handle is returned as a plain IntPtr.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RIVertToolbar : RICustomControl, IIVertToolbar {
	/// <summary>
	/// Each delegate matches one private twin's signature, so the delegate type decides which
	/// method a method group binds to when Invoke is given it.
	/// </summary>
	private delegate void SetImageHandler(IntPtr hImage);
	private delegate void AddToolHandler(IToolItem entry, int pos);
	private delegate void DeleteToolsHandler(int start, int num);
	private delegate void SetBottomBorderHandler(bool on);
	private delegate void SetTopBorderHandler(bool on);
	private delegate IICustButton GetICustButtonHandler(int id);
	private delegate IICustStatus GetICustStatusHandler(int id);
	private delegate IntPtr GetItemHwndHandler(int id);

	/// <summary>
	/// Hides the base Impl with a version typed for this interface; the cast throws
	/// InvalidCastException if the object behind Implementation does not implement IIVertToolbar.
	/// </summary>
	internal new IIVertToolbar Impl {
		get {
			return (IIVertToolbar)Implementation;
		}
	}

	public RIVertToolbar(IIVertToolbar impl, ISynchronizeInvoke sync) : base(impl,sync) { }

	#region IIVertToolbar Members

	public void SetImage(IntPtr hImage) {
		if(InvokeRequired) {
			Invoke(new SetImageHandler(SetImage_ImplIVertToolbar), new object[] {hImage});
			// Returning here keeps the direct call below from applying the change a second time
			// after the call made through Invoke.
			return;
		}
		SetImage_ImplIVertToolbar(hImage);
	}

	void SetImage_ImplIVertToolbar(IntPtr hImage) {
		Impl.SetImage( hImage );
	}

	public void AddTool(IToolItem entry, int pos) {
		if(InvokeRequired) {
			Invoke(new AddToolHandler(AddTool_ImplIVertToolbar), new object[] {entry, pos});
			return;
		}
		AddTool_ImplIVertToolbar(entry, pos);
	}

	void AddTool_ImplIVertToolbar(IToolItem entry, int pos) {
		// A null entry stays null; otherwise the toolbar receives the object behind the entry's
		// Implementation, not the entry itself.
		Impl.AddTool( entry!=null?(IToolItem)entry.Implementation:null, pos );
	}

	public void DeleteTools(int start, int num) {
		if(InvokeRequired) {
			Invoke(new DeleteToolsHandler(DeleteTools_ImplIVertToolbar), new object[] {start, num});
			return;
		}
		DeleteTools_ImplIVertToolbar(start, num);
	}

	void DeleteTools_ImplIVertToolbar(int start, int num) {
		Impl.DeleteTools( start, num );
	}

	public void SetBottomBorder(bool on) {
		if(InvokeRequired) {
			Invoke(new SetBottomBorderHandler(SetBottomBorder_ImplIVertToolbar), new object[] {on});
			return;
		}
		SetBottomBorder_ImplIVertToolbar(on);
	}

	void SetBottomBorder_ImplIVertToolbar(bool on) {
		Impl.SetBottomBorder( on );
	}

	public void SetTopBorder(bool on) {
		if(InvokeRequired) {
			Invoke(new SetTopBorderHandler(SetTopBorder_ImplIVertToolbar), new object[] {on});
			return;
		}
		SetTopBorder_ImplIVertToolbar(on);
	}

	void SetTopBorder_ImplIVertToolbar(bool on) {
		Impl.SetTopBorder( on );
	}

	public IICustButton GetICustButton(int id) {
		// Invoke returns object, so the result is cast back; a null result is returned as null
		// instead of being wrapped.
		IICustButton __result = InvokeRequired ? (IICustButton) Invoke(new GetICustButtonHandler(GetICustButton_ImplIVertToolbar), new object[] {id}) : GetICustButton_ImplIVertToolbar(id);
		if(__result == null) return null;
		// Each call builds a new RICustButton, so two lookups of the same id yield distinct
		// wrapper objects.
		return new RICustButton(__result,__Sync);
	}

	IICustButton GetICustButton_ImplIVertToolbar(int id) {
		return Impl.GetICustButton( id );
	}

	public IICustStatus GetICustStatus(int id) {
		IICustStatus __result = InvokeRequired ? (IICustStatus) Invoke(new GetICustStatusHandler(GetICustStatus_ImplIVertToolbar), new object[] {id}) : GetICustStatus_ImplIVertToolbar(id);
		if(__result == null) return null;
		return new RICustStatus(__result,__Sync);
	}

	IICustStatus GetICustStatus_ImplIVertToolbar(int id) {
		return Impl.GetICustStatus( id );
	}

	public IntPtr GetItemHwnd(int id) {
		// Handles are plain IntPtr values, so nothing is wrapped here; the cast unboxes what
		// Invoke returns.
		return InvokeRequired ? (IntPtr) Invoke(new GetItemHwndHandler(GetItemHwnd_ImplIVertToolbar), new object[] {id}) : GetItemHwnd_ImplIVertToolbar(id);
	}

	IntPtr GetItemHwnd_ImplIVertToolbar(int id) {
		return Impl.GetItemHwnd( id );
	}

	#endregion
}
}
