/*
 * Wraps a menu-bar context for use from any thread, adding a settable Menu and several forwarded
 * operations to the inherited context members. Each call goes to Impl through InvokeRequired and
 * Invoke. Menu is the only member that crosses the wrapper boundary: reads wrap the result in a
 * new RIMenu, and writes unwrap the value to its Implementation. The nint results and int command
 * ids pass through unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using InterfaceRemoting;

namespace Autodesk.Max.Remoting {
public class RIMenuBarContext
	: RIMenuContext
	, Autodesk.Max.IIMenuBarContext
{
	internal new Autodesk.Max.IIMenuBarContext Impl { get { return (Autodesk.Max.IIMenuBarContext)Implementation; } }

	public RIMenuBarContext(Autodesk.Max.IIMenuBarContext impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{ }


	private delegate IIMenu MenuHandler();

	private delegate void MenuHandlerSetter(Autodesk.Max.IIMenu pMenu);

	public Autodesk.Max.IIMenu Menu
	{
		get {
			Autodesk.Max.IIMenu result = InvokeRequired
				? (Autodesk.Max.IIMenu)Invoke(new MenuHandler(Menu_ImplIMenuBarContext))
				: Menu_ImplIMenuBarContext();
			// Each read builds a new RIMenu, so assigning a wrapper and then reading Menu gives a
			// different wrapper around the same underlying menu.
			return result == null ? null : new RIMenu(result, __Sync);
		}
		set {
			if (InvokeRequired) {
				Invoke(new MenuHandlerSetter(Menu_ImplIMenuBarContext), value);
				return;
			}
			Menu_ImplIMenuBarContext(value);
		}
	}


	private Autodesk.Max.IIMenu Menu_ImplIMenuBarContext()
	{
		return Impl.Menu;
	}

	private void Menu_ImplIMenuBarContext(Autodesk.Max.IIMenu pMenu)
	{
		// A null value is passed on as null; otherwise Impl receives the underlying menu, not the
		// wrapper.
		Impl.Menu = pMenu == null ? null : (Autodesk.Max.IIMenu)pMenu.Implementation;
	}

	private delegate nint CreateWindowsMenuHandler();

	public nint CreateWindowsMenu()
	{
		// The nint comes back boxed from Invoke and is unboxed by the cast; it is returned raw,
		// not wrapped.
		return InvokeRequired
			? (nint)Invoke(new CreateWindowsMenuHandler(CreateWindowsMenu_ImplIMenuBarContext))
			: CreateWindowsMenu_ImplIMenuBarContext();
	}


	private nint CreateWindowsMenu_ImplIMenuBarContext()
	{
		return Impl.CreateWindowsMenu();
	}

	private delegate void UpdateWindowsMenuHandler();

	public void UpdateWindowsMenu()
	{
		if (InvokeRequired) {
			Invoke(new UpdateWindowsMenuHandler(UpdateWindowsMenu_ImplIMenuBarContext));
			return;
		}
		UpdateWindowsMenu_ImplIMenuBarContext();
	}

	private void UpdateWindowsMenu_ImplIMenuBarContext()
	{
		Impl.UpdateWindowsMenu();
	}

	private delegate nint CurWindowsMenuHandler();

	public nint CurWindowsMenu
	{
		get {
			return InvokeRequired
				? (nint)Invoke(new CurWindowsMenuHandler(CurWindowsMenu_ImplIMenuBarContext))
				: CurWindowsMenu_ImplIMenuBarContext();
		}
	}


	private nint CurWindowsMenu_ImplIMenuBarContext()
	{
		return Impl.CurWindowsMenu;
	}

	private delegate void ExecuteActionHandler(int cmdId);

	/// <summary>
	/// cmdId is forwarded unchanged; what it selects is resolved by Impl.
	/// </summary>
	public void ExecuteAction(int cmdId)
	{
		if (InvokeRequired) {
			Invoke(new ExecuteActionHandler(ExecuteAction_ImplIMenuBarContext), cmdId);
			return;
		}
		ExecuteAction_ImplIMenuBarContext( cmdId);
	}

	private void ExecuteAction_ImplIMenuBarContext(int cmdId)
	{
		Impl.ExecuteAction( cmdId);
	}

	private delegate bool CommandIDInRangeHandler(int cmdId);

	/// <summary>
	/// The range test is done entirely by Impl; this wrapper only chooses the thread.
	/// </summary>
	public bool CommandIDInRange(int cmdId)
	{
		return InvokeRequired
			? (bool)Invoke(new CommandIDInRangeHandler(CommandIDInRange_ImplIMenuBarContext), cmdId)
			: CommandIDInRange_ImplIMenuBarContext(cmdId);
	}


	private bool CommandIDInRange_ImplIMenuBarContext(int cmdId)
	{
		return Impl.CommandIDInRange( cmdId);
	}
}

}
