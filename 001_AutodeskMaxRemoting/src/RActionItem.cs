/*
 * Proxies an IActionItem built on RFPMixinInterface and exposes its text, state, icon, table,
 * macro and dynamic-menu members. Two call styles appear. Most members pair a private delegate
 * type with a private _ImplActionItem method that Invoke runs when InvokeRequired is set. MpTable
 * instead uses Func and Action lambdas that re-enter the same property. Interface-typed values are
 * unwrapped through Implementation before they reach Impl and rewrapped in new Remoting proxies
 * sharing __Sync on the way out. Strings, bools, integers and the IconSize enum pass through
 * unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RActionItem : RFPMixinInterface, IActionItem {

    #region internal Impl

    /// <summary>
    /// Casts the base class's Implementation to IActionItem on every read; no typed reference is
    /// kept in this class.
    /// </summary>
    internal IActionItem Impl { get { return (IActionItem)Implementation; } }

    #endregion
    
    #region Constructor

    public RActionItem(IActionItem impl, ISynchronizeInvoke sync) : base(impl, sync) {
        
    }
    #endregion

    #region Native

    #region public IActionTable mpTable

    public IActionTable MpTable {
        // Under Invoke the lambda calls this getter again. That inner call takes the direct branch
        // and already returns the RActionTable wrapper, so the outer call only casts the result
        // and wraps nothing itself.
        get { if (InvokeRequired) return (IActionTable)Invoke(new System.Func<IActionTable>(() => this.MpTable));
            var v_ = Impl.MpTable; return v_ == null ? null : new Autodesk.Max.Remoting.RActionTable(v_, __Sync);
        }
        // Returns right after Invoke so the direct assignment below runs only once, inside the
        // re-entered call.
        set { if (InvokeRequired) { Invoke(new System.Action(() => this.MpTable = value)); return; }
            
            // The value may be any IActionTable or null.
            Impl.MpTable = value == null ? null : (IActionTable)value.Implementation;
            
        }
        
    }
    #endregion
    #region public Int32 id_

    /// <summary>
    /// Each public member has its own private delegate type because Invoke needs a concrete
    /// delegate whose signature matches the _ImplActionItem method it targets.
    /// </summary>
    private delegate Int32 Id_Handler();

    /// <summary>
    /// Read-only passthrough of the native Id_ value; the proxy makes no conversion or range check.
    /// </summary>
    public Int32 Id_ {
        get {
            return InvokeRequired ? (Int32)Invoke(new Id_Handler(Id__ImplActionItem), new object[] {}) : Id__ImplActionItem();
        }
        
    }

    private Int32 Id__ImplActionItem() {
        Int32 result = Impl.Id_;
        return result;
    }
    #endregion
    #region public bool ExecuteAction()

    private delegate bool ExecuteActionHandler();

    /// <summary>
    /// Forwards to Impl.ExecuteAction and returns its bool unchanged. Execute below is a separate
    /// forward to Impl.Execute.
    /// </summary>
    public bool ExecuteAction() {
        return InvokeRequired ? (bool)Invoke(new ExecuteActionHandler(ExecuteAction_ImplActionItem), new object[] {}) : ExecuteAction_ImplActionItem();
    }

    private bool ExecuteAction_ImplActionItem() {
        return Impl.ExecuteAction();
    }
    #endregion
    #region public void EmitMacro()

    private delegate void EmitMacroHandler();

    public void EmitMacro() {
        // Invoke's return value is ignored here; the call is made only for its effect on the
        // native item.
        if (InvokeRequired) Invoke(new EmitMacroHandler(EmitMacro_ImplActionItem), new object[] {});
        else EmitMacro_ImplActionItem();
    }

    private void EmitMacro_ImplActionItem() {
        Impl.EmitMacro();
    }
    #endregion
    #region public bool Execute()

    private delegate bool ExecuteHandler();

    public bool Execute() {
        return InvokeRequired ? (bool)Invoke(new ExecuteHandler(Execute_ImplActionItem), new object[] {}) : Execute_ImplActionItem();
    }

    private bool Execute_ImplActionItem() {
        return Impl.Execute();
    }
    #endregion
    #region public string buttonText

    /// <summary>
    /// ButtonText, MenuText, DescriptionText and CategoryText differ only in which native member
    /// they read.
    /// </summary>
    private delegate string ButtonTextHandler();

    /// <summary>
    /// Text getters return the native string as is. No null or empty check is made, so callers see
    /// whatever Impl yields.
    /// </summary>
    public string ButtonText {
        get {
            return InvokeRequired ? (string)Invoke(new ButtonTextHandler(ButtonText_ImplActionItem), new object[] {}) : ButtonText_ImplActionItem();
        }
        
    }

    private string ButtonText_ImplActionItem() {
        string result = Impl.ButtonText;
        return result;
    }
    #endregion
    #region public string menuText

    private delegate string MenuTextHandler();

    public string MenuText {
        get {
            return InvokeRequired ? (string)Invoke(new MenuTextHandler(MenuText_ImplActionItem), new object[] {}) : MenuText_ImplActionItem();
        }
        
    }

    private string MenuText_ImplActionItem() {
        string result = Impl.MenuText;
        return result;
    }
    #endregion
    #region public string descriptionText

    private delegate string DescriptionTextHandler();

    public string DescriptionText {
        get {
            return InvokeRequired ? (string)Invoke(new DescriptionTextHandler(DescriptionText_ImplActionItem), new object[] {}) : DescriptionText_ImplActionItem();
        }
        
    }

    private string DescriptionText_ImplActionItem() {
        string result = Impl.DescriptionText;
        return result;
    }
    #endregion
    #region public string categoryText

    private delegate string CategoryTextHandler();

    public string CategoryText {
        get {
            return InvokeRequired ? (string)Invoke(new CategoryTextHandler(CategoryText_ImplActionItem), new object[] {}) : CategoryText_ImplActionItem();
        }
        
    }

    private string CategoryText_ImplActionItem() {
        string result = Impl.CategoryText;
        return result;
    }
    #endregion
    #region public bool IsChecked_

    private delegate bool IsChecked_Handler();

    /// <summary>
    /// The checked, indeterminate, visible and enabled states are re-read from Impl on every
    /// access; nothing is cached in the proxy.
    /// </summary>
    public bool IsChecked_ {
        get {
            return InvokeRequired ? (bool)Invoke(new IsChecked_Handler(IsChecked__ImplActionItem), new object[] {}) : IsChecked__ImplActionItem();
        }
        
    }

    private bool IsChecked__ImplActionItem() {
        bool result = Impl.IsChecked_;
        return result;
    }
    #endregion
    #region public bool IsIndeterminate

    private delegate bool IsIndeterminateHandler();

    public bool IsIndeterminate {
        get {
            return InvokeRequired ? (bool)Invoke(new IsIndeterminateHandler(IsIndeterminate_ImplActionItem), new object[] {}) : IsIndeterminate_ImplActionItem();
        }
        
    }

    private bool IsIndeterminate_ImplActionItem() {
        bool result = Impl.IsIndeterminate;
        return result;
    }
    #endregion
    #region public bool IsItemVisible

    private delegate bool IsItemVisibleHandler();

    public bool IsItemVisible {
        get {
            return InvokeRequired ? (bool)Invoke(new IsItemVisibleHandler(IsItemVisible_ImplActionItem), new object[] {}) : IsItemVisible_ImplActionItem();
        }
        
    }

    private bool IsItemVisible_ImplActionItem() {
        bool result = Impl.IsItemVisible;
        return result;
    }
    #endregion
    #region public bool IsEnabled_

    private delegate bool IsEnabled_Handler();

    public bool IsEnabled_ {
        get {
            return InvokeRequired ? (bool)Invoke(new IsEnabled_Handler(IsEnabled__ImplActionItem), new object[] {}) : IsEnabled__ImplActionItem();
        }
        
    }

    private bool IsEnabled__ImplActionItem() {
        bool result = Impl.IsEnabled_;
        return result;
    }
    #endregion
    #region public IMaxIcon icon

    private delegate IMaxIcon IconHandler();

    public IMaxIcon Icon {
        get {
            
            // Null passes through. A non-null icon gets a fresh RMaxIcon on the calling side, so
            // repeated reads yield distinct wrapper objects.
            IMaxIcon ret = InvokeRequired ? (IMaxIcon)Invoke(new IconHandler(Icon_ImplActionItem), new object[] {}) : Icon_ImplActionItem();
            if (ret == null) return null;
            return new Autodesk.Max.Remoting.RMaxIcon(ret, __Sync);
        }
        
    }

    private IMaxIcon Icon_ImplActionItem() {
        // Returns the native icon unwrapped; only the public getter wraps it.
        return Impl.Icon;
    }
    #endregion
    #region public IActionTable table

    private delegate IActionTable TableHandler();
    private delegate void TableHandlerSetter(IActionTable pTable);

    public IActionTable Table {
        get {
            
            // Null stays null here.
            IActionTable ret = InvokeRequired ? (IActionTable)Invoke(new TableHandler(Table_ImplActionItem), new object[] {}) : Table_ImplActionItem();
            if (ret == null) return null;
            // Unlike MpTable, this getter wraps after Invoke returns, on the calling side, using
            // the same __Sync.
            return new Autodesk.Max.Remoting.RActionTable(ret, __Sync);
        }
        set {
            
            // The wrapper is handed to Invoke as is. Unwrapping to Implementation happens later,
            // inside Table_ImplActionItem.
            if (InvokeRequired) Invoke(new TableHandlerSetter(Table_ImplActionItem), new object[] {value});
            else Table_ImplActionItem(value);
            
        }
        
    }

    private IActionTable Table_ImplActionItem() {
        return Impl.Table;
    }

    /// <summary>
    /// A non-null pTable must expose an Implementation that is itself an IActionTable, otherwise
    /// the cast throws InvalidCastException.
    /// </summary>
    private void Table_ImplActionItem(IActionTable pTable) {
        Impl.Table = pTable == null ? null : ((IActionTable)pTable.Implementation);
    }
    #endregion
    #region public string shortcutString

    private delegate string ShortcutStringHandler();

    /// <summary>
    /// ShortcutString is read-only here and is returned exactly as Impl gives it.
    /// </summary>
    public string ShortcutString {
        get {
            return InvokeRequired ? (string)Invoke(new ShortcutStringHandler(ShortcutString_ImplActionItem), new object[] {}) : ShortcutString_ImplActionItem();
        }
        
    }

    private string ShortcutString_ImplActionItem() {
        string result = Impl.ShortcutString;
        return result;
    }
    #endregion

    #region public IMacroEntry macroScript

    private delegate IMacroEntry MacroScriptHandler();

    /// <summary>
    /// MacroScript has only a getter. Null maps to null, and anything else maps to a new
    /// RMacroEntry.
    /// </summary>
    public IMacroEntry MacroScript {
        get {
            
            IMacroEntry ret = InvokeRequired ? (IMacroEntry)Invoke(new MacroScriptHandler(MacroScript_ImplActionItem), new object[] {}) : MacroScript_ImplActionItem();
            if (ret == null) return null;
            return new Autodesk.Max.Remoting.RMacroEntry(ret, __Sync);
        }
    }

    private IMacroEntry MacroScript_ImplActionItem() {
        return Impl.MacroScript;
    }
    #endregion
    #region public bool IsDynamicMenu

    private delegate bool IsDynamicMenuHandler();

    /// <summary>
    /// Reads the flag that SetIsDynamicMenu sets. The proxy keeps no copy, so a read after that
    /// call reflects whatever Impl then reports.
    /// </summary>
    public bool IsDynamicMenu {
        get {
            return InvokeRequired ? (bool)Invoke(new IsDynamicMenuHandler(IsDynamicMenu_ImplActionItem), new object[] {}) : IsDynamicMenu_ImplActionItem();
        }
        
    }

    private bool IsDynamicMenu_ImplActionItem() {
        bool result = Impl.IsDynamicMenu;
        return result;
    }
    #endregion
    #region public void SetIsDynamicMenu()

    private delegate void SetIsDynamicMenuHandler();

    public void SetIsDynamicMenu() {
        if (InvokeRequired) Invoke(new SetIsDynamicMenuHandler(SetIsDynamicMenu_ImplActionItem), new object[] {});
        else SetIsDynamicMenu_ImplActionItem();
    }

    private void SetIsDynamicMenu_ImplActionItem() {
        Impl.SetIsDynamicMenu();
    }
    #endregion
    #region public IIMenu GetDynamicMenu(IntPtr hwnd, IIPoint2 m)

    private delegate IIMenu GetDynamicMenuHandler(IntPtr hwnd, IIPoint2 m);

    public IIMenu GetDynamicMenu(IntPtr hwnd, IIPoint2 m) {
        // hwnd is a raw IntPtr handed through untouched. Only m is unwrapped, inside
        // GetDynamicMenu_ImplActionItem.
        IIMenu ret = InvokeRequired ? (IIMenu)Invoke(new GetDynamicMenuHandler(GetDynamicMenu_ImplActionItem), new object[] {hwnd, m}) : GetDynamicMenu_ImplActionItem(hwnd, m);
        if (ret == null) return null;
        return new Autodesk.Max.Remoting.RIMenu(ret, __Sync);
    }

    private IIMenu GetDynamicMenu_ImplActionItem(IntPtr hwnd, IIPoint2 m) {
        // m must also implement IImplementable because it is reached through an as-cast; a null m
        // is passed on as null.
        return Impl.GetDynamicMenu(hwnd, m == null ? null : ((IIPoint2)(m as IImplementable).Implementation));
    }
    #endregion
    #region public bool IsDynamicAction

    private delegate bool IsDynamicActionHandler();

    /// <summary>
    /// IsDynamicAction is a separate flag from IsDynamicMenu, and each reads its own native member.
    /// </summary>
    public bool IsDynamicAction {
        get {
            return InvokeRequired ? (bool)Invoke(new IsDynamicActionHandler(IsDynamicAction_ImplActionItem), new object[] {}) : IsDynamicAction_ImplActionItem();
        }
        
    }

    private bool IsDynamicAction_ImplActionItem() {
        bool result = Impl.IsDynamicAction;
        return result;
    }
    #endregion
    #region public bool icon_

    private delegate bool Icon_Handler();

    /// <summary>
    /// Icon_ is a bool and is distinct from the Icon property above, which returns an IMaxIcon
    /// proxy.
    /// </summary>
    public bool Icon_ {
        get {
            return InvokeRequired ? (bool)Invoke(new Icon_Handler(Icon__ImplActionItem), new object[] {}) : Icon__ImplActionItem();
        }
        
    }

    private bool Icon__ImplActionItem() {
        bool result = Impl.Icon_;
        return result;
    }
    #endregion
    #region public bool GetIconFileName(ref string fileName)

    private delegate bool GetIconFileNameHandler(ref string fileName);

    public bool GetIconFileName(ref string fileName) {
        // When marshalled, the ref value is copied into the argument array and any update made by
        // the native call is copied back into fileName from that array.
        if (InvokeRequired) {
            // The array slot starts with the caller's current fileName, so the native side gets
            // the same input on either path.
            object[] args = new object[] {fileName};
            bool result = (bool)Invoke(new GetIconFileNameHandler(GetIconFileName_ImplActionItem), args);
            fileName = (string)args[0];
            return result;
        }
        // Off the marshalled path the ref is passed straight through, so the native call writes
        // fileName directly.
        return GetIconFileName_ImplActionItem(ref fileName);
    }

    private bool GetIconFileName_ImplActionItem(ref string fileName) {
        bool result = Impl.GetIconFileName(ref fileName);
        return result;
    }
    #endregion
    #region public Int32 iconIndex

    private delegate Int32 IconIndexHandler();

    /// <summary>
    /// IconIndex is returned as the raw Int32, with no bounds check against any icon list.
    /// </summary>
    public Int32 IconIndex {
        get {
            return InvokeRequired ? (Int32)Invoke(new IconIndexHandler(IconIndex_ImplActionItem), new object[] {}) : IconIndex_ImplActionItem();
        }
        
    }

    private Int32 IconIndex_ImplActionItem() {
        Int32 result = Impl.IconIndex;
        return result;
    }
    #endregion
    #region public string tooltipKey

    private delegate string TooltipKeyHandler();
    /// <summary>
    /// The getter and setter delegates differ in signature, so each picks the right
    /// TooltipKey_ImplActionItem overload.
    /// </summary>
    private delegate void TooltipKeyHandlerSetter(string tooltipKey);

    /// <summary>
    /// TooltipKey and Metadata are this proxy's read-write strings. Their setters forward value
    /// unchanged, null included.
    /// </summary>
    public string TooltipKey {
        get {
            return InvokeRequired ? (string)Invoke(new TooltipKeyHandler(TooltipKey_ImplActionItem), new object[] {}) : TooltipKey_ImplActionItem();
        }
        set {
            
            if (InvokeRequired) Invoke(new TooltipKeyHandlerSetter(TooltipKey_ImplActionItem), new object[] {value});
            else TooltipKey_ImplActionItem(value);
            
        }
        
    }

    private string TooltipKey_ImplActionItem() {
        return Impl.TooltipKey;
    }

    private void TooltipKey_ImplActionItem(string tooltipKey) {
        Impl.TooltipKey = tooltipKey;
    }
    #endregion
    #region public Autodesk.Max.MaxSDK.Util.IPath GetIconPath(Autodesk.Max.ActionItem.IconSize size)

    private delegate Autodesk.Max.MaxSDK.Util.IPath GetIconPathHandler(Autodesk.Max.ActionItem.IconSize size);

    public Autodesk.Max.MaxSDK.Util.IPath GetIconPath(Autodesk.Max.ActionItem.IconSize size) {
        // The returned path is wrapped in the Remoting RPath from the MaxSDK.Util namespace; null
        // stays null.
        Autodesk.Max.MaxSDK.Util.IPath ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Util.IPath)Invoke(new GetIconPathHandler(GetIconPath_ImplActionItem), new object[] {size}) : GetIconPath_ImplActionItem(size);
        if (ret == null) return null;
        return new Autodesk.Max.Remoting.MaxSDK.Util.RPath(ret, __Sync);
    }

    private Autodesk.Max.MaxSDK.Util.IPath GetIconPath_ImplActionItem(Autodesk.Max.ActionItem.IconSize size) {
        return Impl.GetIconPath(size);
    }
    #endregion
    #region public void SetIconPath(Autodesk.Max.ActionItem.IconSize size, Autodesk.Max.MaxSDK.Util.IPath path)

    private delegate void SetIconPathHandler(Autodesk.Max.ActionItem.IconSize size, Autodesk.Max.MaxSDK.Util.IPath path);

    public void SetIconPath(Autodesk.Max.ActionItem.IconSize size, Autodesk.Max.MaxSDK.Util.IPath path) {
        // size crosses Invoke as a boxed enum in the argument array, while path is unwrapped
        // later, in SetIconPath_ImplActionItem.
        if (InvokeRequired) Invoke(new SetIconPathHandler(SetIconPath_ImplActionItem), new object[] {size, path});
        else SetIconPath_ImplActionItem(size, path);
    }

    private void SetIconPath_ImplActionItem(Autodesk.Max.ActionItem.IconSize size, Autodesk.Max.MaxSDK.Util.IPath path) {
        // Only path is unwrapped; a null path is sent to Impl as null.
        Impl.SetIconPath(size, path == null ? null : ((Autodesk.Max.MaxSDK.Util.IPath)path.Implementation));
    }
    #endregion
    #region public string metadata

    private delegate string MetadataHandler();
    private delegate void MetadataHandlerSetter(string metadata);

    public string Metadata {
        get {
            return InvokeRequired ? (string)Invoke(new MetadataHandler(Metadata_ImplActionItem), new object[] {}) : Metadata_ImplActionItem();
        }
        set {
            
            if (InvokeRequired) Invoke(new MetadataHandlerSetter(Metadata_ImplActionItem), new object[] {value});
            else Metadata_ImplActionItem(value);
            
        }
        
    }

    private string Metadata_ImplActionItem() {
        return Impl.Metadata;
    }

    /// <summary>
    /// The proxy does no validation of the metadata text.
    /// </summary>
    private void Metadata_ImplActionItem(string metadata) {
        Impl.Metadata = metadata;
    }
    #endregion

    #region public IMaxIcon iconImp

    private delegate IMaxIcon IconImpHandler();

    /// <summary>
    /// IconImp is a second read-only icon getter, wrapped the same way as Icon, in a new RMaxIcon
    /// per call.
    /// </summary>
    public IMaxIcon IconImp {
        get {
            
            IMaxIcon ret = InvokeRequired ? (IMaxIcon)Invoke(new IconImpHandler(IconImp_ImplActionItem), new object[] {}) : IconImp_ImplActionItem();
            if (ret == null) return null;
            return new Autodesk.Max.Remoting.RMaxIcon(ret, __Sync);
        }
    }

    private IMaxIcon IconImp_ImplActionItem() {
        return Impl.IconImp;
    }
    #endregion

    #endregion


}
}
