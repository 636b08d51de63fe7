using System;
using System.ComponentModel;


using Autodesk.Max;

/** \file RITreeViewUI.cs 
 * 3ds Max Remoting interface to ITreeViewUI */

namespace Autodesk.Max.Remoting {
	/** Proxy (Remote) implementation of ITreeViewUI. */
	public class RITreeViewUI : RFPMixinInterface, IITreeViewUI {

		/// <summary>
		/// Every call into the wrapped object goes through this cast, so the object given to the
		/// constructor must implement IITreeViewUI or each member will throw an invalid cast.
		/// </summary>
		internal IITreeViewUI Impl { get { return (IITreeViewUI)Implementation; } }

		/*! Proxy (Remote) constructor; users cannot call directly */
		public RITreeViewUI(IITreeViewUI impl, ISynchronizeInvoke sync): base(impl, sync) { }

		/*! Returns the HWND handle 
		 * \return HWND handle */
		public nint HWnd {
			get {
				// When the caller is already on the synchronizing thread, the call is made
				// directly; Invoke from that thread is avoided here and the native object is
				// reached without marshalling.
				if (InvokeRequired == false)
					return HWnd_ImplITreeViewUI();
				// Invoke blocks until the call has run on the synchronizing thread and returns its
				// result boxed as object, so the cast unboxes it back to nint.
				return (nint)Invoke(new HWndHandler(HWnd_ImplITreeViewUI));
			}
		}

		/// <summary>
		/// Each member needs its own delegate type whose signature matches the target method,
		/// because Invoke takes a Delegate and an argument array and checks them at run time.
		/// </summary>
		private delegate nint HWndHandler();
		/*! Calls the implementation object directly HWnd_ImplITreeViewUI  */
		private nint HWnd_ImplITreeViewUI() {
			// This runs on whichever thread called it, so it must only be reached from the
			// synchronizing thread or when InvokeRequired is false.
			return Impl.HWnd;
		}

		/*! Get the name of the current menubar. If none is set, returns "". */
		/*! Set the name of the current menubar.  If you set this to "", the menubar
   disappears. Note that the Track View has its own menu bar. Setting it here does not change that. */
		public string MenuBar {
			get {
				if (InvokeRequired == false)
					return MenuBar_ImplITreeViewUI();
				// A null result from the native side comes back as null here, and the cast to
				// string lets it through unchanged.
				return (string)Invoke(new MenuBarHandler(MenuBar_ImplITreeViewUI));
			}
			set {
				// The setter tests the opposite condition from the getter, but both branches end
				// up calling the same private setter, once through Invoke and once directly.
				if (InvokeRequired == true) {
					// The value is passed as the single element of the argument array, so its type
					// must match the string parameter of MenuBarHandlerSetter.
					Invoke(new MenuBarHandlerSetter(MenuBar_ImplITreeViewUI), value);
					return;
				}
				else
					MenuBar_ImplITreeViewUI(value);
			}
		}

		/// <summary>
		/// The getter and setter delegate types share one private method name, told apart only by
		/// their parameter lists.
		/// </summary>
		private delegate string MenuBarHandler();
		/*! Calls the implementation object directly MenuBar_ImplITreeViewUI  */
		private string MenuBar_ImplITreeViewUI() {
			return Impl.MenuBar;
		}

		/// <summary>
		/// Getter and setter delegates are separate types so that each overload of
		/// MenuBar_ImplITreeViewUI can be bound to one of them.
		/// </summary>
		private delegate void MenuBarHandlerSetter(string name);
		/*! Calls the implementation object directly MenuBar_ImplITreeViewUI  */
		private void MenuBar_ImplITreeViewUI(string name) {
			Impl.MenuBar = name;
		}

		/*! Get/Set the controller quad menu. */
		public string ControllerQuadMenu {
			get {
				if (InvokeRequired == false)
					return ControllerQuadMenu_ImplITreeViewUI();
				return (string)Invoke(new ControllerQuadMenuHandler(ControllerQuadMenu_ImplITreeViewUI));
			}
			set {
				if (InvokeRequired == true) {
					Invoke(new ControllerQuadMenuHandlerSetter(ControllerQuadMenu_ImplITreeViewUI), value);
					return;
				}
				else
					ControllerQuadMenu_ImplITreeViewUI(value);
			}
		}

		private delegate string ControllerQuadMenuHandler();
		/*! Calls the implementation object directly ControllerQuadMenu_ImplITreeViewUI  */
		private string ControllerQuadMenu_ImplITreeViewUI() {
			return Impl.ControllerQuadMenu;
		}

		private delegate void ControllerQuadMenuHandlerSetter(string name);
		/*! Calls the implementation object directly ControllerQuadMenu_ImplITreeViewUI  */
		private void ControllerQuadMenu_ImplITreeViewUI(string name) {
			Impl.ControllerQuadMenu = name;
		}

		/*! Get/Set the quad menu shown on a key right mouse click. */
		public string KeyQuadMenu {
			get {
				if (InvokeRequired == false)
					return KeyQuadMenu_ImplITreeViewUI();
				return (string)Invoke(new KeyQuadMenuHandler(KeyQuadMenu_ImplITreeViewUI));
			}
			set {
				if (InvokeRequired == true) {
					Invoke(new KeyQuadMenuHandlerSetter(KeyQuadMenu_ImplITreeViewUI), value);
					return;
				}
				else
					KeyQuadMenu_ImplITreeViewUI(value);
			}
		}

		private delegate string KeyQuadMenuHandler();
		/*! Calls the implementation object directly KeyQuadMenu_ImplITreeViewUI  */
		private string KeyQuadMenu_ImplITreeViewUI() {
			return Impl.KeyQuadMenu;
		}

		private delegate void KeyQuadMenuHandlerSetter(string name);
		/*! Calls the implementation object directly KeyQuadMenu_ImplITreeViewUI  */
		private void KeyQuadMenu_ImplITreeViewUI(string name) {
			Impl.KeyQuadMenu = name;
		}

		/*! Set the retimer quad menu. */
		public void SetRetimerQuadMenu(string name) {
			// Invoke is synchronous, so the caller waits until the menu has been set before this
			// method returns.
			if (InvokeRequired == true) {
				Invoke(new SetRetimerQuadMenuHandler(SetRetimerQuadMenu_ImplITreeViewUI), name);
				return;
			}
			else
				SetRetimerQuadMenu_ImplITreeViewUI(name);
		}

		private delegate void SetRetimerQuadMenuHandler(string name);
		/*! Calls the implementation object directly SetRetimerQuadMenu_ImplITreeViewUI  */
		private void SetRetimerQuadMenu_ImplITreeViewUI(string name) {
			Impl.SetRetimerQuadMenu(name);
		}

		/*! Returns the number of toolbars managed by this window. */
		public int ToolbarCount {
			get {
				if (InvokeRequired == false)
					return ToolbarCount_ImplITreeViewUI();
				// The count can change between this call and a later index-based call made from
				// another thread, because each proxy call is marshalled on its own.
				return (int)Invoke(new ToolbarCountHandler(ToolbarCount_ImplITreeViewUI));
			}
		}

		private delegate int ToolbarCountHandler();
		/*! Calls the implementation object directly ToolbarCount_ImplITreeViewUI  */
		private int ToolbarCount_ImplITreeViewUI() {
			return Impl.ToolbarCount;
		}

		/*! Adds an empty toolbar */
		public void AddToolbar() {
			// This overload takes no arguments and returns nothing, unlike AddToolbar(string),
			// which reports success as a bool.
			if (InvokeRequired == true) {
				Invoke(new AddToolbarHandler(AddToolbar_ImplITreeViewUI));
				return;
			}
			else
				AddToolbar_ImplITreeViewUI();
		}

		private delegate void AddToolbarHandler();
		/*! Calls the implementation object directly AddToolbar_ImplITreeViewUI  */
		private void AddToolbar_ImplITreeViewUI() {
			Impl.AddToolbar();
		}

		/*! Delete a toolbar */
		public void DeleteToolbar() {
			if (InvokeRequired == true) {
				Invoke(new DeleteToolbarHandler(DeleteToolbar_ImplITreeViewUI));
				return;
			}
			else
				DeleteToolbar_ImplITreeViewUI();
		}

		private delegate void DeleteToolbarHandler();
		/*! Calls the implementation object directly DeleteToolbar_ImplITreeViewUI  */
		private void DeleteToolbar_ImplITreeViewUI() {
			Impl.DeleteToolbar();
		}

		/*! Adds a toolbar with a menu name */
		public bool AddToolbar(string name) {
			if (InvokeRequired == false)
				return AddToolbar_ImplITreeViewUI(name);
			// The trailing underscore on AddToolbarHandler_ keeps this delegate apart from the one
			// used by the no-argument overload.
			return (bool)Invoke(new AddToolbarHandler_(AddToolbar_ImplITreeViewUI), name);
		}

		private delegate bool AddToolbarHandler_(string name);
		/*! Calls the implementation object directly AddToolbar_ImplITreeViewUI  */
		private bool AddToolbar_ImplITreeViewUI(string name) {
			return Impl.AddToolbar(name);
		}

		/*! Deletes a toolbar with a toolbar index */
		public bool DeleteToolbar(int index) {
			if (InvokeRequired == false)
				return DeleteToolbar_ImplITreeViewUI(index);
			// The index is boxed into the argument array and unboxed again on the synchronizing
			// thread before it reaches the native object.
			return (bool)Invoke(new DeleteToolbarHandler_(DeleteToolbar_ImplITreeViewUI), index);
		}

		private delegate bool DeleteToolbarHandler_(int index);
		/*! Calls the implementation object directly DeleteToolbar_ImplITreeViewUI  */
		private bool DeleteToolbar_ImplITreeViewUI(int index) {
			return Impl.DeleteToolbar(index);
		}

		/*! Deletes a toolbar with a menu name */
		public bool DeleteToolbar(string name) {
			if (InvokeRequired == false)
				return DeleteToolbar_ImplITreeViewUI(name);
			// Two underscores mark the third DeleteToolbar delegate, after the no-argument and
			// index overloads.
			return (bool)Invoke(new DeleteToolbarHandler__(DeleteToolbar_ImplITreeViewUI), name);
		}

		private delegate bool DeleteToolbarHandler__(string name);
		/*! Calls the implementation object directly DeleteToolbar_ImplITreeViewUI  */
		private bool DeleteToolbar_ImplITreeViewUI(string name) {
			return Impl.DeleteToolbar(name);
		}

		/*! Get each toolbar name */
		public string GetToolbarName(int index) {
			if (InvokeRequired == false)
				return GetToolbarName_ImplITreeViewUI(index);
			// The index is not checked here, so its valid range is whatever the native object
			// accepts, presumably up to ToolbarCount minus one.
			return (string)Invoke(new GetToolbarNameHandler(GetToolbarName_ImplITreeViewUI), index);
		}

		private delegate string GetToolbarNameHandler(int index);
		/*! Calls the implementation object directly GetToolbarName_ImplITreeViewUI  */
		private string GetToolbarName_ImplITreeViewUI(int index) {
			return Impl.GetToolbarName(index);
		}

		/*! Get each toolbar object name */
		public string GetToolbarObjectName(int index) {
			if (InvokeRequired == false)
				return GetToolbarObjectName_ImplITreeViewUI(index);
			return (string)Invoke(new GetToolbarObjectNameHandler(GetToolbarObjectName_ImplITreeViewUI), index);
		}

		private delegate string GetToolbarObjectNameHandler(int index);
		/*! Calls the implementation object directly GetToolbarObjectName_ImplITreeViewUI  */
		private string GetToolbarObjectName_ImplITreeViewUI(int index) {
			return Impl.GetToolbarObjectName(index);
		}

		/*! Shows the named toolbar */
		public void ShowToolbar(string name) {
			if (InvokeRequired == true) {
				Invoke(new ShowToolbarHandler(ShowToolbar_ImplITreeViewUI), name);
				return;
			}
			else
				ShowToolbar_ImplITreeViewUI(name);
		}

		private delegate void ShowToolbarHandler(string name);
		/*! Calls the implementation object directly ShowToolbar_ImplITreeViewUI  */
		private void ShowToolbar_ImplITreeViewUI(string name) {
			Impl.ShowToolbar(name);
		}

		/*! Hides the named toolbar */
		public void HideToolbar(string name) {
			if (InvokeRequired == true) {
				Invoke(new HideToolbarHandler(HideToolbar_ImplITreeViewUI), name);
				return;
			}
			else
				HideToolbar_ImplITreeViewUI(name);
		}

		private delegate void HideToolbarHandler(string name);
		/*! Calls the implementation object directly HideToolbar_ImplITreeViewUI  */
		private void HideToolbar_ImplITreeViewUI(string name) {
			Impl.HideToolbar(name);
		}

		/*! Returns the toolbar visibility flag. */
		public bool IsToolbarVisible(string name) {
			if (InvokeRequired == false)
				return IsToolbarVisible_ImplITreeViewUI(name);
			return (bool)Invoke(new IsToolbarVisibleHandler(IsToolbarVisible_ImplITreeViewUI), name);
		}

		private delegate bool IsToolbarVisibleHandler(string name);
		/*! Calls the implementation object directly IsToolbarVisible_ImplITreeViewUI  */
		private bool IsToolbarVisible_ImplITreeViewUI(string name) {
			return Impl.IsToolbarVisible(name);
		}

		/*! Shows all toolbars added to this window */
		public void ShowAllToolbars() {
			if (InvokeRequired == true) {
				Invoke(new ShowAllToolbarsHandler(ShowAllToolbars_ImplITreeViewUI));
				return;
			}
			else
				ShowAllToolbars_ImplITreeViewUI();
		}

		private delegate void ShowAllToolbarsHandler();
		/*! Calls the implementation object directly ShowAllToolbars_ImplITreeViewUI  */
		private void ShowAllToolbars_ImplITreeViewUI() {
			Impl.ShowAllToolbars();
		}

		/*! Hides all toolbars added to this window */
		public void HideAllToolbars() {
			if (InvokeRequired == true) {
				Invoke(new HideAllToolbarsHandler(HideAllToolbars_ImplITreeViewUI));
				return;
			}
			else
				HideAllToolbars_ImplITreeViewUI();
		}

		private delegate void HideAllToolbarsHandler();
		/*! Calls the implementation object directly HideAllToolbars_ImplITreeViewUI  */
		private void HideAllToolbars_ImplITreeViewUI() {
			Impl.HideAllToolbars();
		}

		/*! Shows the menu visibility  */
		public void ShowMenuBar(bool visible) {
			if (InvokeRequired == true) {
				Invoke(new ShowMenuBarHandler(ShowMenuBar_ImplITreeViewUI), visible);
				return;
			}
			else
				ShowMenuBar_ImplITreeViewUI(visible);
		}

		private delegate void ShowMenuBarHandler(bool visible);
		/*! Calls the implementation object directly ShowMenuBar_ImplITreeViewUI  */
		private void ShowMenuBar_ImplITreeViewUI(bool visible) {
			Impl.ShowMenuBar(visible);
		}

		/*! Returns the menu visibility  */
		public bool IsMenuBarVisible {
			get {
				if (InvokeRequired == false)
					return IsMenuBarVisible_ImplITreeViewUI();
				return (bool)Invoke(new IsMenuBarVisibleHandler(IsMenuBarVisible_ImplITreeViewUI));
			}
		}

		private delegate bool IsMenuBarVisibleHandler();
		/*! Calls the implementation object directly IsMenuBarVisible_ImplITreeViewUI  */
		private bool IsMenuBarVisible_ImplITreeViewUI() {
			return Impl.IsMenuBarVisible;
		}

		/*! Shows the track view window and curve editor scroll bars */
		public void ShowScrollBars(bool visible) {
			if (InvokeRequired == true) {
				Invoke(new ShowScrollBarsHandler(ShowScrollBars_ImplITreeViewUI), visible);
				return;
			}
			else
				ShowScrollBars_ImplITreeViewUI(visible);
		}

		private delegate void ShowScrollBarsHandler(bool visible);
		/*! Calls the implementation object directly ShowScrollBars_ImplITreeViewUI  */
		private void ShowScrollBars_ImplITreeViewUI(bool visible) {
			Impl.ShowScrollBars(visible);
		}

		/*! Returns the track view and curve editor scroll bar visibility */
		public bool IsScrollBarsVisible {
			get {
				if (InvokeRequired == false)
					return IsScrollBarsVisible_ImplITreeViewUI();
				return (bool)Invoke(new IsScrollBarsVisibleHandler(IsScrollBarsVisible_ImplITreeViewUI));
			}
		}

		private delegate bool IsScrollBarsVisibleHandler();
		/*! Calls the implementation object directly IsScrollBarsVisible_ImplITreeViewUI  */
		private bool IsScrollBarsVisible_ImplITreeViewUI() {
			return Impl.IsScrollBarsVisible;
		}

		/*! Shows the track view window's track tree display */
		public void ShowTrackWindow(bool visible) {
			if (InvokeRequired == true) {
				Invoke(new ShowTrackWindowHandler(ShowTrackWindow_ImplITreeViewUI), visible);
				return;
			}
			else
				ShowTrackWindow_ImplITreeViewUI(visible);
		}

		private delegate void ShowTrackWindowHandler(bool visible);
		/*! Calls the implementation object directly ShowTrackWindow_ImplITreeViewUI  */
		private void ShowTrackWindow_ImplITreeViewUI(bool visible) {
			Impl.ShowTrackWindow(visible);
		}

		/*! Returns the track view window's track tree visibility state */
		public bool IsTrackWindowVisible {
			get {
				if (InvokeRequired == false)
					return IsTrackWindowVisible_ImplITreeViewUI();
				return (bool)Invoke(new IsTrackWindowVisibleHandler(IsTrackWindowVisible_ImplITreeViewUI));
			}
		}

		private delegate bool IsTrackWindowVisibleHandler();
		/*! Calls the implementation object directly IsTrackWindowVisible_ImplITreeViewUI  */
		private bool IsTrackWindowVisible_ImplITreeViewUI() {
			return Impl.IsTrackWindowVisible;
		}

		/*! Shows the track view and curve editor key fields */
		public void ShowKeyWindow(bool visible) {
			if (InvokeRequired == true) {
				Invoke(new ShowKeyWindowHandler(ShowKeyWindow_ImplITreeViewUI), visible);
				return;
			}
			else
				ShowKeyWindow_ImplITreeViewUI(visible);
		}

		private delegate void ShowKeyWindowHandler(bool visible);
		/*! Calls the implementation object directly ShowKeyWindow_ImplITreeViewUI  */
		private void ShowKeyWindow_ImplITreeViewUI(bool visible) {
			Impl.ShowKeyWindow(visible);
		}

		/*! Returns the track view and curve editor key fields visibility state */
		public bool IsKeyWindowVisible {
			get {
				if (InvokeRequired == false)
					return IsKeyWindowVisible_ImplITreeViewUI();
				return (bool)Invoke(new IsKeyWindowVisibleHandler(IsKeyWindowVisible_ImplITreeViewUI));
			}
		}

		private delegate bool IsKeyWindowVisibleHandler();
		/*! Calls the implementation object directly IsKeyWindowVisible_ImplITreeViewUI  */
		private bool IsKeyWindowVisible_ImplITreeViewUI() {
			return Impl.IsKeyWindowVisible;
		}

		/*! Shows the track view and curve editor time ruler */
		public void ShowTimeRuler(bool visible) {
			if (InvokeRequired == true) {
				Invoke(new ShowTimeRulerHandler(ShowTimeRuler_ImplITreeViewUI), visible);
				return;
			}
			else
				ShowTimeRuler_ImplITreeViewUI(visible);
		}

		private delegate void ShowTimeRulerHandler(bool visible);
		/*! Calls the implementation object directly ShowTimeRuler_ImplITreeViewUI  */
		private void ShowTimeRuler_ImplITreeViewUI(bool visible) {
			Impl.ShowTimeRuler(visible);
		}

		/*! Returns the track view and curve editor time ruler visibility state */
		public bool IsTimeRulerVisible {
			get {
				if (InvokeRequired == false)
					return IsTimeRulerVisible_ImplITreeViewUI();
				return (bool)Invoke(new IsTimeRulerVisibleHandler(IsTimeRulerVisible_ImplITreeViewUI));
			}
		}

		private delegate bool IsTimeRulerVisibleHandler();
		/*! Calls the implementation object directly IsTimeRulerVisible_ImplITreeViewUI  */
		private bool IsTimeRulerVisible_ImplITreeViewUI() {
			return Impl.IsTimeRulerVisible;
		}

		/*! Shows/hides the key property icon in the dopsheet (and in the ruler in the Curve editor) */
		public void ShowKeyPropertyIcon(bool visible) {
			if (InvokeRequired == true) {
				Invoke(new ShowKeyPropertyIconHandler(ShowKeyPropertyIcon_ImplITreeViewUI), visible);
				return;
			}
			else
				ShowKeyPropertyIcon_ImplITreeViewUI(visible);
		}

		private delegate void ShowKeyPropertyIconHandler(bool visible);
		/*! Calls the implementation object directly ShowKeyPropertyIcon_ImplITreeViewUI  */
		private void ShowKeyPropertyIcon_ImplITreeViewUI(bool visible) {
			Impl.ShowKeyPropertyIcon(visible);
		}

		/*! Returns the track view and curve editor key property icon visibility state */
		public bool IsKeyPropertyIconVisible {
			get {
				if (InvokeRequired == false)
					return IsKeyPropertyIconVisible_ImplITreeViewUI();
				return (bool)Invoke(new IsKeyPropertyIconVisibleHandler(IsKeyPropertyIconVisible_ImplITreeViewUI));
			}
		}

		private delegate bool IsKeyPropertyIconVisibleHandler();
		/*! Calls the implementation object directly IsKeyPropertyIconVisible_ImplITreeViewUI  */
		private bool IsKeyPropertyIconVisible_ImplITreeViewUI() {
			return Impl.IsKeyPropertyIconVisible;
		}

		/*! Returns the track view and curve editor key icon visibility state */
		/*! Set key icons to be visible or simple by their tracks' class */
		public bool ShowIconsByClass {
			get {
				if (InvokeRequired == false)
					return ShowIconsByClass_ImplITreeViewUI();
				return (bool)Invoke(new ShowIconsByClassHandler(ShowIconsByClass_ImplITreeViewUI));
			}
			set {
				if (InvokeRequired == true) {
					Invoke(new ShowIconsByClassHandlerSetter(ShowIconsByClass_ImplITreeViewUI), value);
					return;
				}
				else
					ShowIconsByClass_ImplITreeViewUI(value);
			}
		}

		private delegate bool ShowIconsByClassHandler();
		/*! Calls the implementation object directly ShowIconsByClass_ImplITreeViewUI  */
		private bool ShowIconsByClass_ImplITreeViewUI() {
			return Impl.ShowIconsByClass;
		}

		private delegate void ShowIconsByClassHandlerSetter(bool byClass);
		/*! Calls the implementation object directly ShowIconsByClass_ImplITreeViewUI  */
		private void ShowIconsByClass_ImplITreeViewUI(bool byClass) {
			Impl.ShowIconsByClass = byClass;
		}

		/*! Save the layout of the trackview */
		public void SaveUILayout() {
			if (InvokeRequired == true) {
				Invoke(new SaveUILayoutHandler(SaveUILayout_ImplITreeViewUI));
				return;
			}
			else
				SaveUILayout_ImplITreeViewUI();
		}

		private delegate void SaveUILayoutHandler();
		/*! Calls the implementation object directly SaveUILayout_ImplITreeViewUI  */
		private void SaveUILayout_ImplITreeViewUI() {
			Impl.SaveUILayout();
		}

		/*! Save the layout of the named trackview */
		public void SaveUILayout(string name) {
			if (InvokeRequired == true) {
				Invoke(new SaveUILayoutHandler_(SaveUILayout_ImplITreeViewUI), name);
				return;
			}
			else
				SaveUILayout_ImplITreeViewUI(name);
		}

		private delegate void SaveUILayoutHandler_(string name);
		/*! Calls the implementation object directly SaveUILayout_ImplITreeViewUI  */
		private void SaveUILayout_ImplITreeViewUI(string name) {
			Impl.SaveUILayout(name);
		}

		/*! Load the named layout */
		public void LoadUILayout(string name) {
			if (InvokeRequired == true) {
				Invoke(new LoadUILayoutHandler(LoadUILayout_ImplITreeViewUI), name);
				return;
			}
			else
				LoadUILayout_ImplITreeViewUI(name);
		}

		private delegate void LoadUILayoutHandler(string name);
		/*! Calls the implementation object directly LoadUILayout_ImplITreeViewUI  */
		private void LoadUILayout_ImplITreeViewUI(string name) {
			Impl.LoadUILayout(name);
		}

		/*! Return the number of saved layouts */
		public int LayoutCount {
			get {
				if (InvokeRequired == false)
					return LayoutCount_ImplITreeViewUI();
				return (int)Invoke(new LayoutCountHandler(LayoutCount_ImplITreeViewUI));
			}
		}

		private delegate int LayoutCountHandler();
		/*! Calls the implementation object directly LayoutCount_ImplITreeViewUI  */
		private int LayoutCount_ImplITreeViewUI() {
			return Impl.LayoutCount;
		}

		/*! Return the name of the ith saved layout */
		public string GetLayoutName(int index) {
			if (InvokeRequired == false)
				return GetLayoutName_ImplITreeViewUI(index);
			// The index is passed through unchecked; LayoutCount gives the number of saved layouts
			// it is read against.
			return (string)Invoke(new GetLayoutNameHandler(GetLayoutName_ImplITreeViewUI), index);
		}

		private delegate string GetLayoutNameHandler(int index);
		/*! Calls the implementation object directly GetLayoutName_ImplITreeViewUI  */
		private string GetLayoutName_ImplITreeViewUI(int index) {
			return Impl.GetLayoutName(index);
		}

		/*! Get the name of the currently displayed layout */
		public string LayoutName {
			get {
				if (InvokeRequired == false)
					return LayoutName_ImplITreeViewUI();
				return (string)Invoke(new LayoutNameHandler(LayoutName_ImplITreeViewUI));
			}
		}

		private delegate string LayoutNameHandler();
		/*! Calls the implementation object directly LayoutName_ImplITreeViewUI  */
		private string LayoutName_ImplITreeViewUI() {
			return Impl.LayoutName;
		}

		/*! Shows/hides the unlocked icon */
		public void ShowUnlockedIcon(bool visible) {
			if (InvokeRequired == true) {
				Invoke(new ShowUnlockedIconHandler(ShowUnlockedIcon_ImplITreeViewUI), visible);
				return;
			}
			else
				ShowUnlockedIcon_ImplITreeViewUI(visible);
		}

		private delegate void ShowUnlockedIconHandler(bool visible);
		/*! Calls the implementation object directly ShowUnlockedIcon_ImplITreeViewUI  */
		private void ShowUnlockedIcon_ImplITreeViewUI(bool visible) {
			Impl.ShowUnlockedIcon(visible);
		}

		/// <summary>
		/// Like the other visibility getters, this one reads state on the synchronizing thread and
		/// returns it as a boxed bool.
		/// </summary>
		public bool IsUnlockedIconVisible {
			get {
				if (InvokeRequired == false)
					return IsUnlockedIconVisible_ImplITreeViewUI();
				return (bool)Invoke(new IsUnlockedIconVisibleHandler(IsUnlockedIconVisible_ImplITreeViewUI));
			}
		}

		private delegate bool IsUnlockedIconVisibleHandler();
		/*! Calls the implementation object directly IsUnlockedIconVisible_ImplITreeViewUI  */
		private bool IsUnlockedIconVisible_ImplITreeViewUI() {
			return Impl.IsUnlockedIconVisible;
		}

		public bool FpDeleteToolbar(IFPValue val) {
			if (InvokeRequired == false)
				return FpDeleteToolbar_ImplITreeViewUI(val);
			return (bool)Invoke(new FpDeleteToolbarHandler(FpDeleteToolbar_ImplITreeViewUI), val);
		}

		private delegate bool FpDeleteToolbarHandler(IFPValue val);
		/*! Calls the implementation object directly FpDeleteToolbar_ImplITreeViewUI  */
		private bool FpDeleteToolbar_ImplITreeViewUI(IFPValue val) {
			// A proxy argument is unwrapped to its underlying object before reaching the native
			// call, and null is forwarded as null. A non-null value that does not implement
			// IImplementable makes the as-cast yield null and throws a NullReferenceException.
			return Impl.FpDeleteToolbar(val != null ? (IFPValue)val.Implementation : null);
		}

	}
}
