namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Rendering;
using Autodesk.Max.IGameConversionManager;

#pragma warning disable 1591

	/// <summary>
	/// <see cref="IIActionManager"/> is the Action Manager interface. It manages
	/// <see cref="IActionTable"/>s and <see cref="IActionContext"/>s.<br/>
	/// <see cref="IActionTable"/>s are how actions get registered with the
	/// system. All actions must be registered before they can be used by
	/// the interface.<br/>
	/// <see cref="IActionContext"/>s are how instances of actions (or hotkeys)
	/// are activated and prioritized. This functionality allows the
	/// appropriate actions to be activated at various times.
	/// </summary>
public class RIActionManager : RFPStaticInterface, IIActionManager, INativeObject
{
	
	/// <remarks>
	/// Accesses the proxied implementation of the interface.
	/// </remarks>
	internal IIActionManager Impl => (IIActionManager)Implementation;

	/// <remarks>
	/// Construct a proxy of the passed interface and synchronizer (if any).
	/// </remarks>
	public RIActionManager(IIActionManager impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// This method returns the order in which the action items was registered for its
	/// table. The first action item registered will have order 0.
	/// </summary>
	public int IdToIndex(uint id)
	{
		// The result is the registration order within the item's table and starts at 0.
		return InvokeRequired
		? (int)Invoke(new IdToIndexHandler(IdToIndex_ImplIActionManager), id)
		: IdToIndex_ImplIActionManager(id);
	}
	private delegate int IdToIndexHandler(uint id);

	private int IdToIndex_ImplIActionManager(uint id)
	{
		return Impl.IdToIndex(id);
	}

	/// <summary>
	/// This method stores the current keyboard's association of hotkeys and actions into a file.
	/// </summary>
	/// <param name="pFileName">File to save to.</param>
	/// <returns>
	///  True indicating the file was saved correctly,
	/// or false otherwise.
	/// </returns>
	public bool SaveKeyboardFile(string pFileName)
	{
		return InvokeRequired
		? (bool)Invoke(new SaveKeyboardFileHandler(SaveKeyboardFile_ImplIActionManager), pFileName)
		: SaveKeyboardFile_ImplIActionManager(pFileName);
	}
	private delegate bool SaveKeyboardFileHandler(string pFileName);

	private bool SaveKeyboardFile_ImplIActionManager(string pFileName)
	{
		return Impl.SaveKeyboardFile(pFileName);
	}

	/// <summary>
	/// This method loads an association of hotkeys and actions into the keyboard from a file.
	/// </summary>
	/// <param name="pFileName">File to load from.</param>
	/// <returns>True indicating the file was loaded correctly,
	/// or false otherwise.
	/// </returns>
	public bool LoadKeyboardFile(string pFileName)
	{
		return InvokeRequired
		? (bool)Invoke(new LoadKeyboardFileHandler(LoadKeyboardFile_ImplIActionManager), pFileName)
		: LoadKeyboardFile_ImplIActionManager(pFileName);
	}
	private delegate bool LoadKeyboardFileHandler(string pFileName);

	private bool LoadKeyboardFile_ImplIActionManager(string pFileName)
	{
		return Impl.LoadKeyboardFile(pFileName);
	}

	/// <summary>
	/// Yields the file where the current keyboard hotkeys/actions are saved/loaded.
	/// </summary>
	public string KeyboardFile
	{
	get => InvokeRequired
		? (string)Invoke(new KeyboardFileHandler(KeyboardFile_ImplIActionManager))
		: KeyboardFile_ImplIActionManager();
	}
	private delegate string KeyboardFileHandler();

	private string KeyboardFile_ImplIActionManager()
	{
		return Impl.KeyboardFile;
	}

	/// <summary>
	/// Registers an <see cref="IActionTable"/> with the system.
	/// </summary>
	/// <param name="pTable">Table to register.</param>
	public void RegisterActionTable(IActionTable pTable)
	{
		if(InvokeRequired)
			Invoke(new RegisterActionTableHandler(RegisterActionTable_ImplIActionManager), pTable);
		else
			RegisterActionTable_ImplIActionManager(pTable);
	}
	private delegate void RegisterActionTableHandler(IActionTable pTable);

	private void RegisterActionTable_ImplIActionManager(IActionTable pTable)
	{
		// A table that is not a proxy becomes null here rather than being passed through raw.
		Impl.RegisterActionTable((pTable as IImplementable)?.Implementation as IActionTable);
	}

	/// <summary>
	/// Yields the number of <see cref="IActionTable"/>s currently registered.
	/// </summary>
	public int NumActionTables
	{
	get => InvokeRequired
		? (int)Invoke(new NumActionTablesHandler(NumActionTables_ImplIActionManager))
		: NumActionTables_ImplIActionManager();
	}
	private delegate int NumActionTablesHandler();

	private int NumActionTables_ImplIActionManager()
	{
		return Impl.NumActionTables;
	}

	/// <summary>
	/// Returns the <see cref="IActionTable"/> with the given index.
	/// </summary>
	/// <param name="i">The index of the ActionTable to be returned.</param>
	/// <returns>The IActionTable at that index, or null if there is none.</returns>
	public IActionTable GetTable(int i)
	{var result = InvokeRequired
		? (IActionTable)Invoke(new GetTableHandler(GetTable_ImplIActionManager), i)
		: GetTable_ImplIActionManager(i);
		// Out-of-range indices give null and are not wrapped. Any other result gets a fresh
		// RActionTable bound to this synchronizer.
		return result == null ? null : new RActionTable(result, __Sync);}
	private delegate IActionTable GetTableHandler(int i);

	private IActionTable GetTable_ImplIActionManager(int i)
	{
		return Impl.GetTable(i);
	}

	/// <summary>
	/// Activates the <see cref="IActionTable"/> with the given id.
	/// </summary>
	/// <param name="pCallback">The callback to use with this table.</param>
	/// <param name="id">The id of the table to activate.</param>
	/// <returns>Nonzero if the table was activated, zero otherwise.</returns>
	public int ActivateActionTable(IActionCallback pCallback, uint id)
	{
		// The result is an int flag rather than a bool: nonzero means the table was activated.
		return InvokeRequired
		? (int)Invoke(new ActivateActionTableHandler(ActivateActionTable_ImplIActionManager), pCallback, id)
		: ActivateActionTable_ImplIActionManager(pCallback, id);
	}
	private delegate int ActivateActionTableHandler(IActionCallback pCallback, uint id);

	private int ActivateActionTable_ImplIActionManager(IActionCallback pCallback, uint id)
	{
		// The callback is unwrapped the same way as other proxy arguments, so a callback that is
		// not a proxy reaches the implementation as null.
		return Impl.ActivateActionTable((pCallback as IImplementable)?.Implementation as IActionCallback, id);
	}

	/// <summary>
	/// Deactivates the <see cref="IActionTable"/> with the given id.
	/// </summary>
	/// <param name="pCallback">The callback to use with this table.</param>
	/// <param name="id">The id of the table to deactivate.</param>
	/// <returns>Nonzero if the table was deactivated, zero otherwise.</returns>
	public int DeactivateActionTable(IActionCallback pCallback, uint id)
	{
		return InvokeRequired
		? (int)Invoke(new DeactivateActionTableHandler(DeactivateActionTable_ImplIActionManager), pCallback, id)
		: DeactivateActionTable_ImplIActionManager(pCallback, id);
	}
	private delegate int DeactivateActionTableHandler(IActionCallback pCallback, uint id);

	private int DeactivateActionTable_ImplIActionManager(IActionCallback pCallback, uint id)
	{
		return Impl.DeactivateActionTable((pCallback as IImplementable)?.Implementation as IActionCallback, id);
	}

	/// <summary>
	/// Retrieves an <see cref="IActionTable"/> with the given id.
	/// </summary>
	/// <returns>The ActionTable with this id.</returns>
	public IActionTable FindTable(uint id)
	{var result = InvokeRequired
		? (IActionTable)Invoke(new FindTableHandler(FindTable_ImplIActionManager), id)
		: FindTable_ImplIActionManager(id);
		// A table id that is not found gives null, which is returned as is.
		return result == null ? null : new RActionTable(result, __Sync);}
	private delegate IActionTable FindTableHandler(uint id);

	private IActionTable FindTable_ImplIActionManager(uint id)
	{
		return Impl.FindTable(id);
	}

	/// <summary>
	/// Retrieves a user string with the shortcut information and stores it in buf.
	/// </summary>
	/// <param name="tableId">Table id.</param>
	/// <param name="commandId">Command id.</param>
	/// <param name="buf">Buffer to retrieve user string.</param>
	/// <returns>True if the shortcut is found, or false otherwise.</returns>
	public bool GetShortcutString(uint tableId, int commandId, string buf)
	{
		// buf is a .NET string passed by value, so nothing the implementation writes into it is
		// visible to the caller on either path. Only the bool result reports the outcome.
		return InvokeRequired
		? (bool)Invoke(new GetShortcutStringHandler(GetShortcutString_ImplIActionManager), tableId, commandId, buf)
		: GetShortcutString_ImplIActionManager(tableId, commandId, buf);
	}
	private delegate bool GetShortcutStringHandler(uint tableId, int commandId, string buf);

	private bool GetShortcutString_ImplIActionManager(uint tableId, int commandId, string buf)
	{
		return Impl.GetShortcutString(tableId, commandId, buf);
	}
	/// <summary>
	/// Retrieves the UI description string for the given ActionItem.
	/// </summary>
	/// <param name="tableId">The id of the <see cref="IActionTable"/> identifying the
	/// desired <see cref="IActionItem"/>.</param>
	/// <param name="commandId">The ActionItem ID of the desired action.</param>
	/// <param name="buf">Buffer to receive the string.</param>
	/// <returns>True indicating the ActionTable and ActionItem were found, and the description
	/// was copied. False is returned otherwise.</returns>
	public bool GetActionDescription(uint tableId, int commandId, string buf)
	{
		// As with the shortcut string, only the bool reaches the caller; buf cannot carry the
		// description back.
		return InvokeRequired
		? (bool)Invoke(new GetActionDescriptionHandler(GetActionDescription_ImplIActionManager), tableId, commandId, buf)
		: GetActionDescription_ImplIActionManager(tableId, commandId, buf);
	}
	private delegate bool GetActionDescriptionHandler(uint tableId, int commandId, string buf);

	private bool GetActionDescription_ImplIActionManager(uint tableId, int commandId, string buf)
	{
		return Impl.GetActionDescription(tableId, commandId, buf);
	}
	/// <summary>
	/// Registers an action context with the given id and name.
	/// </summary>
	/// <param name="contextId">ID of context to register</param>
	/// <param name="pName">Name of context to register.</param>
	/// <returns>
	/// True if the context has been registered, false otherwise.
	/// </returns>
	public bool RegisterActionContext(uint contextId, string pName)
	{
		return InvokeRequired
		? (bool)Invoke(new RegisterActionContextHandler(RegisterActionContext_ImplIActionManager), contextId, pName)
		: RegisterActionContext_ImplIActionManager(contextId, pName);
	}
	private delegate bool RegisterActionContextHandler(uint contextId, string pName);

	private bool RegisterActionContext_ImplIActionManager(uint contextId, string pName)
	{
		// Registration must come before FindContext can locate this context id.
		return Impl.RegisterActionContext(contextId, pName);
	}

	/// <summary>
	/// This method returns the number of contexts that have been collected from all tables.
	/// </summary>
	public int NumActionContexts
	{
	get => InvokeRequired
		? (int)Invoke(new NumActionContextsHandler(NumActionContexts_ImplIActionManager))
		: NumActionContexts_ImplIActionManager();
	}
	private delegate int NumActionContextsHandler();

	private int NumActionContexts_ImplIActionManager()
	{
		return Impl.NumActionContexts;
	}

	/// <summary>
	/// Retrieves an <see cref="IActionContext"/> based on the given index.
	/// </summary>
	/// <param name="i"><see cref="IActionContext"/> index.</param>
	/// <returns><see cref="IActionContext"/> from the table.</returns>
	public IActionContext GetActionContext(int i)
	{var result = InvokeRequired
		? (IActionContext)Invoke(new GetActionContextHandler(GetActionContext_ImplIActionManager), i)
		: GetActionContext_ImplIActionManager(i);
		// An index with no context gives null. Otherwise the result is a new RActionContext
		// sharing this synchronizer.
		return result == null ? null : new RActionContext(result, __Sync);}
	private delegate IActionContext GetActionContextHandler(int i);

	private IActionContext GetActionContext_ImplIActionManager(int i)
	{
		return Impl.GetActionContext(i);
	}

	/// <summary>
	/// Locates an <see cref="IActionContext"/> based on its id. <p/>
	/// <see cref="RegisterActionContext"/> must have been called before this method can be used.
	/// </summary>
	/// <param name="contextId"><see cref="IActionContext"/> id.</param>
	/// <returns><see cref="IActionContext"/> with the given id.</returns>
	public IActionContext FindContext(uint contextId)
	{var result = InvokeRequired
		? (IActionContext)Invoke(new FindContextHandler(FindContext_ImplIActionManager), contextId)
		: FindContext_ImplIActionManager(contextId);
		// A context id that was never registered gives null here.
		return result == null ? null : new RActionContext(result, __Sync);}
	private delegate IActionContext FindContextHandler(uint contextId);

	private IActionContext FindContext_ImplIActionManager(uint contextId)
	{
		return Impl.FindContext(contextId);
	}

	/// <summary>
	/// Returns <see langword="true"/> if the specified context is active and <see langword="false"/> otherwise.
	/// </summary>
	/// <param name="contextId"><see cref="IActionContext"/> id.</param>
	/// <returns><see langword="true"/> if the <see cref="IActionContext"/> with the given id is active.</returns>
	public bool IsContextActive(uint contextId)
	{
		return InvokeRequired
		? (bool)Invoke(new IsContextActiveHandler(IsContextActive_ImplIActionManager), contextId)
		: IsContextActive_ImplIActionManager(contextId);
	}
	private delegate bool IsContextActiveHandler(uint contextId);

	private bool IsContextActive_ImplIActionManager(uint contextId)
	{
		return Impl.IsContextActive(contextId);
	}

}
#pragma warning restore 1591
