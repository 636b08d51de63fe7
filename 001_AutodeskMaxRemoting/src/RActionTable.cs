/*
 * Wraps an IActionTable so each member can be called from any thread. Each public member checks
 * InvokeRequired. When it is true, the member hands a private *_ImplActionTable method to Invoke
 * as a delegate; otherwise it calls that method directly. Only those private methods touch Impl,
 * the table reached through the Implementation held by the RFPMixinInterface base. Interface
 * results come back as new RActionItem, RActionCallback or RMaxIcon wrappers that share __Sync.
 * Proxy arguments are replaced by their Implementation before the table receives them.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using IActionCallback = global::Autodesk.Max.IActionCallback;

namespace Autodesk.Max.Remoting
{
  public class RActionTable : RFPMixinInterface, IActionTable
  {
    #region Override Implementation Methods
    
    /// <summary>
    /// Re-casts the base class's Implementation on each access rather than keeping a separate
    /// field. Every member therefore reads the table through the same object that Equals compares.
    /// </summary>
    internal new IActionTable Impl => (IActionTable)Implementation;
    #endregion
    
    #region Ctor
    /// <summary>
    /// The table goes to the base typed as IInterfaceServer, and sync goes to the base as well.
    /// Every wrapper this class creates is given the base's __Sync.
    /// </summary>
    public RActionTable(IActionTable impl, System.ComponentModel.ISynchronizeInvoke sync) : base((IInterfaceServer)impl, sync)
    {
    }
    #endregion
    
    #region IActionTable Methods
    
    #region HAccel
    /// <summary>
    /// Each member has its own private delegate type matching its private method's signature.
    /// Invoke receives a delegate of the right shape, and its object result is cast back.
    /// </summary>
    private delegate IntPtr HAccelHandler();
    public IntPtr HAccel {
      get {
        // Invoke returns object, so the handle comes back boxed and is unboxed to IntPtr. The
        // handle is never wrapped.
        if (InvokeRequired)
        {
            HAccelHandler handler = new HAccelHandler(HAccel_ImplActionTable);
            return (IntPtr)Invoke( handler);
        }
        
        return HAccel_ImplActionTable();
      }
    }
    private IntPtr HAccel_ImplActionTable()
    {
      return Impl.HAccel;
    }
    #endregion
    #region DefaultHAccel
    private delegate IntPtr DefaultHAccelHandler();
    /// <summary>
    /// Same relay as HAccel, reading the table's DefaultHAccel instead.
    /// </summary>
    public IntPtr DefaultHAccel {
      get {
        if (InvokeRequired)
        {
            DefaultHAccelHandler handler = new DefaultHAccelHandler(DefaultHAccel_ImplActionTable);
            return (IntPtr)Invoke( handler);
        }
        
        return DefaultHAccel_ImplActionTable();
      }
    }
    private IntPtr DefaultHAccel_ImplActionTable()
    {
      return Impl.DefaultHAccel;
    }
    #endregion
    #region Name
    private delegate string NameHandler();
    /// <summary>
    /// The string is only cast after Invoke, so a null name from the table reaches the caller as
    /// null.
    /// </summary>
    public string Name {
      get {
        if (InvokeRequired)
        {
            NameHandler handler = new NameHandler(Name_ImplActionTable);
            return (string)Invoke( handler);
        }
        
        return Name_ImplActionTable();
      }
    }
    private string Name_ImplActionTable()
    {
      return Impl.Name;
    }
    #endregion
    #region Id_
    private delegate uint Id_Handler();
    /// <summary>
    /// Returns the table's uint unchanged, unboxed after Invoke when needed.
    /// </summary>
    public uint Id_ {
      get {
        if (InvokeRequired)
        {
            Id_Handler handler = new Id_Handler(Id__ImplActionTable);
            return (uint)Invoke( handler);
        }
        
        return Id__ImplActionTable();
      }
    }
    private uint Id__ImplActionTable()
    {
      return Impl.Id_;
    }
    #endregion
    #region ContextId
    private delegate uint ContextIdHandler();
    public uint ContextId {
      get {
        if (InvokeRequired)
        {
            ContextIdHandler handler = new ContextIdHandler(ContextId_ImplActionTable);
            return (uint)Invoke( handler);
        }
        
        return ContextId_ImplActionTable();
      }
    }
    private uint ContextId_ImplActionTable()
    {
      return Impl.ContextId;
    }
    #endregion
    #region Callback
    private delegate IActionCallback CallbackHandler();
    /// <summary>
    /// The getter wraps a non-null callback in a new RActionCallback on every read, so two reads
    /// give two different wrapper objects around the same callback.
    /// </summary>
    public IActionCallback Callback {
      get {
        
        IActionCallback resultRActionCallback;
        if (InvokeRequired)
        {
            CallbackHandler handler = new CallbackHandler(Callback_ImplActionTable);
            resultRActionCallback = (IActionCallback)Invoke( handler);
        }
        else
          resultRActionCallback = Callback_ImplActionTable();

        // A null callback stays null rather than being wrapped.
        if (resultRActionCallback == null) return null;
        return new RActionCallback(resultRActionCallback, __Sync);
      }
      // The setter accepts null, which is forwarded as null. Any other value is unwrapped to its
      // Implementation inside the private method, after the Invoke hop.
      set {
        
        if (InvokeRequired)
        {
            CallbackHandlerSetter handler = new CallbackHandlerSetter(Callback_ImplActionTable);
            Invoke(handler, value);
        }
        else
          Callback_ImplActionTable(value);
      }
    }
    private IActionCallback Callback_ImplActionTable()
    {
      return Impl.Callback;
    }
    /// <summary>
    /// The setter's private method shares the name Callback_ImplActionTable with the getter's. This
    /// delegate type, with one IActionCallback parameter and no result, selects that overload.
    /// </summary>
    private delegate void CallbackHandlerSetter(IActionCallback pCallback);
    private void Callback_ImplActionTable(IActionCallback pCallback)
    {
      // The table stores the value's Implementation, not the proxy passed in.
      Impl.Callback = pCallback == null ? null : ((IActionCallback)pCallback.Implementation);
    }
    #endregion
    #region Count
    private delegate int CountHandler();
    public int Count {
      get {
        if (InvokeRequired)
        {
            CountHandler handler = new CountHandler(Count_ImplActionTable);
            return (int)Invoke( handler);
        }
        
        return Count_ImplActionTable();
      }
    }
    private int Count_ImplActionTable()
    {
      return Impl.Count;
    }
    #endregion
    #region Get
    private delegate IActionItem GetHandler(int i);
    /// <summary>
    /// new hides an indexer inherited from the base so that this typed one is used through
    /// RActionTable. The index is boxed into Invoke's arguments and not range-checked here.
    /// </summary>
    public new IActionItem this[int i] {
      get {
        
        IActionItem resultIAction;
        if (InvokeRequired)
        {
            GetHandler handler = new GetHandler(Get_ImplActionTable);
            resultIAction = (IActionItem)Invoke( handler, i);
        }
        else
          resultIAction = Get_ImplActionTable(i);

        // A null item from the table is returned as null; otherwise each read builds a new
        // RActionItem.
        if (resultIAction == null) return null;
        return new RActionItem(resultIAction, __Sync);
      }
    }
    private IActionItem Get_ImplActionTable(int i)
    {
      return Impl[i];
    }
    #endregion
    #region GetAction
    private delegate IActionItem GetActionHandler(int cmdId);
    /// <summary>
    /// Looks an item up by command id rather than by position. A null result is returned unwrapped
    /// as null.
    /// </summary>
    public IActionItem GetAction(int cmdId) {
      
      IActionItem resultIAction;
      if (InvokeRequired)
      {
            GetActionHandler handler = new GetActionHandler(GetAction_ImplActionTable);
            resultIAction = (IActionItem)Invoke( handler, cmdId);
      }
      else
        resultIAction = GetAction_ImplActionTable(cmdId);

      if (resultIAction == null) return null;
      return new RActionItem(resultIAction, __Sync);
    }
    private IActionItem GetAction_ImplActionTable(int cmdId)
    {
      return Impl.GetAction(cmdId);
    }
    #endregion
    #region GetActionByIndex
    private delegate IActionItem GetActionByIndexHandler(int index);
    /// <summary>
    /// Positional lookup through the table's own GetActionByIndex, wrapped the same way as
    /// GetAction.
    /// </summary>
    public IActionItem GetActionByIndex(int index) {
      
      IActionItem resultIAction;
      if (InvokeRequired)
      {
            GetActionByIndexHandler handler = new GetActionByIndexHandler(GetActionByIndex_ImplActionTable);
            resultIAction = (IActionItem)Invoke( handler, index);
      }
      else
        resultIAction = GetActionByIndex_ImplActionTable(index);

      if (resultIAction == null) return null;
      return new RActionItem(resultIAction, __Sync);
    }
    private IActionItem GetActionByIndex_ImplActionTable(int index)
    {
      return Impl.GetActionByIndex(index);
    }
    #endregion
    #region AppendOperation
    private delegate void AppendOperationHandler(IActionItem pAction);
    /// <summary>
    /// The item is unwrapped to its Implementation before the table sees it, and null is forwarded
    /// as null.
    /// </summary>
    public void AppendOperation(IActionItem pAction) {
      
      if (InvokeRequired)
      {
            AppendOperationHandler handler = new AppendOperationHandler(AppendOperation_ImplActionTable);
            Invoke(handler, pAction);
      }
      else
        AppendOperation_ImplActionTable(pAction);
    }
    private void AppendOperation_ImplActionTable(IActionItem pAction)
    {
      Impl.AppendOperation(pAction == null ? null : ((IActionItem)pAction.Implementation));
    }
    #endregion
    #region DeleteOperation
    private delegate bool DeleteOperationHandler(IActionItem pAction);
    /// <summary>
    /// Unwraps exactly as AppendOperation does, so the table receives the same kind of object it
    /// was given when the item was appended.
    /// </summary>
    public bool DeleteOperation(IActionItem pAction) {
      if (InvokeRequired)
      {
            DeleteOperationHandler handler = new DeleteOperationHandler(DeleteOperation_ImplActionTable);
            return (bool)Invoke( handler, pAction);
      }
      
      return DeleteOperation_ImplActionTable(pAction);
    }
    private bool DeleteOperation_ImplActionTable(IActionItem pAction)
    {
      return Impl.DeleteOperation(pAction == null ? null : ((IActionItem)pAction.Implementation));
    }
    #endregion
    #region GetButtonText
    private delegate bool GetButtonTextHandler(int cmdId, ref string buttonText);
    /// <summary>
    /// For example, with cmdId 7 and buttonText "old", args starts as {7, "old"}. If the table sets
    /// the text to "Move", args[1] becomes "Move" and is copied into buttonText before the bool
    /// result is returned.
    /// </summary>
    public bool GetButtonText(int cmdId, ref string buttonText) {
      if (InvokeRequired)
      {
            GetButtonTextHandler handler = new GetButtonTextHandler(GetButtonText_ImplActionTable);
            // Invoke receives the current string value in its argument array, and the value left
            // there by the call is copied back to the ref target.
            object[] args = new object[] { cmdId, buttonText };
            bool result = (bool)Invoke( handler, args);
            buttonText = (string)args[1];
            return result;
      }
      
      return GetButtonText_ImplActionTable(cmdId, ref buttonText);
    }
    private bool GetButtonText_ImplActionTable(int cmdId, ref string buttonText)
    {
      return Impl.GetButtonText(cmdId, ref buttonText);
    }
    #endregion
    #region GetMenuText
    private delegate bool GetMenuTextHandler(int cmdId, ref string menuText);
    /// <summary>
    /// Same copy-back as GetButtonText. The string sits at args[1] because cmdId occupies args[0].
    /// </summary>
    public bool GetMenuText(int cmdId, ref string menuText) {
      if (InvokeRequired)
      {
            GetMenuTextHandler handler = new GetMenuTextHandler(GetMenuText_ImplActionTable);
            object[] args = new object[] { cmdId, menuText };
            bool result = (bool)Invoke( handler, args);
            menuText = (string)args[1];
            return result;
      }
      
      return GetMenuText_ImplActionTable(cmdId, ref menuText);
    }
    private bool GetMenuText_ImplActionTable(int cmdId, ref string menuText)
    {
      return Impl.GetMenuText(cmdId, ref menuText);
    }
    #endregion
    #region GetDescriptionText
    private delegate bool GetDescriptionTextHandler(int cmdId, ref string descText);
    /// <summary>
    /// Same copy-back through args[1] as the two text methods above.
    /// </summary>
    public bool GetDescriptionText(int cmdId, ref string descText) {
      if (InvokeRequired)
      {
            GetDescriptionTextHandler handler = new GetDescriptionTextHandler(GetDescriptionText_ImplActionTable);
            object[] args = new object[] { cmdId, descText };
            bool result = (bool)Invoke( handler, args);
            descText = (string)args[1];
            return result;
      }
      
      return GetDescriptionText_ImplActionTable(cmdId, ref descText);
    }
    private bool GetDescriptionText_ImplActionTable(int cmdId, ref string descText)
    {
      return Impl.GetDescriptionText(cmdId, ref descText);
    }
    #endregion
    #region IsChecked
    private delegate bool IsCheckedHandler(int cmdId);
    /// <summary>
    /// IsChecked, IsIndeterminate, IsItemVisible and IsEnabled each take a command id and return
    /// the table's bool unchanged.
    /// </summary>
    public bool IsChecked(int cmdId) {
      if (InvokeRequired)
      {
            IsCheckedHandler handler = new IsCheckedHandler(IsChecked_ImplActionTable);
            return (bool)Invoke( handler, cmdId);
      }
      
      return IsChecked_ImplActionTable(cmdId);
    }
    private bool IsChecked_ImplActionTable(int cmdId)
    {
      return Impl.IsChecked(cmdId);
    }
    #endregion
    #region IsIndeterminate
    private delegate bool IsIndeterminateHandler(int cmdId);
    public bool IsIndeterminate(int cmdId) {
      if (InvokeRequired)
      {
            IsIndeterminateHandler handler = new IsIndeterminateHandler(IsIndeterminate_ImplActionTable);
            return (bool)Invoke( handler, cmdId);
      }
      
      return IsIndeterminate_ImplActionTable(cmdId);
    }
    private bool IsIndeterminate_ImplActionTable(int cmdId)
    {
      return Impl.IsIndeterminate(cmdId);
    }
    #endregion
    #region IsItemVisible
    private delegate bool IsItemVisibleHandler(int cmdId);
    public bool IsItemVisible(int cmdId) {
      if (InvokeRequired)
      {
            IsItemVisibleHandler handler = new IsItemVisibleHandler(IsItemVisible_ImplActionTable);
            return (bool)Invoke( handler, cmdId);
      }
      
      return IsItemVisible_ImplActionTable(cmdId);
    }
    private bool IsItemVisible_ImplActionTable(int cmdId)
    {
      return Impl.IsItemVisible(cmdId);
    }
    #endregion
    #region IsEnabled
    private delegate bool IsEnabledHandler(int cmdId);
    public bool IsEnabled(int cmdId) {
      if (InvokeRequired)
      {
            IsEnabledHandler handler = new IsEnabledHandler(IsEnabled_ImplActionTable);
            return (bool)Invoke( handler, cmdId);
      }
      
      return IsEnabled_ImplActionTable(cmdId);
    }
    private bool IsEnabled_ImplActionTable(int cmdId)
    {
      return Impl.IsEnabled(cmdId);
    }
    #endregion
    #region WritePersistentActionId
    private delegate void WritePersistentActionIdHandler(int cmdId, ref string idString);
    /// <summary>
    /// There is no return value, so the copy-back of args[1] into idString is the only output
    /// carried across Invoke.
    /// </summary>
    public void WritePersistentActionId(int cmdId, ref string idString) {
      
      if (InvokeRequired)
      {
            WritePersistentActionIdHandler handler = new WritePersistentActionIdHandler(WritePersistentActionId_ImplActionTable);
            object[] args = new object[] { cmdId, idString };
            Invoke(handler, args);
            idString = (string)args[1];
      }
      else
        WritePersistentActionId_ImplActionTable(cmdId, ref idString);
    }
    private void WritePersistentActionId_ImplActionTable(int cmdId, ref string idString)
    {
      Impl.WritePersistentActionId(cmdId, ref idString);
    }
    #endregion
    #region ReadPersistentActionId
    private delegate int ReadPersistentActionIdHandler(ref string idString);
    /// <summary>
    /// idString is the only argument, so its copy-back reads args[0], unlike the cmdId-first
    /// methods above, which read args[1].
    /// </summary>
    public int ReadPersistentActionId(ref string idString) {
      if (InvokeRequired)
      {
            ReadPersistentActionIdHandler handler = new ReadPersistentActionIdHandler(ReadPersistentActionId_ImplActionTable);
            object[] args = new object[] { idString };
            int result = (int)Invoke( handler, args);
            idString = (string)args[0];
            return result;
      }
      
      return ReadPersistentActionId_ImplActionTable(ref idString);
    }
    private int ReadPersistentActionId_ImplActionTable(ref string idString)
    {
      return Impl.ReadPersistentActionId(ref idString);
    }
    #endregion
    #region GetIcon
    private delegate IMaxIcon GetIconHandler(int cmdId);
    /// <summary>
    /// A non-null icon is wrapped in a new RMaxIcon that shares __Sync; null is returned as null.
    /// </summary>
    public IMaxIcon GetIcon(int cmdId) {
      
      IMaxIcon resultIMaxIcon;
      if (InvokeRequired)
      {
            GetIconHandler handler = new GetIconHandler(GetIcon_ImplActionTable);
            resultIMaxIcon = (IMaxIcon)Invoke( handler, cmdId);
      }
      else
        resultIMaxIcon = GetIcon_ImplActionTable(cmdId);

      if (resultIMaxIcon == null) return null;
      return new RMaxIcon(resultIMaxIcon, __Sync);
    }
    private IMaxIcon GetIcon_ImplActionTable(int cmdId)
    {
      return Impl.GetIcon(cmdId);
    }
    #endregion
    #endregion
    
    #region IFPMixinInterface Methods
    #region FpGetContextName
    private delegate string FpGetContextNameHandler();
    /// <summary>
    /// Read through Impl, the IActionTable view of the object, with the same Invoke relay as the
    /// other members.
    /// </summary>
    public string FpGetContextName {
      get {
        if (InvokeRequired)
        {
            FpGetContextNameHandler handler = new FpGetContextNameHandler(FpGetContextName_ImplActionTable);
            return (string)Invoke( handler);
        }
        
        return FpGetContextName_ImplActionTable();
      }
    }
    private string FpGetContextName_ImplActionTable()
    {
      return Impl.FpGetContextName;
    }
    #endregion
    #endregion
    
    #region INoncopyable Methods
    /// <summary>
    /// Equality is by Implementation, so two RActionTable wrappers around the same table compare
    /// equal. A null other gives false; otherwise other.Implementation is read directly.
    /// </summary>
    public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other) {
      if (other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
    #endregion
  }
}
