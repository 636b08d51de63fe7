/*
 * Exposes a menu manager to callers that may be on any thread, by wrapping an IIMenuManager and an
 * ISynchronizeInvoke. Each public member checks InvokeRequired: when the caller is already on the
 * right thread it calls a private _ImplIMenuManager helper directly, and otherwise it passes that
 * helper to Invoke through a matching private delegate type and casts the boxed result back. Menu
 * and quad-menu arguments are replaced by their Implementation before they reach the wrapped
 * object. Menus, quad menus and contexts that come back are wrapped in new RIMenu, RIQuadMenu or
 * RIMenuContext objects sharing the same __Sync, so calls on them are marshalled too.
 * RIMenuManagerExtension adds the menu-change notification members in the same way.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// Forwarding wrapper for IIMenuManager; it holds no state of its own beyond what the base
  /// constructor is given.
  /// </summary>
  public class RIMenuManager : RFPStaticInterface, IIMenuManager {
    /// <summary>
    /// Casts the object handed to the base constructor back to IIMenuManager on each access, so
    /// every helper talks to the wrapped manager and not to this wrapper.
    /// </summary>
    internal IIMenuManager Impl { get { return (IIMenuManager)Implementation; } }

    /// <summary>
    /// impl is the object that receives the real calls, and sync decides through InvokeRequired and
    /// Invoke which thread runs them.
    /// </summary>
    public RIMenuManager(IIMenuManager impl, ISynchronizeInvoke sync)
      : base(impl, sync) { }

    /// <summary>
    /// Same pattern as the other members: a direct call when no marshalling is needed, otherwise
    /// Invoke with the flags boxed as an argument and the bool result unboxed.
    /// </summary>
    public bool RegisterMenu(IIMenu pMenu, UInt32 flags) {
      if (!InvokeRequired)
        return RegisterMenu_ImplIMenuManager(pMenu, flags);
      else
        return (bool)this.Invoke(new RegisterMenuHandler( RegisterMenu_ImplIMenuManager), pMenu, flags);
    }

    private bool RegisterMenu_ImplIMenuManager(IIMenu pMenu, UInt32 flags) {
      // The wrapped manager is given the inner object from pMenu.Implementation, not the wrapper
      // itself; a null menu is passed through as null rather than dereferenced.
      return Impl.RegisterMenu(pMenu != null ? (IIMenu)pMenu.Implementation : null, flags);
    }

    public bool UnRegisterMenu(IIMenu pMenu) {
      if (!InvokeRequired)
        return UnRegisterMenu_ImplIMenuManager(pMenu);
      else
        return (bool)this.Invoke(new UnRegisterMenuHandler( UnRegisterMenu_ImplIMenuManager), pMenu);
    }

    private bool UnRegisterMenu_ImplIMenuManager(IIMenu pMenu) {
      // Unwraps the menu the same way as registration, so a menu registered through this wrapper
      // is unregistered by the same inner object.
      return Impl.UnRegisterMenu(pMenu != null ? (IIMenu)pMenu.Implementation : null);
    }

    public IIMenu FindMenu(string pTitle) {
      // Only the lookup is marshalled; the result is wrapped on the calling thread after Invoke
      // returns.
      IIMenu ret = this.InvokeRequired ? (IIMenu)this.Invoke(new FindMenuHandler( FindMenu_ImplIMenuManager), pTitle) : FindMenu_ImplIMenuManager(pTitle);
      // A title with no match stays null instead of becoming a wrapper around nothing; each call
      // that does find a menu builds a new RIMenu.
      return (ret == null) ? null : new RIMenu(ret, __Sync);
    }

    private IIMenu FindMenu_ImplIMenuManager(string pTitle) {
      return Impl.FindMenu(pTitle);
    }

    public IIQuadMenu FindQuadMenu(string pTitle) {
      IIQuadMenu ret = this.InvokeRequired ? (IIQuadMenu)this.Invoke(new FindQuadMenuHandler( FindQuadMenu_ImplIMenuManager), pTitle) : FindQuadMenu_ImplIMenuManager(pTitle);
      // Wraps the found quad menu in an RIQuadMenu sharing this wrapper's __Sync, so its own calls
      // are marshalled too.
      return (ret == null) ? null : new RIQuadMenu(ret, __Sync);
    }

    private IIQuadMenu FindQuadMenu_ImplIMenuManager(string pTitle) {
      return Impl.FindQuadMenu(pTitle);
    }

    public bool RegisterMenuBarContext(int contextId, string pName) {
      // contextId and pName are forwarded unchanged; any check for a duplicate id is left to the
      // wrapped manager.
      if (!InvokeRequired)
        return RegisterMenuBarContext_ImplIMenuManager(contextId, pName);
      else
        return (bool)this.Invoke(new RegisterMenuBarContextHandler( RegisterMenuBarContext_ImplIMenuManager), contextId, pName);
    }

    private bool RegisterMenuBarContext_ImplIMenuManager(int contextId, string pName) {
      return Impl.RegisterMenuBarContext(contextId, pName);
    }

    public bool RegisterQuadMenuContext(int contextId, string pName) {
      if (!InvokeRequired)
        return RegisterQuadMenuContext_ImplIMenuManager(contextId, pName);
      else
        return (bool)this.Invoke(new RegisterQuadMenuContextHandler( RegisterQuadMenuContext_ImplIMenuManager), contextId, pName);
    }

    private bool RegisterQuadMenuContext_ImplIMenuManager(int contextId, string pName) {
      return Impl.RegisterQuadMenuContext(contextId, pName);
    }

    /// <summary>
    /// Read through the same thread check, so the count comes from the wrapped manager on its own
    /// thread.
    /// </summary>
    public int NumContexts {
      get {
        if (!InvokeRequired)
          return NumContexts_ImplIMenuManager();
        else
          return (int)this.Invoke(new NumContextsHandler( NumContexts_ImplIMenuManager));
      }
    }

    private int NumContexts_ImplIMenuManager() {
      return Impl.NumContexts;
    }

    public IIMenuContext GetContextByIndex(int index) {
      // index is passed on unchecked, so its valid range is whatever the wrapped manager accepts,
      // presumably 0 to NumContexts minus 1.
      IIMenuContext ret = this.InvokeRequired ? (IIMenuContext)this.Invoke(new GetContextByIndexHandler( GetContextByIndex_ImplIMenuManager), index) : GetContextByIndex_ImplIMenuManager(index);
      return (ret == null) ? null : new RIMenuContext(ret, __Sync);
    }

    private IIMenuContext GetContextByIndex_ImplIMenuManager(int index) {
      return Impl.GetContextByIndex(index);
    }

    public IIMenuContext GetContext(int contextId) {
      // Looks a context up by the id given at registration rather than by position; a null result
      // is returned as null.
      IIMenuContext ret = this.InvokeRequired ? (IIMenuContext)this.Invoke(new GetContextHandler( GetContext_ImplIMenuManager), contextId) : GetContext_ImplIMenuManager(contextId);
      return (ret == null) ? null : new RIMenuContext(ret, __Sync);
    }

    private IIMenuContext GetContext_ImplIMenuManager(int contextId) {
      return Impl.GetContext(contextId);
    }

    public void UpdateMenuBar() {
      // The test is written the other way round from the bool members, but it takes the same two
      // paths, and with nothing to return Invoke's result is ignored.
      if (InvokeRequired)
        this.Invoke(new UpdateMenuBarHandler( UpdateMenuBar_ImplIMenuManager));
      else
        UpdateMenuBar_ImplIMenuManager();
    }

    private void UpdateMenuBar_ImplIMenuManager() {
      Impl.UpdateMenuBar();
    }

    /// <summary>
    /// The path string is forwarded unchanged; success or failure comes back as the wrapped
    /// manager's bool.
    /// </summary>
    public bool LoadMenuFile(string pMenuFile) {
      if (!InvokeRequired)
        return LoadMenuFile_ImplIMenuManager(pMenuFile);
      else
        return (bool)this.Invoke(new LoadMenuFileHandler( LoadMenuFile_ImplIMenuManager), pMenuFile);
    }

    private bool LoadMenuFile_ImplIMenuManager(string pMenuFile) {
      return Impl.LoadMenuFile(pMenuFile);
    }

    public bool SaveMenuFile(string pMenuFile) {
      if (!InvokeRequired)
        return SaveMenuFile_ImplIMenuManager(pMenuFile);
      else
        return (bool)this.Invoke(new SaveMenuFileHandler( SaveMenuFile_ImplIMenuManager), pMenuFile);
    }

    private bool SaveMenuFile_ImplIMenuManager(string pMenuFile) {
      return Impl.SaveMenuFile(pMenuFile);
    }

    /// <summary>
    /// The current menu file name is read through Invoke when needed and cast to string.
    /// </summary>
    public string MenuFile {
      get {
        if (!InvokeRequired)
          return MenuFile_ImplIMenuManager();
        else
          return (string)this.Invoke(new MenuFileHandler( MenuFile_ImplIMenuManager));
      }
    }

    private string MenuFile_ImplIMenuManager() {
      return Impl.MenuFile;
    }

    public bool SetMainMenuBar(IIMenu pMenu) {
      // Like RegisterMenu, the menu is unwrapped to its Implementation in the helper before the
      // wrapped manager sees it.
      if (!InvokeRequired)
        return SetMainMenuBar_ImplIMenuManager(pMenu);
      else
        return (bool)this.Invoke(new SetMainMenuBarHandler( SetMainMenuBar_ImplIMenuManager), pMenu);
    }

    private bool SetMainMenuBar_ImplIMenuManager(IIMenu pMenu) {
      return Impl.SetMainMenuBar(pMenu != null ? (IIMenu)pMenu.Implementation : null);
    }

    /// <summary>
    /// The context enum value needs no unwrapping, only the quad menu argument does.
    /// </summary>
    public bool SetViewportRightClickMenu(IQuadMenuContext.RightClickContext context, IIQuadMenu pQuadMenu) {
      if (!InvokeRequired)
        return SetViewportRightClickMenu_ImplIMenuManager(context, pQuadMenu);
      else
        return (bool)this.Invoke(new SetViewportRightClickMenuHandler( SetViewportRightClickMenu_ImplIMenuManager), context, pQuadMenu);
    }

    private bool SetViewportRightClickMenu_ImplIMenuManager(IQuadMenuContext.RightClickContext context, IIQuadMenu pQuadMenu) {
      return Impl.SetViewportRightClickMenu(context, pQuadMenu != null ? (IIQuadMenu)pQuadMenu.Implementation : null);
    }

    public IIQuadMenu GetViewportRightClickMenu(IQuadMenuContext.RightClickContext context) {
      // Returns the quad menu for a right-click context wrapped for marshalling, or null when the
      // wrapped manager has none.
      IIQuadMenu ret = this.InvokeRequired ? (IIQuadMenu)this.Invoke(new GetViewportRightClickMenuHandler( GetViewportRightClickMenu_ImplIMenuManager), context) : GetViewportRightClickMenu_ImplIMenuManager(context);
      return (ret == null) ? null : new RIQuadMenu(ret, __Sync);
    }

    private IIQuadMenu GetViewportRightClickMenu_ImplIMenuManager(IQuadMenuContext.RightClickContext context) {
      return Impl.GetViewportRightClickMenu(context);
    }

    public IIMenu MainMenuBar {
      get {
        // The property getter follows the lookup pattern: marshal the read, then wrap any menu in
        // a new RIMenu.
        IIMenu ret = this.InvokeRequired ? (IIMenu)this.Invoke(new MainMenuBarHandler( MainMenuBar_ImplIMenuManager)) : MainMenuBar_ImplIMenuManager();
        return (ret == null) ? null : new RIMenu(ret, __Sync);
      }
    }

    private IIMenu MainMenuBar_ImplIMenuManager() {
      return Impl.MainMenuBar;
    }

    /// <summary>
    /// The quad menu is unwrapped inside the helper, so the check runs on the inner object
    /// whichever thread makes the call.
    /// </summary>
    public bool GetShowAllQuads(IIQuadMenu pQuadMenu) {
      if (!InvokeRequired)
        return GetShowAllQuads_ImplIMenuManager(pQuadMenu);
      else
        return (bool)this.Invoke(new GetShowAllQuadsHandler( GetShowAllQuads_ImplIMenuManager), pQuadMenu);
    }

    private bool GetShowAllQuads_ImplIMenuManager(IIQuadMenu pQuadMenu) {
      return Impl.GetShowAllQuads(pQuadMenu != null ? (IIQuadMenu)pQuadMenu.Implementation : null);
    }

    /// <summary>
    /// Setter counterpart of GetShowAllQuads, with the same unwrapping of pQuadMenu and showAll
    /// passed as a boxed argument.
    /// </summary>
    public void SetShowAllQuads(IIQuadMenu pQuadMenu, bool showAll) {
      if (InvokeRequired)
        this.Invoke(new SetShowAllQuadsHandler( SetShowAllQuads_ImplIMenuManager), pQuadMenu, showAll);
      else
        SetShowAllQuads_ImplIMenuManager(pQuadMenu, showAll);
    }

    private void SetShowAllQuads_ImplIMenuManager(IIQuadMenu pQuadMenu, bool showAll) {
      Impl.SetShowAllQuads(pQuadMenu != null ? (IIQuadMenu)pQuadMenu.Implementation : null, showAll);
    }

    public string GetQuadMenuName(IIQuadMenu pQuadMenu) {
      // The name string is returned as is, with no wrapping.
      if (!InvokeRequired)
        return GetQuadMenuName_ImplIMenuManager(pQuadMenu);
      else
        return (string)this.Invoke(new GetQuadMenuNameHandler( GetQuadMenuName_ImplIMenuManager), pQuadMenu);
    }

    private string GetQuadMenuName_ImplIMenuManager(IIQuadMenu pQuadMenu) {
      return Impl.GetQuadMenuName(pQuadMenu != null ? (IIQuadMenu)pQuadMenu.Implementation : null);
    }

    public void SetQuadMenuName(IIQuadMenu pQuadMenu, string pName) {
      // Sets the display name of the unwrapped quad menu; pName is forwarded unchanged.
      if (InvokeRequired)
        this.Invoke(new SetQuadMenuNameHandler( SetQuadMenuName_ImplIMenuManager), pQuadMenu, pName);
      else
        SetQuadMenuName_ImplIMenuManager(pQuadMenu, pName);
    }

    private void SetQuadMenuName_ImplIMenuManager(IIQuadMenu pQuadMenu, string pName) {
      Impl.SetQuadMenuName(pQuadMenu != null ? (IIQuadMenu)pQuadMenu.Implementation : null, pName);
    }

    #region Delegate Definitions
    /// <summary>
    /// Invoke needs a Delegate whose signature matches each private helper, so every forwarded
    /// member has its own delegate type here.
    /// </summary>
    private delegate IIMenu FindMenuHandler(string pTitle);
    private delegate IIQuadMenu FindQuadMenuHandler(string pTitle);
    private delegate IIMenuContext GetContextByIndexHandler(int index);
    private delegate IIMenuContext GetContextHandler(int contextId);
    private delegate string GetQuadMenuNameHandler(IIQuadMenu pQuadMenu);
    private delegate bool GetShowAllQuadsHandler(IIQuadMenu pQuadMenu);
    private delegate IIQuadMenu GetViewportRightClickMenuHandler(IQuadMenuContext.RightClickContext context);
    private delegate bool LoadMenuFileHandler(string pMenuFile);
    private delegate IIMenu MainMenuBarHandler();
    private delegate string MenuFileHandler();
    private delegate int NumContextsHandler();
    private delegate bool RegisterMenuBarContextHandler(int contextId, string pName);
    private delegate bool RegisterMenuHandler(IIMenu pMenu, UInt32 flags);
    private delegate bool RegisterQuadMenuContextHandler(int contextId, string pName);
    private delegate bool SaveMenuFileHandler(string pMenuFile);
    private delegate bool SetMainMenuBarHandler(IIMenu pMenu);
    private delegate void SetQuadMenuNameHandler(IIQuadMenu pQuadMenu, string pName);
    private delegate void SetShowAllQuadsHandler(IIQuadMenu pQuadMenu, bool showAll);
    private delegate bool SetViewportRightClickMenuHandler(IQuadMenuContext.RightClickContext context, IIQuadMenu pQuadMenu);
    private delegate bool UnRegisterMenuHandler(IIMenu pMenu);
    private delegate void UpdateMenuBarHandler();
    #endregion
  }

  /// <summary>
  /// Extends the wrapper with the IIMenuManagerExtension members; inherited members still reach the
  /// same wrapped object through the base class.
  /// </summary>
  public class RIMenuManagerExtension : RIMenuManager, IIMenuManagerExtension {
    /// <summary>
    /// Hides the base Impl with a cast of the same Implementation to the extension interface, for
    /// the extension helpers below.
    /// </summary>
    internal IIMenuManagerExtension Impl { get { return (IIMenuManagerExtension)Implementation; } }

    public RIMenuManagerExtension(IIMenuManagerExtension impl, ISynchronizeInvoke sync)
      : base(impl, sync) { }

    /// <summary>
    /// Reads whether menu-change notification is on, using the same thread check and bool unboxing
    /// as the base members.
    /// </summary>
    public bool IsMenuChangeNotificationEnabled {
      get {
        if (!InvokeRequired)
          return IsMenuChangeNotificationEnabled_ImplIMenuManagerExtension();
        else
          return (bool)this.Invoke(new IsMenuChangeNotificationEnabledHandler( IsMenuChangeNotificationEnabled_ImplIMenuManagerExtension));
      }
    }

    private bool IsMenuChangeNotificationEnabled_ImplIMenuManagerExtension() {
      return Impl.IsMenuChangeNotificationEnabled;
    }

    /// <summary>
    /// Turns notification on or off on the wrapped manager's thread.
    /// </summary>
    public void SetMenuChangeNotificationEnabled(bool val) {
      if (InvokeRequired)
        this.Invoke(new SetMenuChangeNotificationEnabledHandler( SetMenuChangeNotificationEnabled_ImplIMenuManagerExtension), val);
      else
        SetMenuChangeNotificationEnabled_ImplIMenuManagerExtension(val);
    }

    private void SetMenuChangeNotificationEnabled_ImplIMenuManagerExtension(bool val) {
      Impl.SetMenuChangeNotificationEnabled(val);
    }

    /// <summary>
    /// Asks the wrapped manager to raise a menu-change notification, marshalled like the other void
    /// members.
    /// </summary>
    public void RaiseMenuChangeNotification() {
      if (InvokeRequired)
        this.Invoke(new RaiseMenuChangeNotificationHandler( RaiseMenuChangeNotification_ImplIMenuManagerExtension));
      else
        RaiseMenuChangeNotification_ImplIMenuManagerExtension();
    }

    private void RaiseMenuChangeNotification_ImplIMenuManagerExtension() {
      Impl.RaiseMenuChangeNotification();
    }

    #region Delegate Definitions
    /// <summary>
    /// Delegate types for the three extension helpers, used only by Invoke.
    /// </summary>
    private delegate bool IsMenuChangeNotificationEnabledHandler();
    private delegate void RaiseMenuChangeNotificationHandler();
    private delegate void SetMenuChangeNotificationEnabledHandler(bool val);
    #endregion
  }
}
