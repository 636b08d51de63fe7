/*
 * Exposes a native menu object to managed code, forwarding each item, display, event and
 * appearance member to NativeMethods with this.unmanaged(). Items are addressed by position, and
 * each item, point, box or local context returned is wrapped in a new managed object with the
 * owning flag false. Incoming managed items, events, boxes and points are turned into native
 * pointers through their __ConvertToUnmanaged helpers. unmanagedIMenuElement returns the same
 * native address typed as IMenuElement.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenu
{
  /// <summary>
  /// A C# pointer cast keeps the address unchanged, so no offset is applied for the IMenuElement
  /// view.
  /// </summary>
  public virtual unsafe global::IMenuElement* unmanagedIMenuElement()
  {
    return (global::IMenuElement*)(this.unmanaged());
  }
  /// <summary>
  /// The context and the colors go through their conversion helpers, but the executed item path tab
  /// is passed to the native call as the managed ITab object itself.
  /// </summary>
  public virtual unsafe void SetIMenuGlobalContext(global::Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, global::Autodesk.Max.ITab<global::Autodesk.Max.IIMenuItem> pExecutedItemPath, global::Autodesk.Max.IMenuColors pMenuColors)
  {
    NativeMethods.IMenu_SetIMenuGlobalContext(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuGlobalContext.__ConvertToUnmanaged(pIMenuGlobalContext), level, pExecutedItemPath, global::Autodesk.Max.Wrappers.MenuColors.__ConvertToUnmanaged(pMenuColors));
  }
  public virtual unsafe global::Autodesk.Max.IIMenuLocalContext IMenuLocalContext
  {
    get
    {
      // Builds a new IMenuLocalContext wrapper on each read.
      return new global::Autodesk.Max.Wrappers.IMenuLocalContext(NativeMethods.IMenu_get_IMenuLocalContext(this.unmanaged()), false);
    }
  }
  public virtual unsafe int NumItems
  {
    get
    {
      return NativeMethods.IMenu_get_NumItems(this.unmanaged());
    }
  }
  /// <summary>
  /// Position is not checked against NumItems here, and a new IMenuItem wrapper is built for each
  /// call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuItem GetItem(int position)
  {
    return new global::Autodesk.Max.Wrappers.IMenuItem(NativeMethods.IMenu_GetItem(this.unmanaged(), position), false);
  }
  /// <summary>
  /// The item is converted to its native pointer and passed on with the position.
  /// </summary>
  public virtual unsafe void AddItem(global::Autodesk.Max.IIMenuItem item, int position)
  {
    NativeMethods.IMenu_AddItem(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuItem.__ConvertToUnmanaged(item), position);
  }
  public virtual unsafe void RemoveItem(int position)
  {
    NativeMethods.IMenu_RemoveItem(this.unmanaged(), position);
  }
  /// <summary>
  /// Removes by item rather than by position, and C# picks the NativeMethods overload from the
  /// pointer argument type.
  /// </summary>
  public virtual unsafe void RemoveItem(global::Autodesk.Max.IIMenuItem item)
  {
    NativeMethods.IMenu_RemoveItem(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuItem.__ConvertToUnmanaged(item));
  }
  /// <summary>
  /// Wraps the native result in a new IPoint2 with the owning flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 MaxItemSize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenu_get_MaxItemSize(this.unmanaged()), false);
    }
  }
  public virtual unsafe void Initialize()
  {
    NativeMethods.IMenu_Initialize(this.unmanaged());
  }
  public virtual unsafe void PostMenuInteraction()
  {
    NativeMethods.IMenu_PostMenuInteraction(this.unmanaged());
  }
  /// <summary>
  /// The event is converted to a native pointer, and the native handler's bool result is returned
  /// as is.
  /// </summary>
  public virtual unsafe bool HandleEvent(global::Autodesk.Max.IMenuEvent event_)
  {
    return NativeMethods.IMenu_HandleEvent(this.unmanaged(), global::Autodesk.Max.Wrappers.MenuEvent.__ConvertToUnmanaged(event_));
  }
  /// <summary>
  /// Passes the display method and the target box, with the box converted to a native pointer.
  /// </summary>
  public virtual unsafe void Show(global::Autodesk.Max.DisplayMethod displayMethod, global::Autodesk.Max.IBox2 rect)
  {
    NativeMethods.IMenu_Show(this.unmanaged(), displayMethod, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rect));
  }
  public virtual unsafe void Hide(global::Autodesk.Max.DisplayMethod displayMethod)
  {
    NativeMethods.IMenu_Hide(this.unmanaged(), displayMethod);
  }
  /// <summary>
  /// The char accelerator is passed as is, and a new IMenuItem wrapper is built around whatever the
  /// native lookup returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuItem FindAccelItem(char accelerator)
  {
    return new global::Autodesk.Max.Wrappers.IMenuItem(NativeMethods.IMenu_FindAccelItem(this.unmanaged(), accelerator), false);
  }
  /// <summary>
  /// Although this is a property, each read performs a native call and wraps the result in a new
  /// IMenuItem.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMenuItem FindNewSelectedItem
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuItem(NativeMethods.IMenu_get_FindNewSelectedItem(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The parent menu is converted through IMenu.__ConvertToUnmanaged, this same class's helper.
  /// </summary>
  public virtual unsafe void Display(global::Autodesk.Max.IIMenu pParentMenu, bool show)
  {
    NativeMethods.IMenu_Display(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenu.__ConvertToUnmanaged(pParentMenu), show);
  }
  /// <summary>
  /// The origin point is converted to a native pointer, and the three flags are passed in the order
  /// descending, leftToRight, nextSeparatorOK.
  /// </summary>
  public virtual unsafe void DisplayItems(global::Autodesk.Max.IIPoint2 origin, bool descending, bool leftToRight, bool nextSeparatorOK)
  {
    NativeMethods.IMenu_DisplayItems(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(origin), descending, leftToRight, nextSeparatorOK);
  }
  public virtual unsafe void Undisplay()
  {
    NativeMethods.IMenu_Undisplay(this.unmanaged());
  }
  public virtual unsafe bool IsDisplayingSubMenu
  {
    get
    {
      return NativeMethods.IMenu_get_IsDisplayingSubMenu(this.unmanaged());
    }
  }
  /// <summary>
  /// Passes the timing type on as an EventParam value.
  /// </summary>
  public virtual unsafe void TimerElapsed(global::Autodesk.Max.EventParam timingType)
  {
    NativeMethods.IMenu_TimerElapsed(this.unmanaged(), timingType);
  }
  public virtual unsafe bool ShowTitle
  {
    get
    {
      return NativeMethods.IMenu_get_ShowTitle(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenu_set_ShowTitle(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The title string goes to and from the native side directly, and UseCustomTitle is a separate
  /// property.
  /// </summary>
  public virtual unsafe string CustomTitle
  {
    get
    {
      return NativeMethods.IMenu_get_CustomTitle(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenu_set_CustomTitle(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseCustomTitle
  {
    get
    {
      return NativeMethods.IMenu_get_UseCustomTitle(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenu_set_UseCustomTitle(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseGlobalWidths
  {
    get
    {
      return NativeMethods.IMenu_get_UseGlobalWidths(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenu_set_UseGlobalWidths(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NoVisibleItems
  {
    get
    {
      return NativeMethods.IMenu_get_NoVisibleItems(this.unmanaged());
    }
  }
  /// <summary>
  /// Sets the origin from a point and an OriginLocation, while Origin below reads back only the
  /// point.
  /// </summary>
  public virtual unsafe void SetOrigin(global::Autodesk.Max.IIPoint2 origin, global::Autodesk.Max.IMenuElement.OriginLocation location)
  {
    NativeMethods.IMenu_SetOrigin(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(origin), location);
  }
  /// <summary>
  /// Each read wraps the native point in a new IPoint2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 Origin
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenu_get_Origin(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Visible
  {
    get
    {
      return NativeMethods.IMenu_get_Visible(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenu_set_Visible(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Title
  {
    get
    {
      return NativeMethods.IMenu_get_Title(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenu_set_Title(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.IMenu_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenu_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Size
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IMenu_get_Size(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns the menu rectangle as a new Box2 wrapper, while IsInRect runs its test natively
  /// without using this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 Rect
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IMenu_get_Rect(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The point is converted to a native pointer, and the containment test runs on the native side.
  /// </summary>
  public virtual unsafe bool IsInRect(global::Autodesk.Max.IIPoint2 point)
  {
    return NativeMethods.IMenu_IsInRect(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(point));
  }
}
}
