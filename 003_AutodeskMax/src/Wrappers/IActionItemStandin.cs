/*
 * Wraps a native action item behind the managed IIActionItemStandin interface, passing each
 * property and method straight to a matching native call with the pointer from unmanaged(). The
 * pointer is stored in the BaseInterface base as a base-typed pointer and is cast back on every
 * access, with the owning flag fixed at construction. Arguments that are managed wrappers go
 * through their types' __ConvertToUnmanaged. Returned native objects come back either directly or
 * inside fresh non-owning wrappers, and the class keeps no fields of its own.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implementing IUnmanagedContainerIActionItemStandin lets __ConvertToUnmanaged get the native
/// pointer from any object whose Implementation is this wrapper.
/// </summary>
public class IActionItemStandin : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIActionItemStandin, global::Autodesk.Max.IIActionItemStandin
{
  /// <summary>
  /// Stores the pointer in the base as a BaseInterface pointer, which is why unmanaged() below has
  /// to cast it back; the owning flag is passed on unchanged.
  /// </summary>
  unsafe public IActionItemStandin(global::IActionItemStandin *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with a typed version. The cast only reinterprets the stored
  /// pointer, which holds because the constructor stored an IActionItemStandin pointer. Every
  /// member below calls this method, so a subclass that overrides it redirects all of them.
  /// </summary>
  unsafe public new virtual global::IActionItemStandin *unmanaged()
  {
    return (global::IActionItemStandin*)base.unmanaged();
  }
  /// <summary>
  /// This constructor always creates a non-owning wrapper, because it passes owning as false.
  /// </summary>
  unsafe public IActionItemStandin(global::IActionItemStandin *unmanaged) : this(unmanaged, false)
  {
  }
  /// <summary>
  /// Turns any managed IIActionItemStandin into its native pointer. Null maps to null; any other
  /// object is cast to IImplementable, and its Implementation is cast to the container interface.
  /// An object that fails either cast throws InvalidCastException instead of returning null.
  /// </summary>
  unsafe public static global::IActionItemStandin *__ConvertToUnmanaged(global::Autodesk.Max.IIActionItemStandin managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Going through Implementation rather than casting managed itself means an object whose
    // Implementation is a separate wrapper still yields that wrapper's pointer.
    return ((IUnmanagedContainerIActionItemStandin)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIActionItemStandin();
  }
  /// <summary>
  /// __ConvertToUnmanaged calls this container entry point. It defers to the virtual unmanaged(),
  /// so any override of that method applies here too.
  /// </summary>
  unsafe public virtual global::IActionItemStandin *unmanagedIActionItemStandin()
  {
    return this.unmanaged();
  }
  public virtual unsafe void SetId(int id)
  {
    NativeMethods.IActionItemStandin_SetId(this.unmanaged(), id);
  }
  public virtual unsafe string Description
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ShortName
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_ShortName(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_ShortName(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Category
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_Category(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_Category(this.unmanaged(), value);
    }
  }
  public virtual unsafe string PersistentActionId
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_PersistentActionId(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_PersistentActionId(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint ActionTableId
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_ActionTableId(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_ActionTableId(this.unmanaged(), value);
    }
  }
  public virtual unsafe string PrefixString
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_PrefixString(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionTable MpTable
  {
    get
    {
      // The native result is returned as it is, with no new wrapper, unlike Icon or MacroScript
      // further down.
      return NativeMethods.IActionItemStandin_get_MpTable(this.unmanaged());
    }
    set
    {
      // The setter unwraps value through ActionTable.__ConvertToUnmanaged, so the value must be an
      // object that converter accepts; the Table setter works the same way.
      NativeMethods.IActionItemStandin_set_MpTable(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Id_
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_Id_(this.unmanaged());
    }
  }
  /// <summary>
  /// ExecuteAction and Execute call two different native entry points, and neither calls the other
  /// on the managed side.
  /// </summary>
  public virtual unsafe bool ExecuteAction()
  {
    return NativeMethods.IActionItemStandin_ExecuteAction(this.unmanaged());
  }
  public virtual unsafe void EmitMacro()
  {
    NativeMethods.IActionItemStandin_EmitMacro(this.unmanaged());
  }
  public virtual unsafe bool Execute()
  {
    return NativeMethods.IActionItemStandin_Execute(this.unmanaged());
  }
  public virtual unsafe string ButtonText
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_ButtonText(this.unmanaged());
    }
  }
  public virtual unsafe string MenuText
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_MenuText(this.unmanaged());
    }
  }
  public virtual unsafe string DescriptionText
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_DescriptionText(this.unmanaged());
    }
  }
  public virtual unsafe string CategoryText
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_CategoryText(this.unmanaged());
    }
  }
  public virtual unsafe bool IsChecked_
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_IsChecked_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsIndeterminate
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_IsIndeterminate(this.unmanaged());
    }
  }
  public virtual unsafe bool IsItemVisible
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_IsItemVisible(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEnabled_
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_IsEnabled_(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxIcon Icon
  {
    get
    {
      // Each read builds a new non-owning MaxIcon around the native pointer, so the result is
      // never null and two reads give distinct objects. IconImp works the same way.
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.IActionItemStandin_get_Icon(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IActionTable Table
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_Table(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_Table(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string ShortcutString
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_ShortcutString(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMacroEntry MacroScript
  {
    get
    {
      // Uses the same wrapping as Icon: a new non-owning MacroEntry on each read, created whatever
      // pointer comes back.
      return new global::Autodesk.Max.Wrappers.MacroEntry(NativeMethods.IActionItemStandin_get_MacroScript(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool IsDynamicMenu
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_IsDynamicMenu(this.unmanaged());
    }
  }
  public virtual unsafe void SetIsDynamicMenu()
  {
    NativeMethods.IActionItemStandin_SetIsDynamicMenu(this.unmanaged());
  }
  /// <summary>
  /// The window handle is passed as a raw IntPtr, and the point is unwrapped through
  /// IPoint2.__ConvertToUnmanaged. The menu comes back from the native call without a new wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenu GetDynamicMenu(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.IActionItemStandin_GetDynamicMenu(this.unmanaged(), hwnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe bool IsDynamicAction
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_IsDynamicAction(this.unmanaged());
    }
  }
  /// <summary>
  /// Icon_ is a separate native bool getter, distinct from the Icon property above, which returns a
  /// MaxIcon.
  /// </summary>
  public virtual unsafe bool Icon_
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_Icon_(this.unmanaged());
    }
  }
  /// <summary>
  /// fileName is passed by ref, so the native call can put a different string into the caller's
  /// variable as well as returning the bool result.
  /// </summary>
  public virtual unsafe bool GetIconFileName(ref string fileName)
  {
    return NativeMethods.IActionItemStandin_GetIconFileName(this.unmanaged(), ref fileName);
  }
  public virtual unsafe int IconIndex
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_IconIndex(this.unmanaged());
    }
  }
  public virtual unsafe string TooltipKey
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_TooltipKey(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_TooltipKey(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IPath GetIconPath(global::Autodesk.Max.ActionItem.IconSize size)
  {
    // Each call returns a new non-owning Path wrapper around the native result for the requested
    // size.
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Path(NativeMethods.IActionItemStandin_GetIconPath(this.unmanaged(), size), false);
  }
  /// <summary>
  /// Only the pointer unwrapped by Path.__ConvertToUnmanaged reaches the native call; nothing on
  /// the managed side changes the owning flag of the path wrapper that was passed in.
  /// </summary>
  public virtual unsafe void SetIconPath(global::Autodesk.Max.ActionItem.IconSize size, global::Autodesk.Max.MaxSDK.Util.IPath path)
  {
    NativeMethods.IActionItemStandin_SetIconPath(this.unmanaged(), size, global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(path));
  }
  public virtual unsafe string Metadata
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_Metadata(this.unmanaged());
    }
    set
    {
      NativeMethods.IActionItemStandin_set_Metadata(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMaxIcon IconImp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.IActionItemStandin_get_IconImp(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The interface id is unwrapped through Interface_ID.__ConvertToUnmanaged, and the description
  /// is returned without a new wrapper; Desc below also returns its result unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc GetDescByID(global::Autodesk.Max.IInterface_ID id)
  {
    return NativeMethods.IActionItemStandin_GetDescByID(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id));
  }
  /// <summary>
  /// fid selects the function and t is passed through as an int. result and p are unwrapped to
  /// native pointers before the native call.
  /// </summary>
  public virtual unsafe int _DispatchFn(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams p)
  {
    return NativeMethods.IActionItemStandin__DispatchFn(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(p));
  }
  public virtual unsafe global::Autodesk.Max.IFPInterfaceDesc Desc
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_Desc(this.unmanaged());
    }
  }
  /// <summary>
  /// The four Invoke overloads differ only in whether t and result are supplied. Each calls a
  /// native overload with the same argument list, so the managed side fills in no defaults for
  /// omitted arguments.
  /// </summary>
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IActionItemStandin_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IActionItemStandin_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, int t, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IActionItemStandin_Invoke(this.unmanaged(), fid, t, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  public virtual unsafe int Invoke(short fid, global::Autodesk.Max.IFPValue result, global::Autodesk.Max.IFPParams params_)
  {
    return NativeMethods.IActionItemStandin_Invoke(this.unmanaged(), fid, global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(result), global::Autodesk.Max.Wrappers.FPParams.__ConvertToUnmanaged(params_));
  }
  /// <summary>
  /// Returns a short, the same type as the fid parameter taken by Invoke and _DispatchFn; the name
  /// goes to native code unchanged.
  /// </summary>
  public virtual unsafe short FindFn(string name)
  {
    return NativeMethods.IActionItemStandin_FindFn(this.unmanaged(), name);
  }
  /// <summary>
  /// IsEnabled, IsChecked and IsVisible return bool, while the GetIs variants below call separate
  /// native entry points and return short, all keyed by the same actionID.
  /// </summary>
  public virtual unsafe bool IsEnabled(short actionID)
  {
    return NativeMethods.IActionItemStandin_IsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsChecked(short actionID)
  {
    return NativeMethods.IActionItemStandin_IsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe bool IsVisible(short actionID)
  {
    return NativeMethods.IActionItemStandin_IsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsEnabled(short actionID)
  {
    return NativeMethods.IActionItemStandin_GetIsEnabled(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsChecked(short actionID)
  {
    return NativeMethods.IActionItemStandin_GetIsChecked(this.unmanaged(), actionID);
  }
  public virtual unsafe short GetIsVisible(short actionID)
  {
    return NativeMethods.IActionItemStandin_GetIsVisible(this.unmanaged(), actionID);
  }
  public virtual unsafe global::Autodesk.Max.IActionTable ActionTable
  {
    get
    {
      return NativeMethods.IActionItemStandin_get_ActionTable(this.unmanaged());
    }
  }
  /// <summary>
  /// The wrapper keeps no copy of onOff, so any effect can only be seen through later native
  /// queries.
  /// </summary>
  public virtual unsafe void EnableActions(bool onOff)
  {
    NativeMethods.IActionItemStandin_EnableActions(this.unmanaged(), onOff);
  }
}
}
