/*
 * Wraps a native menu item and forwards all members to NativeMethods with the stored pointer: item
 * behaviour (action, callbacks, submenu, icon, check and highlight state, display), menu element
 * members (origin, visibility, title, size, hit testing), and function-publishing and
 * base-interface members (dispatch, Invoke, action queries, notification callbacks, interface
 * lookup). It does not derive from the IMenuElement wrapper but reimplements those members against
 * IMenuItem_* natives. Object results are wrapped anew with owning false on each read; arguments
 * are unwrapped through each type's __ConvertToUnmanaged, turning null into a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuItem : global::Autodesk.Max.IImplementable, IUnmanagedContainerIMenuItem, global::Autodesk.Max.IIMenuItem
{
  /// <summary>
  /// Raw address of the native item; members read it through the virtual unmanaged(), which the
  /// IMenuItemExtension wrapper also uses.
  /// </summary>
  unsafe private global::IMenuItem *unmanaged_;
  /// <summary>
  /// Set by the constructor; when true the wrapper frees the item on disposal, and it is reset to
  /// false after the delete.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Requires both ownership and a non-null pointer, so a borrowed or empty wrapper is left
    // alone.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public IMenuItem(global::IMenuItem *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IMenuItem *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Static factory equivalent to the constructor, returning a wrapper with the given ownership
  /// flag.
  /// </summary>
  unsafe public static IMenuItem __Create(global::IMenuItem *unmanaged, bool owning)
  {
    return new IMenuItem(unmanaged, owning);
  }
  unsafe public static global::IMenuItem *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuItem managed)
  {
    // Null returns a null pointer; anything else must be IImplementable with an Implementation
    // implementing IUnmanagedContainerIMenuItem, else the casts throw InvalidCastException.
    if (managed == null)
    {
      return null;
    }
    // Going through Implementation lets any managed object whose Implementation is a wrapper still
    // yield that wrapper's native pointer.
    return ((IUnmanagedContainerIMenuItem)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuItem();
  }
  unsafe public virtual global::IMenuItem *unmanagedIMenuItem()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe int GetHashCode()
  {
    // Uses the native address so it matches Equals; two wrappers of one item give the same hash.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    // Compares native addresses; objects that are not IImplementable, or an Implementation without
    // INativeObject, give false.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void SetIMenuLocalContext(global::Autodesk.Max.IIMenuLocalContext pIMenuLocalContext)
  {
    // Passes the native local-context pointer, or a null pointer for a null argument, to the item.
    NativeMethods.IMenuItem_SetIMenuLocalContext(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuLocalContext.__ConvertToUnmanaged(pIMenuLocalContext));
  }
  public virtual unsafe global::Autodesk.Max.IMenuItemNS.ActionMode ActionMode
  {
    get
    {
      return NativeMethods.IMenuItem_get_ActionMode(this.unmanaged());
    }
  }
  public virtual unsafe bool ExecuteAction
  {
    get
    {
      return NativeMethods.IMenuItem_get_ExecuteAction(this.unmanaged());
    }
  }
  public virtual unsafe void ActAsSeparator()
  {
    NativeMethods.IMenuItem_ActAsSeparator(this.unmanaged());
  }
  public virtual unsafe bool IsSeparator
  {
    get
    {
      return NativeMethods.IMenuItem_get_IsSeparator(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionItem ActionItem
  {
    get
    {
      // Each read wraps the native action item anew with owning false; the setter unwraps through
      // ActionItem.__ConvertToUnmanaged, so null is sent as a null pointer.
      return new global::Autodesk.Max.Wrappers.ActionItem(NativeMethods.IMenuItem_get_ActionItem(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMenuItem_set_ActionItem(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate38 ActionFn
  {
    get
    {
      // The delegate goes to and from NativeMethods as is, with no conversion on the managed side;
      // PreDisplayCB below works the same way.
      return NativeMethods.IMenuItem_get_ActionFn(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_ActionFn(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMenu SubMenu
  {
    get
    {
      // Unlike the other object getters, SubMenu lets NativeMethods return the IIMenu directly
      // instead of wrapping a pointer here.
      return NativeMethods.IMenuItem_get_SubMenu(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_SubMenu(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate39 PreDisplayCB
  {
    get
    {
      return NativeMethods.IMenuItem_get_PreDisplayCB(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_PreDisplayCB(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Display(bool leftToRight)
  {
    NativeMethods.IMenuItem_Display(this.unmanaged(), leftToRight);
  }
  public virtual unsafe char Accelerator
  {
    get
    {
      return NativeMethods.IMenuItem_get_Accelerator(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxIcon Icon
  {
    get
    {
      // The icon wrapper is rebuilt on every read with owning false; the setter passes MaxIcon's
      // native pointer, or null.
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.IMenuItem_get_Icon(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMenuItem_set_Icon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxIcon.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Checked
  {
    get
    {
      return NativeMethods.IMenuItem_get_Checked(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_Checked(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Highlighted
  {
    get
    {
      return NativeMethods.IMenuItem_get_Highlighted(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_Highlighted(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseCustomTitle
  {
    get
    {
      return NativeMethods.IMenuItem_get_UseCustomTitle(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_UseCustomTitle(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayFlat
  {
    get
    {
      return NativeMethods.IMenuItem_get_DisplayFlat(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_DisplayFlat(this.unmanaged(), value);
    }
  }
  public virtual unsafe void PostMenuInteraction()
  {
    NativeMethods.IMenuItem_PostMenuInteraction(this.unmanaged());
  }
  /// <summary>
  /// Overload for menu elements: null gives false, then addresses are compared as in
  /// Equals(object); other must be IImplementable, since the cast here is unconditional.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IIMenuElement other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public virtual unsafe void SetOrigin(global::Autodesk.Max.IIPoint2 origin, global::Autodesk.Max.IMenuElement.OriginLocation location)
  {
    // Reimplements the element member against IMenuItem_SetOrigin; the point is unwrapped to its
    // native address and location is forwarded unchanged.
    NativeMethods.IMenuItem_SetOrigin(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(origin), location);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Origin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuItem_get_Origin(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Visible
  {
    get
    {
      return NativeMethods.IMenuItem_get_Visible(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_Visible(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Title
  {
    get
    {
      return NativeMethods.IMenuItem_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.IMenuItem_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItem_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Size
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenuItem_get_Size(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 Rect
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IMenuItem_get_Rect(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsInRect(global::Autodesk.Max.IIPoint2 point)
  {
    return NativeMethods.IMenuItem_IsInRect(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(point));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    // The interface ID wrapper is unwrapped to its native pointer before lookup; the descriptor
    // comes back from NativeMethods already typed as IFPInterfaceDesc.
    return NativeMethods.IMenuItem_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    // Passes function ID, time and the native result and parameter pointers; a null result or p is
    // sent as a null pointer.
    return NativeMethods.IMenuItem__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IMenuItem_get_Desc(this.unmanaged());
    }
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    // The four Invoke overloads differ only in whether a time value and a result holder are
    // passed; each forwards to the IMenuItem_Invoke overload with the same argument shape.
    return NativeMethods.IMenuItem_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IMenuItem_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IMenuItem_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IMenuItem_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe short FindFn(string name)
  {
    // Looks up a function ID by name in native code and returns it as a short, the type the Invoke
    // and action query members take.
    return NativeMethods.IMenuItem_FindFn(this.unmanaged(), name);
  }
  public virtual unsafe bool IsEnabled(short actionID)
  {
    // These Is* queries return bool, while the GetIs* variants below return a short for the same
    // action ID.
    return NativeMethods.IMenuItem_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IMenuItem_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IMenuItem_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IMenuItem_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IMenuItem_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IMenuItem_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IMenuItem_get_ActionTable(this.unmanaged());
    }
  }
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IMenuItem_EnableActions(this.unmanaged(), onOff);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Returns a new Interface_ID wrapper with owning false on each read.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IMenuItem_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IMenuItem_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IMenuItem_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IMenuItem_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Exposed as a property, so every read calls native AcquireInterface and wraps the result in
      // a new BaseInterface with owning false.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IMenuItem_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    // ReleaseInterface and DeleteInterface act on the native object only; they touch neither
    // owning_ nor the stored pointer, so Dispose behaviour is unchanged.
    NativeMethods.IMenuItem_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IMenuItem_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir passes through as a raw IntPtr; the clone is wrapped with owning false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IMenuItem_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // Unwraps the ID, asks native code for the matching interface and wraps the answer with owning
    // false.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IMenuItem_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~IMenuItem()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is ignored; both paths only run the guarded delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
