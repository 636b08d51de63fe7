/*
 * Adds the popup-specific members of IIPopupMenu to the RIMenu proxy, marshalling each through the
 * sync object. Reading Menu wraps the returned menu in a new RIMenu, and setting it hands the
 * wrapped popup the menu's Implementation instead of the proxy. TrackMenu forwards its window
 * handle and flag unchanged.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Remoting proxy for Autodesk.Max.IIPopupMenu
	/// </summary>
	public class RIPopupMenu : Autodesk.Max.Remoting.RIMenu, Autodesk.Max.IIPopupMenu {
		/// <summary>
		/// Hides the RIMenu Impl. It throws InvalidCastException if Implementation is not an
		/// IIPopupMenu.
		/// </summary>
		internal new Autodesk.Max.IIPopupMenu Impl { get => (Autodesk.Max.IIPopupMenu)Implementation; }
		
		public RIPopupMenu(Autodesk.Max.IIPopupMenu impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
		
		#region IIPopupMenu implementation
			public Autodesk.Max.IIMenu Menu {
				get {
					var result = InvokeRequired ?
						(Autodesk.Max.IIMenu)Invoke(new MenuHandler(Menu_ImplIPopupMenu), new object[] { }) :
						Menu_ImplIPopupMenu();
						// Wrapped as a plain RIMenu, not an RIPopupMenu, with a new proxy on every
						// read; null stays null.
						return result == null ? null : new Autodesk.Max.Remoting.RIMenu(result, __Sync);
				}
				set {
					if (InvokeRequired) {
						// MenuHandlerSetter, distinct from MenuHandler, makes the delegate bind to
						// the one-argument setter overload.
						Invoke(new MenuHandlerSetter(Menu_ImplIPopupMenu), new object[] { value });
						return;
					}
					Menu_ImplIPopupMenu(value);
				}
			}
			
			private Autodesk.Max.IIMenu Menu_ImplIPopupMenu() { return Impl.Menu; }
			
			/// <summary>
			/// Stores the menu's Implementation so the wrapped popup never holds the proxy; null
			/// clears the menu.
			/// </summary>
			private void Menu_ImplIPopupMenu(Autodesk.Max.IIMenu menu) { Impl.Menu = menu != null ? (Autodesk.Max.IIMenu)menu.Implementation : null; }
			
			
			
			public void TrackMenu(nint hMessageWnd,bool displayAll) { 
				if (InvokeRequired) {
					// The native handle and flag are boxed into the argument array and reach the
					// wrapped popup unchanged.
					Invoke(new TrackMenuHandler(TrackMenu_ImplIPopupMenu), new object[] { hMessageWnd, displayAll });
					return;
				}
				TrackMenu_ImplIPopupMenu(hMessageWnd, displayAll);
			}
			private void TrackMenu_ImplIPopupMenu(nint hMessageWnd,bool displayAll) { Impl.TrackMenu(hMessageWnd, displayAll); }
			
		#endregion
		
		#region Delegates
		private delegate Autodesk.Max.IIMenu MenuHandler();
		
		private delegate void MenuHandlerSetter(Autodesk.Max.IIMenu menu);
		
		private delegate void TrackMenuHandler(nint hMessageWnd,bool displayAll);
		#endregion
	}
}
