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
/// Autodesk.Max.IMultiMenu interface proxy.<br/>
/// Comments from Autodesk.Max.IMultiMenu:<br/>
/// This is the root class for the MultiMenu tree. It contains a number of IMenus.<br/>
/// The IMultiMenu is the root for a single MultiMenu tree. 
/// </summary>
public class RIMultiMenu : Proxy, IImplementable, IIMultiMenu {
	
	/// <summary>
	/// Holds the wrapped interface, because Proxy, unlike the other base classes here, stores only
	/// the synchronizer.
	/// </summary>
	private IIMultiMenu impl;
	
	#pragma warning disable 219
	// Standard constructor that specifies Implementation and synchronizer
	public RIMultiMenu(IIMultiMenu impl, ISynchronizeInvoke sync) : base(sync){ this.impl = impl;}
	#pragma warning restore 219
	
	/// <summary>
	/// Returns the stored field with no extra conversion.
	/// </summary>
	internal IIMultiMenu Impl { get { return impl; } }

	/// <summary>
	/// Dispose does nothing, so disposing this proxy leaves the wrapped menu untouched.
	/// </summary>
	public virtual void Dispose() { }
	
	/// <summary>
	/// Delegates to the wrapped object, so the value is the innermost native wrapper, not impl
	/// itself.
	/// </summary>
	public object Implementation { get { return impl.Implementation; } }
	/// <summary>
	/// The native pointer is read through Implementation, which must implement INativeObject for
	/// this cast to succeed.
	/// </summary>
	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
	
	/// <summary>
	/// Hashes the inner implementation, so two proxies over the same menu hash alike. This matches
	/// Equals, which also compares implementations.
	/// </summary>
	public override int GetHashCode() { return  Implementation.GetHashCode(); }
	public override bool Equals(object obj) {
		if (obj == null) return false;
		// Forwards to the typed overload, which compares the underlying implementations rather
		// than the proxy references.
		return Equals(obj as IIMultiMenu);
	}
	
	/// <summary>
	/// 
	/// Also see the implemented interface methods:
	/// <see cref="Autodesk.Max.IMultiMenu.Equals(Autodesk.Max.IMultiMenu)">IMultiMenu.Equals(Autodesk.Max.IMultiMenu)</see>
	/// </summary>
	public bool Equals(IIMultiMenu other) {
		if (other == null) return false;
		
		// Compares inner implementations, so separate proxy instances created for the same menu
		// are equal. other must implement IImplementable.
		return Implementation.Equals(other.Implementation);
	}
	
	
	/// <summary>
	/// Accessor: The maximum number of menus allowed in the tree. Changing
	/// this value changes the Max UND file <b>[Max Allowed View Editor Quad
	/// Menus]</b> keyword.
	/// <value>The maximum number of menus allowed in the tree. Changing
	/// this value changes the Max UND file <b>[Max Allowed View Editor Quad
	/// Menus]</b> keyword.</value>
	/// </summary>
	public int NumMenusAllowed {
		get {
			// The count is read on the owning thread on each access; nothing is cached.
			return InvokeRequired ? (int)Invoke(new NumMenusAllowedHandler(NumMenusAllowed_ImplIMultiMenu)) : NumMenusAllowed_ImplIMultiMenu();
		}
	}
	
	private delegate int NumMenusAllowedHandler();
	
	private int NumMenusAllowed_ImplIMultiMenu() {
		return Impl.NumMenusAllowed;
	}
	
	/// <summary>
	/// Accessor: Returns the number of menus (from 0 to NumMenusAllowed - 1)
	/// in the list. Each menu has an associated title item (<see cref="Autodesk.Max.IMultiMenu.SetTitle(string,int)">SetTitle(string,int)</see>
	/// / <see cref="Autodesk.Max.IMultiMenu.GetTitle(int)">GetTitle(int)</see>). When the user makes a selection the pos
	/// value is returned. If MAME can't load the menu editing options using
	/// <see cref="Autodesk.Max.ICustomizeFile.ReadFile(string)">ICustomizeFile::ReadFile</see>, it uses <see cref="Autodesk.Max.IMenu.MakeDefault">IMenu::MakeDefault</see> to generate
	/// the menus. Here’s the sequence:
	/// 
	/// 1. Loop from 0 to NumMenusAllowed() - 1. 
	/// <see cref="Autodesk.Max.IMultiMenu.InsertMenu(Autodesk.Max.IMenu,int)">IMultiMenu::InsertMenu(IMenu*, int)</see>.
	/// MakeDefault(<i>i</i>)
	/// <see cref="Autodesk.Max.IMultiMenu.SetTitle(string,int)">IMultiMenu::SetTitle(int, TSTR*)</see>.
	/// 2. If TSTR is empty or<br/>
	/// </summary>
	/// <value>Returns the number of menus (from 0 to NumMenusAllowed - 1)</value>
	public int NumMenus {
		get {
			// Read afresh on each access. A value read from another thread can be stale by the
			// time it is used for indexing.
			return InvokeRequired ? (int)Invoke(new NumMenusHandler(NumMenus_ImplIMultiMenu)) : NumMenus_ImplIMultiMenu();
		}
	}
	
	private delegate int NumMenusHandler();
	
	private int NumMenus_ImplIMultiMenu() {
		return Impl.NumMenus;
	}
	
	/// <summary>
	/// Returns a pointer to the indexed menu. position must be between 0 and
	/// NumMenus()-1 and it must follow. It is the user's responsibility to
	/// guarantee this; the results are undefined if these rules are not
	/// followed. The advantage is gained in speed by avoiding a function call
	/// and many if checks.
	/// </summary>
	/// <param name="position">The index to the menu within the multi-menu tree to return.</param>
	public IIMenu GetMenu(int position) {
		// The position is passed unchecked. The valid range is 0 to NumMenus - 1, and the caller
		// must keep to it.
		IIMenu res = InvokeRequired ? (IIMenu)Invoke(new GetMenuHandler(GetMenu_ImplIMultiMenu), new object[] {position}) : GetMenu_ImplIMultiMenu(position);
		// Each call returns a new RIMenu wrapper that shares this proxy's sync object. A null
		// result stays null.
		return (res == null) ? null : new RIMenu(res,__Sync);
	}
	
	private delegate IIMenu GetMenuHandler(int position);
	
	private IIMenu GetMenu_ImplIMultiMenu(int position) {
		// Runs on the owning thread, so the position is read against the menu list as it stands
		// there.
		return Impl.GetMenu(position);
	}
	
	/// <summary>
	/// This method inserts a new menu in the list. pos should be 0 for the
	/// first menu, 1 for the second, and so on. The method makes its own
	/// internal copy of the menu structure you pass in, so it's up to the
	/// caller to delete the menu if it's no longer needed. If the pos specified
	/// is larger than the maximum allowed, the method will fail. The position
	/// values are always in the order they would be displayed in the main
	/// window; if the user selects the value pos from the menu the selection
	/// will be translated into the item the user pointed at.
	/// </summary>
	/// <param name="menu">Menu to add to the multi-menu tree</param>
	/// <param name="pos">Position within the multi-menu tree where the menu will be added.</param>
	public void AddMenu(IIMenu menu, int pos) {
		if (InvokeRequired) {
			Invoke(new AddMenuHandler(AddMenu_ImplIMultiMenu), new object[] {menu, pos});
		} else {
			AddMenu_ImplIMultiMenu(menu, pos);
		}
	}
	
	private delegate void AddMenuHandler(IIMenu menu, int pos);
	
	private void AddMenu_ImplIMultiMenu(IIMenu menu, int pos) {
		// The proxy is replaced by its implementation before insertion. A non-null menu must
		// implement IImplementable, or this throws NullReferenceException.
		Impl.AddMenu(menu != null ? (IIMenu)menu.Implementation: default(IIMenu), pos);
	}
	
	/// <summary>
	/// This method removes a menu from the list by specifying a position index.
	/// Menu positions are zero based, so the first menu is position 0, the next
	/// is position 1, and so on up to NumMenus()-1.
	/// </summary>
	/// <param name="position">The index to the menu within the multi-menu tree to remove.</param>
	public void RemoveMenu(int position) {
		// The overload taking an int position is chosen here. The IIMenu overload below needs a
		// separately named delegate because both delegates live in the same class.
		if (InvokeRequired) {
			Invoke(new RemoveMenuHandler(RemoveMenu_ImplIMultiMenu), new object[] {position});
		} else {
			RemoveMenu_ImplIMultiMenu(position);
		}
	}
	
	private delegate void RemoveMenuHandler(int position);
	
	private void RemoveMenu_ImplIMultiMenu(int position) {
		Impl.RemoveMenu(position);
	}
	
	/// <summary>
	/// This method removes a menu from the list by specifying a pointer to the
	/// menu and passing NULL for index.
	/// </summary>
	/// <param name="menu">The menu to be removed within the multi-menu tree.</param>
	public void RemoveMenu(IIMenu menu) {
		if (InvokeRequired) {
			Invoke(new RemoveMenuHandler_(RemoveMenu_ImplIMultiMenu), new object[] {menu});
		} else {
			RemoveMenu_ImplIMultiMenu(menu);
		}
	}
	
	/// <summary>
	/// The trailing underscore keeps this delegate's name distinct from the position-based handler
	/// above.
	/// </summary>
	private delegate void RemoveMenuHandler_(IIMenu menu);
	
	private void RemoveMenu_ImplIMultiMenu(IIMenu menu) {
		// Unwraps to the same inner object that AddMenu stored, so the native side can match the
		// menu. A null menu is forwarded as null.
		Impl.RemoveMenu(menu != null ? (IIMenu)menu.Implementation: default(IIMenu));
	}
	
	/// <summary>
	/// Defines the title for the menu in a position. The title is stored so
	/// that "Quads" can have, for example, "Top View" as the corresponding
	/// title. The position is specified and the title passed.
	/// </summary>
	/// <param name="customTitle">The title to assign to the visible menu</param>
	/// <param name="pos">Identifies which menu within the multi-menu tree will be set.</param>
	public void SetTitle(string customTitle, int pos) {
		if (InvokeRequired) {
			Invoke(new SetTitleHandler(SetTitle_ImplIMultiMenu), new object[] {customTitle, pos});
		} else {
			SetTitle_ImplIMultiMenu(customTitle, pos);
		}
	}
	
	private delegate void SetTitleHandler(string customTitle, int pos);
	
	private void SetTitle_ImplIMultiMenu(string customTitle, int pos) {
		// The title string is passed as is; a null or empty string is not checked here.
		Impl.SetTitle(customTitle, pos);
	}
	
	/// <summary>
	/// Invokes the method obtains the title of the menu stored for the
	/// submenu at the indicated position. An empty TSTR is returned if no
	/// title has been assigned to the menu.
	/// </summary>
	/// <param name="pos">Identifies which menu within the multi-menu tree.</param>
	public string GetTitle(int pos) {
		// The returned string is cast from Invoke's object result. A null from the native side
		// stays null.
		return InvokeRequired ? (string)Invoke(new GetTitleHandler(GetTitle_ImplIMultiMenu), new object[] {pos}) : GetTitle_ImplIMultiMenu(pos);
	}
	
	private delegate string GetTitleHandler(int pos);
	
	private string GetTitle_ImplIMultiMenu(int pos) {
		return Impl.GetTitle(pos);
	}
	
	/// <summary>
	/// Indicates whether the menu in the vpt or quad menu at position should
	/// display the menu title assigned to it with IMultiMenu::SetTitle or if it
	/// should use the menu title associated with the view.
	/// </summary>
	/// <param name="pos">Identifies which menu in the tree will be set.</param>
	/// <param name="useCustomTitle">If TRUE, the menu title assigned to the menu will be displayed rather than
	/// the value associated with a viewport type.</param>
	public void SetUseCustomTitle(int pos, bool useCustomTitle) {
		if (InvokeRequired) {
			// The boxed arguments follow the delegate's order, pos and then the flag, which is the
			// reverse of SetTitle's order.
			Invoke(new SetUseCustomTitleHandler(SetUseCustomTitle_ImplIMultiMenu), new object[] {pos, useCustomTitle});
		} else {
			SetUseCustomTitle_ImplIMultiMenu(pos, useCustomTitle);
		}
	}
	
	private delegate void SetUseCustomTitleHandler(int pos, bool useCustomTitle);
	
	private void SetUseCustomTitle_ImplIMultiMenu(int pos, bool useCustomTitle) {
		Impl.SetUseCustomTitle(pos, useCustomTitle);
	}
	
	/// <summary>
	/// Indicates whether the menu in position should display the menu title
	/// assigned to it with <see cref="Autodesk.Max.IMultiMenu.SetTitle(string,int)">IMultiMenu::SetTitle</see> or if it should
	/// display the menu title associated with the view.
	/// </summary>
	/// <param name="pos">Identifies which menu within the multi-menu tree will be get.</param>
	public bool GetUseCustomTitle(int pos) {
		// The bool is unboxed from Invoke's object result.
		return InvokeRequired ? (bool)Invoke(new GetUseCustomTitleHandler(GetUseCustomTitle_ImplIMultiMenu), new object[] {pos}) : GetUseCustomTitle_ImplIMultiMenu(pos);
	}
	
	private delegate bool GetUseCustomTitleHandler(int pos);
	
	private bool GetUseCustomTitle_ImplIMultiMenu(int pos) {
		return Impl.GetUseCustomTitle(pos);
	}
	
} // IMultiMenu

} // namespace
