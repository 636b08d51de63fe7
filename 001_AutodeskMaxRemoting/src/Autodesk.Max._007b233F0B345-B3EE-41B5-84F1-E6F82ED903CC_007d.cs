/*
 * Wraps a menu object so it can be used from any thread. Each forwarding member checks
 * InvokeRequired. When it is true, the call goes through Invoke with a private delegate bound to a
 * matching _ImplIMenu or _ImplIMenuElement method; otherwise that method runs directly, and either
 * way it forwards to Impl. Arguments that are wrappers are unwrapped to their Implementation
 * before Impl sees them. Object results are wrapped again in a new R-type built with __Sync, while
 * int, bool, string and enum values pass through as they are. Null passes through unchanged in
 * both directions.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using InterfaceRemoting;

namespace Autodesk.Max.Remoting {
public class RIMenu
	: RFPMixinInterface
	, Autodesk.Max.IIMenu
{
	/// <summary>
	/// Hides the base Impl with the narrower menu type by casting the shared Implementation; every
	/// _Impl method below reaches the wrapped menu through this property.
	/// </summary>
	internal new Autodesk.Max.IIMenu Impl { get { return (Autodesk.Max.IIMenu)Implementation; } }

	/// <summary>
	/// Keeps no state of its own: the wrapped menu and the synchronizer are both handed to the base
	/// constructor.
	/// </summary>
	public RIMenu(Autodesk.Max.IIMenu impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{ }


	/// <summary>
	/// Each private delegate type like this one mirrors the signature of its _Impl method so it can
	/// be handed to Invoke. The values passed to Invoke after the delegate must match this
	/// parameter list in order and type.
	/// </summary>
	private delegate void SetIMenuGlobalContextHandler(Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, Autodesk.Max.ITab<Autodesk.Max.IIMenuItem> pExecutedItemPath, Autodesk.Max.IMenuColors pMenuColors);

	/// <summary>
	/// The return after Invoke matters: without it the forwarded call would run a second time on
	/// the current thread.
	/// </summary>
	public void SetIMenuGlobalContext(Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, Autodesk.Max.ITab<Autodesk.Max.IIMenuItem> pExecutedItemPath, Autodesk.Max.IMenuColors pMenuColors)
	{
		if (InvokeRequired) {
			Invoke(new SetIMenuGlobalContextHandler(SetIMenuGlobalContext_ImplIMenu), pIMenuGlobalContext, level, pExecutedItemPath, pMenuColors);
			return;
		}
		SetIMenuGlobalContext_ImplIMenu( pIMenuGlobalContext, level, pExecutedItemPath, pMenuColors);
	}

	private void SetIMenuGlobalContext_ImplIMenu(Autodesk.Max.IIMenuGlobalContext pIMenuGlobalContext, int level, Autodesk.Max.ITab<Autodesk.Max.IIMenuItem> pExecutedItemPath, Autodesk.Max.IMenuColors pMenuColors)
	{
		// All three wrapper arguments are unwrapped to their Implementation, and level passes
		// unchanged. A null argument stays null instead of failing on .Implementation.
		Impl.SetIMenuGlobalContext( pIMenuGlobalContext == null ? null : (Autodesk.Max.IIMenuGlobalContext)pIMenuGlobalContext.Implementation, level, pExecutedItemPath == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IIMenuItem>)pExecutedItemPath.Implementation, pMenuColors == null ? null : (Autodesk.Max.IMenuColors)pMenuColors.Implementation);
	}

	private delegate IIMenuLocalContext IMenuLocalContextHandler();

	/// <summary>
	/// Each read builds a new RIMenuLocalContext, so two reads give distinct wrapper objects around
	/// the same underlying context; compare them through Implementation, not by reference.
	/// </summary>
	public Autodesk.Max.IIMenuLocalContext IMenuLocalContext
	{
		get {
			Autodesk.Max.IIMenuLocalContext result = InvokeRequired
				? (Autodesk.Max.IIMenuLocalContext)Invoke(new IMenuLocalContextHandler(IMenuLocalContext_ImplIMenu))
				: IMenuLocalContext_ImplIMenu();
			return result == null ? null : new RIMenuLocalContext(result, __Sync);
		}
	}


	private Autodesk.Max.IIMenuLocalContext IMenuLocalContext_ImplIMenu()
	{
		return Impl.IMenuLocalContext;
	}

	private delegate int NumItemsHandler();

	/// <summary>
	/// Invoke returns object, so the cast unboxes the int; value results need no wrapper.
	/// </summary>
	public int NumItems
	{
		get {
			return InvokeRequired
				? (int)Invoke(new NumItemsHandler(NumItems_ImplIMenu))
				: NumItems_ImplIMenu();
		}
	}


	private int NumItems_ImplIMenu()
	{
		return Impl.NumItems;
	}

	private delegate IIMenuItem GetItemHandler(int position);

	/// <summary>
	/// position is passed on unchecked, so any range rule is left to Impl. A null item from Impl
	/// comes back as null rather than as an empty wrapper.
	/// </summary>
	public Autodesk.Max.IIMenuItem GetItem(int position)
	{
		Autodesk.Max.IIMenuItem result = InvokeRequired
			? (Autodesk.Max.IIMenuItem)Invoke(new GetItemHandler(GetItem_ImplIMenu), position)
			: GetItem_ImplIMenu(position);
		return result == null ? null : new RIMenuItem(result, __Sync);
	}


	private Autodesk.Max.IIMenuItem GetItem_ImplIMenu(int position)
	{
		return Impl.GetItem(position);
	}

	private delegate void AddItemHandler(Autodesk.Max.IIMenuItem item, int position);

	/// <summary>
	/// The item is unwrapped before insertion, so Impl holds the underlying item, not this wrapper.
	/// Reading it back through GetItem yields a fresh RIMenuItem.
	/// </summary>
	public void AddItem(Autodesk.Max.IIMenuItem item, int position)
	{
		if (InvokeRequired) {
			Invoke(new AddItemHandler(AddItem_ImplIMenu), item, position);
			return;
		}
		AddItem_ImplIMenu( item, position);
	}

	private void AddItem_ImplIMenu(Autodesk.Max.IIMenuItem item, int position)
	{
		Impl.AddItem( item == null ? null : (Autodesk.Max.IIMenuItem)item.Implementation, position);
	}

	private delegate void RemoveItemHandler(int position);

	/// <summary>
	/// position is forwarded as given; whether it is in range is decided by Impl.
	/// </summary>
	public void RemoveItem(int position)
	{
		if (InvokeRequired) {
			Invoke(new RemoveItemHandler(RemoveItem_ImplIMenu), position);
			return;
		}
		RemoveItem_ImplIMenu( position);
	}

	private void RemoveItem_ImplIMenu(int position)
	{
		Impl.RemoveItem( position);
	}

	/// <summary>
	/// The trailing underscore keeps this delegate name distinct from RemoveItemHandler. Building
	/// it from RemoveItem_ImplIMenu binds the overload whose signature matches, here the one taking
	/// an item.
	/// </summary>
	private delegate void RemoveItemHandler_(Autodesk.Max.IIMenuItem item);

	public void RemoveItem(Autodesk.Max.IIMenuItem item)
	{
		if (InvokeRequired) {
			Invoke(new RemoveItemHandler_(RemoveItem_ImplIMenu), item);
			return;
		}
		RemoveItem_ImplIMenu( item);
	}

	private void RemoveItem_ImplIMenu(Autodesk.Max.IIMenuItem item)
	{
		// Removal is by the underlying item, so any wrapper around the same Implementation
		// identifies it, not only the wrapper that was added.
		Impl.RemoveItem( item == null ? null : (Autodesk.Max.IIMenuItem)item.Implementation);
	}

	private delegate IIPoint2 MaxItemSizeHandler();

	/// <summary>
	/// Like every object-typed getter here, this wraps the point in a new RIPoint2 on each read.
	/// </summary>
	public Autodesk.Max.IIPoint2 MaxItemSize
	{
		get {
			Autodesk.Max.IIPoint2 result = InvokeRequired
				? (Autodesk.Max.IIPoint2)Invoke(new MaxItemSizeHandler(MaxItemSize_ImplIMenu))
				: MaxItemSize_ImplIMenu();
			return result == null ? null : new RIPoint2(result, __Sync);
		}
	}


	private Autodesk.Max.IIPoint2 MaxItemSize_ImplIMenu()
	{
		return Impl.MaxItemSize;
	}

	private delegate void InitializeHandler();

	/// <summary>
	/// Initialize, PostMenuInteraction and Undisplay take no arguments and return nothing, so their
	/// only work here is choosing the thread.
	/// </summary>
	public void Initialize()
	{
		if (InvokeRequired) {
			Invoke(new InitializeHandler(Initialize_ImplIMenu));
			return;
		}
		Initialize_ImplIMenu();
	}

	private void Initialize_ImplIMenu()
	{
		Impl.Initialize();
	}

	private delegate void PostMenuInteractionHandler();

	public void PostMenuInteraction()
	{
		if (InvokeRequired) {
			Invoke(new PostMenuInteractionHandler(PostMenuInteraction_ImplIMenu));
			return;
		}
		PostMenuInteraction_ImplIMenu();
	}

	private void PostMenuInteraction_ImplIMenu()
	{
		Impl.PostMenuInteraction();
	}

	private delegate bool HandleEventHandler(Autodesk.Max.IMenuEvent event_);

	/// <summary>
	/// The event wrapper is unwrapped before Impl sees it; the bool comes back boxed from Invoke
	/// and is unboxed by the cast.
	/// </summary>
	public bool HandleEvent(Autodesk.Max.IMenuEvent event_)
	{
		return InvokeRequired
			? (bool)Invoke(new HandleEventHandler(HandleEvent_ImplIMenu), event_)
			: HandleEvent_ImplIMenu(event_);
	}


	private bool HandleEvent_ImplIMenu(Autodesk.Max.IMenuEvent event_)
	{
		return Impl.HandleEvent( event_ == null ? null : (Autodesk.Max.IMenuEvent)event_.Implementation);
	}

	private delegate void ShowHandler(DisplayMethod displayMethod, Autodesk.Max.IBox2 rect);

	public void Show(DisplayMethod displayMethod, Autodesk.Max.IBox2 rect)
	{
		if (InvokeRequired) {
			Invoke(new ShowHandler(Show_ImplIMenu), displayMethod, rect);
			return;
		}
		Show_ImplIMenu( displayMethod, rect);
	}

	private void Show_ImplIMenu(DisplayMethod displayMethod, Autodesk.Max.IBox2 rect)
	{
		// displayMethod is an enum value and passes as is; only rect is unwrapped.
		Impl.Show( displayMethod, rect == null ? null : (Autodesk.Max.IBox2)rect.Implementation);
	}

	private delegate void HideHandler(DisplayMethod displayMethod);

	public void Hide(DisplayMethod displayMethod)
	{
		if (InvokeRequired) {
			Invoke(new HideHandler(Hide_ImplIMenu), displayMethod);
			return;
		}
		Hide_ImplIMenu( displayMethod);
	}

	private void Hide_ImplIMenu(DisplayMethod displayMethod)
	{
		Impl.Hide( displayMethod);
	}

	private delegate IIMenuItem FindAccelItemHandler(char accelerator);

	/// <summary>
	/// The character is forwarded unchanged. A match is wrapped in a new RIMenuItem, and no match
	/// (null) stays null.
	/// </summary>
	public Autodesk.Max.IIMenuItem FindAccelItem(char accelerator)
	{
		Autodesk.Max.IIMenuItem result = InvokeRequired
			? (Autodesk.Max.IIMenuItem)Invoke(new FindAccelItemHandler(FindAccelItem_ImplIMenu), accelerator)
			: FindAccelItem_ImplIMenu(accelerator);
		return result == null ? null : new RIMenuItem(result, __Sync);
	}


	private Autodesk.Max.IIMenuItem FindAccelItem_ImplIMenu(char accelerator)
	{
		return Impl.FindAccelItem(accelerator);
	}

	private delegate IIMenuItem FindNewSelectedItemHandler();

	/// <summary>
	/// Although this is a property, each read calls through to Impl again and allocates a new
	/// wrapper, so cache the result if it is needed twice.
	/// </summary>
	public Autodesk.Max.IIMenuItem FindNewSelectedItem
	{
		get {
			Autodesk.Max.IIMenuItem result = InvokeRequired
				? (Autodesk.Max.IIMenuItem)Invoke(new FindNewSelectedItemHandler(FindNewSelectedItem_ImplIMenu))
				: FindNewSelectedItem_ImplIMenu();
			return result == null ? null : new RIMenuItem(result, __Sync);
		}
	}


	private Autodesk.Max.IIMenuItem FindNewSelectedItem_ImplIMenu()
	{
		return Impl.FindNewSelectedItem;
	}

	private delegate void DisplayHandler(Autodesk.Max.IIMenu pParentMenu, bool show);

	public void Display(Autodesk.Max.IIMenu pParentMenu, bool show)
	{
		if (InvokeRequired) {
			Invoke(new DisplayHandler(Display_ImplIMenu), pParentMenu, show);
			return;
		}
		Display_ImplIMenu( pParentMenu, show);
	}

	private void Display_ImplIMenu(Autodesk.Max.IIMenu pParentMenu, bool show)
	{
		// pParentMenu is cast back to IIMenu after unwrapping, so Impl receives the underlying
		// parent menu, not the RIMenu around it.
		Impl.Display( pParentMenu == null ? null : (Autodesk.Max.IIMenu)pParentMenu.Implementation, show);
	}

	private delegate void DisplayItemsHandler(Autodesk.Max.IIPoint2 origin, bool descending, bool leftToRight, bool nextSeparatorOK);

	public void DisplayItems(Autodesk.Max.IIPoint2 origin, bool descending, bool leftToRight, bool nextSeparatorOK)
	{
		if (InvokeRequired) {
			Invoke(new DisplayItemsHandler(DisplayItems_ImplIMenu), origin, descending, leftToRight, nextSeparatorOK);
			return;
		}
		DisplayItems_ImplIMenu( origin, descending, leftToRight, nextSeparatorOK);
	}

	private void DisplayItems_ImplIMenu(Autodesk.Max.IIPoint2 origin, bool descending, bool leftToRight, bool nextSeparatorOK)
	{
		// Unlike most unwraps here, origin is reached through IImplementable to read
		// Implementation, and that value is cast back to IIPoint2.
		Impl.DisplayItems( origin == null ? null : (Autodesk.Max.IIPoint2)(origin as IImplementable).Implementation, descending, leftToRight, nextSeparatorOK);
	}

	private delegate void UndisplayHandler();

	public void Undisplay()
	{
		if (InvokeRequired) {
			Invoke(new UndisplayHandler(Undisplay_ImplIMenu));
			return;
		}
		Undisplay_ImplIMenu();
	}

	private void Undisplay_ImplIMenu()
	{
		Impl.Undisplay();
	}

	private delegate bool IsDisplayingSubMenuHandler();

	/// <summary>
	/// IsDisplayingSubMenu and NoVisibleItems are read-only bool queries answered entirely by Impl.
	/// </summary>
	public bool IsDisplayingSubMenu
	{
		get {
			return InvokeRequired
				? (bool)Invoke(new IsDisplayingSubMenuHandler(IsDisplayingSubMenu_ImplIMenu))
				: IsDisplayingSubMenu_ImplIMenu();
		}
	}


	private bool IsDisplayingSubMenu_ImplIMenu()
	{
		return Impl.IsDisplayingSubMenu;
	}

	private delegate void TimerElapsedHandler(EventParam timingType);

	/// <summary>
	/// The EventParam value is forwarded unchanged to Impl.
	/// </summary>
	public void TimerElapsed(EventParam timingType)
	{
		if (InvokeRequired) {
			Invoke(new TimerElapsedHandler(TimerElapsed_ImplIMenu), timingType);
			return;
		}
		TimerElapsed_ImplIMenu( timingType);
	}

	private void TimerElapsed_ImplIMenu(EventParam timingType)
	{
		Impl.TimerElapsed( timingType);
	}

	/// <summary>
	/// Getter and setter need separate delegate types because the two ShowTitle_ImplIMenu overloads
	/// differ only in signature. The delegate type chosen decides which overload the method group
	/// binds to.
	/// </summary>
	private delegate bool ShowTitleHandler();

	private delegate void ShowTitleHandlerSetter(bool showTitle);

	public bool ShowTitle
	{
		get {
			return InvokeRequired
				? (bool)Invoke(new ShowTitleHandler(ShowTitle_ImplIMenu))
				: ShowTitle_ImplIMenu();
		}
		set {
			if (InvokeRequired) {
				Invoke(new ShowTitleHandlerSetter(ShowTitle_ImplIMenu), value);
				return;
			}
			ShowTitle_ImplIMenu(value);
		}
	}


	/// <summary>
	/// Delegate binding selects the parameterless overload for reads, and the overload taking a
	/// bool for writes.
	/// </summary>
	private bool ShowTitle_ImplIMenu()
	{
		return Impl.ShowTitle;
	}

	private void ShowTitle_ImplIMenu(bool showTitle)
	{
		Impl.ShowTitle = showTitle;
	}

	private delegate string CustomTitleHandler();

	private delegate void CustomTitleHandlerSetter(string customTitle);

	/// <summary>
	/// Strings, null included, are passed both ways without wrapping or copying logic of their own.
	/// </summary>
	public string CustomTitle
	{
		get {
			return InvokeRequired
				? (string)Invoke(new CustomTitleHandler(CustomTitle_ImplIMenu))
				: CustomTitle_ImplIMenu();
		}
		set {
			if (InvokeRequired) {
				Invoke(new CustomTitleHandlerSetter(CustomTitle_ImplIMenu), value);
				return;
			}
			CustomTitle_ImplIMenu(value);
		}
	}


	private string CustomTitle_ImplIMenu()
	{
		return Impl.CustomTitle;
	}

	private void CustomTitle_ImplIMenu(string customTitle)
	{
		Impl.CustomTitle = customTitle;
	}

	private delegate bool UseCustomTitleHandler();

	private delegate void UseCustomTitleHandlerSetter(bool useCustomTitle);

	/// <summary>
	/// Follows the same getter/setter pairing as ShowTitle: two delegate types select the two
	/// UseCustomTitle_ImplIMenu overloads.
	/// </summary>
	public bool UseCustomTitle
	{
		get {
			return InvokeRequired
				? (bool)Invoke(new UseCustomTitleHandler(UseCustomTitle_ImplIMenu))
				: UseCustomTitle_ImplIMenu();
		}
		set {
			if (InvokeRequired) {
				Invoke(new UseCustomTitleHandlerSetter(UseCustomTitle_ImplIMenu), value);
				return;
			}
			UseCustomTitle_ImplIMenu(value);
		}
	}


	private bool UseCustomTitle_ImplIMenu()
	{
		return Impl.UseCustomTitle;
	}

	private void UseCustomTitle_ImplIMenu(bool useCustomTitle)
	{
		Impl.UseCustomTitle = useCustomTitle;
	}

	private delegate bool UseGlobalWidthsHandler();

	private delegate void UseGlobalWidthsHandlerSetter(bool useGlobalWidths);

	/// <summary>
	/// The value read or written here is held by Impl; this wrapper stores nothing between calls.
	/// </summary>
	public bool UseGlobalWidths
	{
		get {
			return InvokeRequired
				? (bool)Invoke(new UseGlobalWidthsHandler(UseGlobalWidths_ImplIMenu))
				: UseGlobalWidths_ImplIMenu();
		}
		set {
			if (InvokeRequired) {
				Invoke(new UseGlobalWidthsHandlerSetter(UseGlobalWidths_ImplIMenu), value);
				return;
			}
			UseGlobalWidths_ImplIMenu(value);
		}
	}


	private bool UseGlobalWidths_ImplIMenu()
	{
		return Impl.UseGlobalWidths;
	}

	private void UseGlobalWidths_ImplIMenu(bool useGlobalWidths)
	{
		Impl.UseGlobalWidths = useGlobalWidths;
	}

	private delegate bool NoVisibleItemsHandler();

	public bool NoVisibleItems
	{
		get {
			return InvokeRequired
				? (bool)Invoke(new NoVisibleItemsHandler(NoVisibleItems_ImplIMenu))
				: NoVisibleItems_ImplIMenu();
		}
	}


	private bool NoVisibleItems_ImplIMenu()
	{
		return Impl.NoVisibleItems;
	}

	/// <summary>
	/// Delegate names for IIMenuElement members carry the interface name as a suffix, which keeps
	/// them apart from the menu's own handler names.
	/// </summary>
	private delegate void SetOriginHandlerAutodesk_Max_IIMenuElement(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location);

	/// <summary>
	/// IIMenuElement members are implemented explicitly, so they are reachable only through an
	/// interface-typed reference, not through a variable typed RIMenu.
	/// </summary>
	void Autodesk.Max.IIMenuElement.SetOrigin(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location)
	{
		if (InvokeRequired) {
			Invoke(new SetOriginHandlerAutodesk_Max_IIMenuElement(SetOrigin_ImplIMenuElement), origin, location);
			return;
		}
		SetOrigin_ImplIMenuElement( origin, location);
	}

	private void SetOrigin_ImplIMenuElement(Autodesk.Max.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location)
	{
		// origin is unwrapped through IImplementable, the same way as in DisplayItems; location is
		// an enum and passes as is.
		Impl.SetOrigin( origin == null ? null : (Autodesk.Max.IIPoint2)(origin as IImplementable).Implementation, location);
	}

	private delegate IIPoint2 OriginHandlerAutodesk_Max_IIMenuElement();

	Autodesk.Max.IIPoint2 Autodesk.Max.IIMenuElement.Origin
	{
		get {
			Autodesk.Max.IIPoint2 result = InvokeRequired
				? (Autodesk.Max.IIPoint2)Invoke(new OriginHandlerAutodesk_Max_IIMenuElement(Origin_ImplIMenuElement))
				: Origin_ImplIMenuElement();
			// A new RIPoint2 is built per read, so repeated reads of Origin are never the same
			// wrapper object.
			return result == null ? null : new RIPoint2(result, __Sync);
		}
	}


	private Autodesk.Max.IIPoint2 Origin_ImplIMenuElement()
	{
		return Impl.Origin;
	}

	private delegate bool VisibleHandlerAutodesk_Max_IIMenuElement();

	private delegate void VisibleHandlerAutodesk_Max_IIMenuElementSetter(bool visible);

	/// <summary>
	/// Visible, Enabled and Title each pair a getter delegate with a Setter delegate, so the
	/// correct _ImplIMenuElement overload is bound for each direction.
	/// </summary>
	bool Autodesk.Max.IIMenuElement.Visible
	{
		get {
			return InvokeRequired
				? (bool)Invoke(new VisibleHandlerAutodesk_Max_IIMenuElement(Visible_ImplIMenuElement))
				: Visible_ImplIMenuElement();
		}
		set {
			if (InvokeRequired) {
				Invoke(new VisibleHandlerAutodesk_Max_IIMenuElementSetter(Visible_ImplIMenuElement), value);
				return;
			}
			Visible_ImplIMenuElement(value);
		}
	}


	private bool Visible_ImplIMenuElement()
	{
		return Impl.Visible;
	}

	private void Visible_ImplIMenuElement(bool visible)
	{
		Impl.Visible = visible;
	}

	private delegate string TitleHandlerAutodesk_Max_IIMenuElement();

	/// <summary>
	/// The parameter is named customTitle, but this pair forwards to Impl.Title, not to
	/// Impl.CustomTitle.
	/// </summary>
	private delegate void TitleHandlerAutodesk_Max_IIMenuElementSetter(string customTitle);

	string Autodesk.Max.IIMenuElement.Title
	{
		get {
			return InvokeRequired
				? (string)Invoke(new TitleHandlerAutodesk_Max_IIMenuElement(Title_ImplIMenuElement))
				: Title_ImplIMenuElement();
		}
		set {
			if (InvokeRequired) {
				Invoke(new TitleHandlerAutodesk_Max_IIMenuElementSetter(Title_ImplIMenuElement), value);
				return;
			}
			Title_ImplIMenuElement(value);
		}
	}


	private string Title_ImplIMenuElement()
	{
		return Impl.Title;
	}

	private void Title_ImplIMenuElement(string customTitle)
	{
		Impl.Title = customTitle;
	}

	private delegate bool EnabledHandlerAutodesk_Max_IIMenuElement();

	private delegate void EnabledHandlerAutodesk_Max_IIMenuElementSetter(bool enabled);

	bool Autodesk.Max.IIMenuElement.Enabled
	{
		get {
			return InvokeRequired
				? (bool)Invoke(new EnabledHandlerAutodesk_Max_IIMenuElement(Enabled_ImplIMenuElement))
				: Enabled_ImplIMenuElement();
		}
		set {
			if (InvokeRequired) {
				Invoke(new EnabledHandlerAutodesk_Max_IIMenuElementSetter(Enabled_ImplIMenuElement), value);
				return;
			}
			Enabled_ImplIMenuElement(value);
		}
	}


	private bool Enabled_ImplIMenuElement()
	{
		return Impl.Enabled;
	}

	private void Enabled_ImplIMenuElement(bool enabled)
	{
		Impl.Enabled = enabled;
	}

	private delegate IIPoint2 SizeHandlerAutodesk_Max_IIMenuElement();

	/// <summary>
	/// Size and Origin are both wrapped as RIPoint2; Rect is wrapped as RBox2.
	/// </summary>
	Autodesk.Max.IIPoint2 Autodesk.Max.IIMenuElement.Size
	{
		get {
			Autodesk.Max.IIPoint2 result = InvokeRequired
				? (Autodesk.Max.IIPoint2)Invoke(new SizeHandlerAutodesk_Max_IIMenuElement(Size_ImplIMenuElement))
				: Size_ImplIMenuElement();
			return result == null ? null : new RIPoint2(result, __Sync);
		}
	}


	private Autodesk.Max.IIPoint2 Size_ImplIMenuElement()
	{
		return Impl.Size;
	}

	private delegate IBox2 RectHandlerAutodesk_Max_IIMenuElement();

	Autodesk.Max.IBox2 Autodesk.Max.IIMenuElement.Rect
	{
		get {
			Autodesk.Max.IBox2 result = InvokeRequired
				? (Autodesk.Max.IBox2)Invoke(new RectHandlerAutodesk_Max_IIMenuElement(Rect_ImplIMenuElement))
				: Rect_ImplIMenuElement();
			return result == null ? null : new RBox2(result, __Sync);
		}
	}


	private Autodesk.Max.IBox2 Rect_ImplIMenuElement()
	{
		return Impl.Rect;
	}

	private delegate bool IsInRectHandlerAutodesk_Max_IIMenuElement(Autodesk.Max.IIPoint2 point);

	/// <summary>
	/// The point is unwrapped through IImplementable before the test, and the bool result is
	/// decided by Impl.
	/// </summary>
	bool Autodesk.Max.IIMenuElement.IsInRect(Autodesk.Max.IIPoint2 point)
	{
		return InvokeRequired
			? (bool)Invoke(new IsInRectHandlerAutodesk_Max_IIMenuElement(IsInRect_ImplIMenuElement), point)
			: IsInRect_ImplIMenuElement(point);
	}


	private bool IsInRect_ImplIMenuElement(Autodesk.Max.IIPoint2 point)
	{
		return Impl.IsInRect( point == null ? null : (Autodesk.Max.IIPoint2)(point as IImplementable).Implementation);
	}

	/// <summary>
	/// Compares the wrapped objects rather than the wrappers, so two wrappers built around the same
	/// underlying element are equal; a null other gives false. This is the only member that does
	/// not check InvokeRequired, so it runs on the calling thread.
	/// </summary>
	public bool Equals(Autodesk.Max.IIMenuElement other)
	{
		if (other == null) return false;
		return Implementation.Equals(other.Implementation);
	}
}

}
