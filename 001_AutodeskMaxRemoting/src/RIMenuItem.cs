/*
 * Wraps a menu item object so that every call on it runs on the thread of the ISynchronizeInvoke
 * given to the constructor. Each public member checks InvokeRequired. It then either sends a
 * private delegate for a matching _Impl method through Invoke, or calls that method directly. The
 * _Impl method forwards to the wrapped item. Proxy arguments are unwrapped to their Implementation
 * before forwarding, and object results come back wrapped in new proxies built with __Sync.
 * RIMenuItemExtension applies the same scheme to the extended item type to add an icon path.
 */
using System;
using A = Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// The IIMenuElement members further down are explicit implementations, so callers reach them
	/// only through a reference typed as that interface, not through RIMenuItem itself.
	/// </summary>
	public class RIMenuItem : RFPMixinInterface, IIMenuItem, System.IEquatable<IIMenuElement>
	{
		/// <summary>
		/// Hides the base Impl so the _Impl methods can reach menu item members; the cast throws if
		/// Implementation is not an IIMenuItem.
		/// </summary>
		new internal IIMenuItem Impl { get { return (IIMenuItem)Implementation; } }  
		/// <summary>
		/// impl and sync go to the base constructor; the members below rely on the inherited
		/// InvokeRequired, Invoke, Implementation and __Sync.
		/// </summary>
		public RIMenuItem(IIMenuItem impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// When InvokeRequired is true, the argument goes into an object array and the delegate is
		/// handed to Invoke; otherwise the _Impl method runs directly on the current thread.
		/// </summary>
		public void SetIMenuLocalContext(A.IIMenuLocalContext pIMenuLocalContext)
		{
			if (InvokeRequired)
				Invoke(new SetIMenuLocalContextHandler(SetIMenuLocalContext_ImplIMenuItem), new object[] { pIMenuLocalContext});
			else
				SetIMenuLocalContext_ImplIMenuItem( pIMenuLocalContext);
		}

		void SetIMenuLocalContext_ImplIMenuItem(A.IIMenuLocalContext pIMenuLocalContext)
		{
			// A null context is forwarded as null; otherwise the proxy's Implementation is passed,
			// so the wrapped item receives the underlying object rather than the wrapper.
			Impl.SetIMenuLocalContext(pIMenuLocalContext == null ? null : (A.IIMenuLocalContext)pIMenuLocalContext.Implementation);
		}
		public A.IMenuItemNS.ActionMode ActionMode
		{
			get
			{
				    // Invoke returns object, so the enum result is cast back (unboxed) before
				    // returning; the direct path needs no cast.
				    return InvokeRequired ? (A.IMenuItemNS.ActionMode) Invoke ((ActionModeHandler)ActionMode_ImplIMenuItem) : ActionMode_ImplIMenuItem();
			}
		}
		A.IMenuItemNS.ActionMode ActionMode_ImplIMenuItem()
		{
			return Impl.ActionMode;
		}
		public bool ExecuteAction
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((ExecuteActionHandler)ExecuteAction_ImplIMenuItem) : ExecuteAction_ImplIMenuItem();
			}
		}
		bool ExecuteAction_ImplIMenuItem()
		{
			return Impl.ExecuteAction;
		}
		/// <summary>
		/// No argument and no result, so the delegate is invoked without an argument array and its
		/// return is ignored.
		/// </summary>
		public void ActAsSeparator()
		{
			if (InvokeRequired)
				Invoke(new ActAsSeparatorHandler(ActAsSeparator_ImplIMenuItem));
			else
				ActAsSeparator_ImplIMenuItem();
		}

		void ActAsSeparator_ImplIMenuItem()
		{
			Impl.ActAsSeparator();
		}
		public bool IsSeparator
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((IsSeparatorHandler)IsSeparator_ImplIMenuItem) : IsSeparator_ImplIMenuItem();
			}
		}
		bool IsSeparator_ImplIMenuItem()
		{
			return Impl.IsSeparator;
		}
		public A.IActionItem ActionItem
		{
			get
			{
				// Each read builds a new RActionItem around the result, so two reads give two
				// distinct wrapper objects; a null result stays null instead of being wrapped.
				var tmp = InvokeRequired ? (A.IActionItem) Invoke ((ActionItemHandler)ActionItem_ImplIMenuItem) : ActionItem_ImplIMenuItem();
					return tmp == null ? null : new RActionItem(tmp, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new ActionItemHandlerSetter(ActionItem_ImplIMenuItem), new object[] { value});
				else
					ActionItem_ImplIMenuItem( value);
			}
		}
		/// <summary>
		/// Getter and setter _Impl methods share one name; the delegate type (ActionItemHandler or
		/// ActionItemHandlerSetter) picks the overload when a method group is converted.
		/// </summary>
		A.IActionItem ActionItem_ImplIMenuItem()
		{
			return Impl.ActionItem;
		}
		void ActionItem_ImplIMenuItem(A.IActionItem pActionItem)
		{
			// Unwraps the proxy before assignment, so a null clears the item and any other value
			// must expose Implementation.
			Impl.ActionItem = pActionItem == null ? null : (A.IActionItem)pActionItem.Implementation;
		}
		public Autodesk.Max.GlobalDelegates.Delegate38 ActionFn
		{
			get
			{
				    // Delegate-typed values pass through unchanged in both directions, with no
				    // proxy wrapping or unwrapping, unlike the object-valued properties.
				    return InvokeRequired ? (Autodesk.Max.GlobalDelegates.Delegate38) Invoke ((ActionFnHandler)ActionFn_ImplIMenuItem) : ActionFn_ImplIMenuItem();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new ActionFnHandlerSetter(ActionFn_ImplIMenuItem), new object[] { value});
				else
					ActionFn_ImplIMenuItem( value);
			}
		}
		Autodesk.Max.GlobalDelegates.Delegate38 ActionFn_ImplIMenuItem()
		{
			return Impl.ActionFn;
		}
		void ActionFn_ImplIMenuItem(Autodesk.Max.GlobalDelegates.Delegate38 actionFn)
		{
			Impl.ActionFn = actionFn;
		}
		/// <summary>
		/// Same wrap-on-read, unwrap-on-write handling as ActionItem, using RIMenu as the wrapper
		/// type.
		/// </summary>
		public A.IIMenu SubMenu
		{
			get
			{
				var tmp = InvokeRequired ? (A.IIMenu) Invoke ((SubMenuHandler)SubMenu_ImplIMenuItem) : SubMenu_ImplIMenuItem();
					return tmp == null ? null : new RIMenu(tmp, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new SubMenuHandlerSetter(SubMenu_ImplIMenuItem), new object[] { value});
				else
					SubMenu_ImplIMenuItem( value);
			}
		}
		A.IIMenu SubMenu_ImplIMenuItem()
		{
			return Impl.SubMenu;
		}
		void SubMenu_ImplIMenuItem(A.IIMenu menu)
		{
			Impl.SubMenu = menu == null ? null : (A.IIMenu)menu.Implementation;
		}
		/// <summary>
		/// Like ActionFn, the callback is forwarded and returned unchanged; only the thread is
		/// switched.
		/// </summary>
		public Autodesk.Max.GlobalDelegates.Delegate39 PreDisplayCB
		{
			get
			{
				    return InvokeRequired ? (Autodesk.Max.GlobalDelegates.Delegate39) Invoke ((PreDisplayCBHandler)PreDisplayCB_ImplIMenuItem) : PreDisplayCB_ImplIMenuItem();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new PreDisplayCBHandlerSetter(PreDisplayCB_ImplIMenuItem), new object[] { value});
				else
					PreDisplayCB_ImplIMenuItem( value);
			}
		}
		Autodesk.Max.GlobalDelegates.Delegate39 PreDisplayCB_ImplIMenuItem()
		{
			return Impl.PreDisplayCB;
		}
		void PreDisplayCB_ImplIMenuItem(Autodesk.Max.GlobalDelegates.Delegate39 preDisplayCB)
		{
			Impl.PreDisplayCB = preDisplayCB;
		}

		/// <summary>
		/// leftToRight goes into the argument array as a boxed bool and reaches Display unchanged.
		/// </summary>
		public void Display(bool leftToRight)
		{
			if (InvokeRequired)
				Invoke(new DisplayHandler(Display_ImplIMenuItem), new object[] { leftToRight});
			else
				Display_ImplIMenuItem( leftToRight);
		}

		void Display_ImplIMenuItem(bool leftToRight)
		{
			Impl.Display(leftToRight);
		}
		/// <summary>
		/// Read-only: there is no setter delegate for it, and the char is unboxed from Invoke's
		/// result.
		/// </summary>
		public char Accelerator
		{
			get
			{
				    return InvokeRequired ? (char) Invoke ((AcceleratorHandler)Accelerator_ImplIMenuItem) : Accelerator_ImplIMenuItem();
			}
		}
		char Accelerator_ImplIMenuItem()
		{
			return Impl.Accelerator;
		}
	/// <summary>
	/// Reads are wrapped in a new RMaxIcon each time; writes unwrap a proxy to its Implementation,
	/// and null stays null.
	/// </summary>
	public A.IMaxIcon Icon
		{
			get
			{
				var tmp = InvokeRequired ? (A.IMaxIcon) Invoke ((IconHandler)Icon_ImplIMenuItem) : Icon_ImplIMenuItem();
					return tmp == null ? null : new RMaxIcon(tmp, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new IconHandlerSetter(Icon_ImplIMenuItem), new object[] { value});
				else
					Icon_ImplIMenuItem( value);
			}
		}
		A.IMaxIcon Icon_ImplIMenuItem()
		{
			return Impl.Icon;
		}
		void Icon_ImplIMenuItem(A.IMaxIcon pMaxIcon)
		{
			Impl.Icon = pMaxIcon == null ? null : (A.IMaxIcon)pMaxIcon.Implementation;
		}
		/// <summary>
		/// This and the other bool flags below need no wrapping, only marshalling to the
		/// synchronizer's thread.
		/// </summary>
		public bool Checked
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((CheckedHandler)Checked_ImplIMenuItem) : Checked_ImplIMenuItem();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new CheckedHandlerSetter(Checked_ImplIMenuItem), new object[] { value});
				else
					Checked_ImplIMenuItem( value);
			}
		}
		bool Checked_ImplIMenuItem()
		{
			return Impl.Checked;
		}
		void Checked_ImplIMenuItem(bool checked_)
		{
			Impl.Checked = checked_;
		}
		public bool Highlighted
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((HighlightedHandler)Highlighted_ImplIMenuItem) : Highlighted_ImplIMenuItem();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new HighlightedHandlerSetter(Highlighted_ImplIMenuItem), new object[] { value});
				else
					Highlighted_ImplIMenuItem( value);
			}
		}
		bool Highlighted_ImplIMenuItem()
		{
			return Impl.Highlighted;
		}
		void Highlighted_ImplIMenuItem(bool highlighted)
		{
			Impl.Highlighted = highlighted;
		}
		public bool UseCustomTitle
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((UseCustomTitleHandler)UseCustomTitle_ImplIMenuItem) : UseCustomTitle_ImplIMenuItem();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new UseCustomTitleHandlerSetter(UseCustomTitle_ImplIMenuItem), new object[] { value});
				else
					UseCustomTitle_ImplIMenuItem( value);
			}
		}
		bool UseCustomTitle_ImplIMenuItem()
		{
			return Impl.UseCustomTitle;
		}
		void UseCustomTitle_ImplIMenuItem(bool useCustomTitle)
		{
			Impl.UseCustomTitle = useCustomTitle;
		}
		public bool DisplayFlat
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((DisplayFlatHandler)DisplayFlat_ImplIMenuItem) : DisplayFlat_ImplIMenuItem();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new DisplayFlatHandlerSetter(DisplayFlat_ImplIMenuItem), new object[] { value});
				else
					DisplayFlat_ImplIMenuItem( value);
			}
		}
		bool DisplayFlat_ImplIMenuItem()
		{
			return Impl.DisplayFlat;
		}
		void DisplayFlat_ImplIMenuItem(bool displayFlat)
		{
			Impl.DisplayFlat = displayFlat;
		}
		/// <summary>
		/// Takes no arguments and returns nothing, the same shape as ActAsSeparator.
		/// </summary>
		public void PostMenuInteraction()
		{
			if (InvokeRequired)
				Invoke(new PostMenuInteractionHandler(PostMenuInteraction_ImplIMenuItem));
			else
				PostMenuInteraction_ImplIMenuItem();
		}

		void PostMenuInteraction_ImplIMenuItem()
		{
			Impl.PostMenuInteraction();
		}

		/// <summary>
		/// Explicit interface member; origin and location travel together in one argument array, in
		/// parameter order.
		/// </summary>
		void A.IIMenuElement.SetOrigin(A.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location)
		{
			if (InvokeRequired)
				Invoke(new SetOriginHandlerAutodesk_Max_IIMenuElement(SetOrigin_ImplIMenuElement), new object[] { origin, location});
			else
				SetOrigin_ImplIMenuElement( origin,  location);
		}

		void SetOrigin_ImplIMenuElement(A.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location)
		{
			// origin is cast to IImplementable to reach its Implementation, so a non-null point
			// must implement that interface or the cast throws InvalidCastException; location
			// passes through unchanged.
			Impl.SetOrigin(origin == null ? null : (A.IIPoint2)((IImplementable) origin).Implementation, location);
		}
		A.IIPoint2 A.IIMenuElement.Origin
		{
			get
			{
				// Read-only; each read wraps a non-null result in a new RIPoint2.
				var tmp = InvokeRequired ? (A.IIPoint2) Invoke ((OriginHandlerAutodesk_Max_IIMenuElement)Origin_ImplIMenuElement) : Origin_ImplIMenuElement();
					return tmp == null ? null : new RIPoint2(tmp, __Sync);
			}
		}
		A.IIPoint2 Origin_ImplIMenuElement()
		{
			return Impl.Origin;
		}
		bool A.IIMenuElement.Visible
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((VisibleHandlerAutodesk_Max_IIMenuElement)Visible_ImplIMenuElement) : Visible_ImplIMenuElement();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new VisibleHandlerAutodesk_Max_IIMenuElementSetter(Visible_ImplIMenuElement), new object[] { value});
				else
					Visible_ImplIMenuElement( value);
			}
		}
		bool Visible_ImplIMenuElement()
		{
			return Impl.Visible;
		}
		void Visible_ImplIMenuElement(bool visible)
		{
			Impl.Visible = visible;
		}
		/// <summary>
		/// The string is forwarded unchanged both ways; null is passed through as is.
		/// </summary>
		string A.IIMenuElement.Title
		{
			get
			{
				    return InvokeRequired ? (string) Invoke ((TitleHandlerAutodesk_Max_IIMenuElement)Title_ImplIMenuElement) : Title_ImplIMenuElement();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new TitleHandlerAutodesk_Max_IIMenuElementSetter(Title_ImplIMenuElement), new object[] { value});
				else
					Title_ImplIMenuElement( value);
			}
		}
		string Title_ImplIMenuElement()
		{
			return Impl.Title;
		}
		void Title_ImplIMenuElement(string customTitle)
		{
			Impl.Title = customTitle;
		}
		bool A.IIMenuElement.Enabled
		{
			get
			{
				    return InvokeRequired ? (bool) Invoke ((EnabledHandlerAutodesk_Max_IIMenuElement)Enabled_ImplIMenuElement) : Enabled_ImplIMenuElement();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new EnabledHandlerAutodesk_Max_IIMenuElementSetter(Enabled_ImplIMenuElement), new object[] { value});
				else
					Enabled_ImplIMenuElement( value);
			}
		}
		bool Enabled_ImplIMenuElement()
		{
			return Impl.Enabled;
		}
		void Enabled_ImplIMenuElement(bool enabled)
		{
			Impl.Enabled = enabled;
		}
		A.IIPoint2 A.IIMenuElement.Size
		{
			get
			{
				// Same pattern as Origin: a new RIPoint2 wrapper per read, and null stays null.
				var tmp = InvokeRequired ? (A.IIPoint2) Invoke ((SizeHandlerAutodesk_Max_IIMenuElement)Size_ImplIMenuElement) : Size_ImplIMenuElement();
					return tmp == null ? null : new RIPoint2(tmp, __Sync);
			}
		}
		A.IIPoint2 Size_ImplIMenuElement()
		{
			return Impl.Size;
		}
		A.IBox2 A.IIMenuElement.Rect
		{
			get
			{
				// Wraps a non-null rectangle in a new RBox2 on each read.
				var tmp = InvokeRequired ? (A.IBox2) Invoke ((RectHandlerAutodesk_Max_IIMenuElement)Rect_ImplIMenuElement) : Rect_ImplIMenuElement();
					return tmp == null ? null : new RBox2(tmp, __Sync);
			}
		}
		A.IBox2 Rect_ImplIMenuElement()
		{
			return Impl.Rect;
		}

		bool A.IIMenuElement.IsInRect(A.IIPoint2 point)
		{
			// The delegate is built with new and given the point in an argument array; the bool
			// result is unboxed from Invoke's return value.
			return InvokeRequired ? (bool)Invoke(new IsInRectHandlerAutodesk_Max_IIMenuElement(IsInRect_ImplIMenuElement), new object[] { point})  : IsInRect_ImplIMenuElement( point);
		}

		bool IsInRect_ImplIMenuElement(A.IIPoint2 point)
		{
			// As in SetOrigin, a non-null point must implement IImplementable so its
			// Implementation can be passed on.
			return Impl.IsInRect(point == null ? null : (A.IIPoint2)((IImplementable) point).Implementation);
		}
	        /// <summary>
	        /// Hides the inherited Equals: two proxies are equal when their underlying
	        /// Implementation objects are equal, so separate wrappers of one item compare equal;
	        /// null is never equal.
	        /// </summary>
	        new public bool Equals(IIMenuElement other)
    {
        return other != null && Implementation.Equals(other.Implementation);
    }

		/// <summary>
		/// Private delegate types used only to hand the _Impl methods to Invoke; each must match
		/// its target's signature exactly, and each Setter variant selects the value-taking
		/// overload.
		/// </summary>
		private delegate char AcceleratorHandler();
		private delegate void ActAsSeparatorHandler();
		private delegate Autodesk.Max.GlobalDelegates.Delegate38 ActionFnHandler();
		private delegate void ActionFnHandlerSetter(Autodesk.Max.GlobalDelegates.Delegate38 actionFn);
		private delegate A.IActionItem ActionItemHandler();
		private delegate void ActionItemHandlerSetter(A.IActionItem pActionItem);
		private delegate A.IMenuItemNS.ActionMode ActionModeHandler();
		private delegate bool CheckedHandler();
		private delegate void CheckedHandlerSetter(bool checked_);
		private delegate bool DisplayFlatHandler();
		private delegate void DisplayFlatHandlerSetter(bool displayFlat);
		private delegate void DisplayHandler(bool leftToRight);
		private delegate bool EnabledHandlerAutodesk_Max_IIMenuElement();
		private delegate void EnabledHandlerAutodesk_Max_IIMenuElementSetter(bool enabled);
		private delegate bool ExecuteActionHandler();
		private delegate bool HighlightedHandler();
		private delegate void HighlightedHandlerSetter(bool highlighted);
		private delegate A.IMaxIcon IconHandler();
		private delegate void IconHandlerSetter(A.IMaxIcon pMaxIcon);
		private delegate bool IsInRectHandlerAutodesk_Max_IIMenuElement(A.IIPoint2 point);
		private delegate bool IsSeparatorHandler();
		private delegate A.IIPoint2 OriginHandlerAutodesk_Max_IIMenuElement();
		private delegate void PostMenuInteractionHandler();
		private delegate Autodesk.Max.GlobalDelegates.Delegate39 PreDisplayCBHandler();
		private delegate void PreDisplayCBHandlerSetter(Autodesk.Max.GlobalDelegates.Delegate39 preDisplayCB);
		private delegate A.IBox2 RectHandlerAutodesk_Max_IIMenuElement();
		private delegate void SetIMenuLocalContextHandler(A.IIMenuLocalContext pIMenuLocalContext);
		private delegate void SetOriginHandlerAutodesk_Max_IIMenuElement(A.IIPoint2 origin, Autodesk.Max.IMenuElement.OriginLocation location);
		private delegate A.IIPoint2 SizeHandlerAutodesk_Max_IIMenuElement();
		private delegate A.IIMenu SubMenuHandler();
		private delegate void SubMenuHandlerSetter(A.IIMenu menu);
		private delegate string TitleHandlerAutodesk_Max_IIMenuElement();
		private delegate void TitleHandlerAutodesk_Max_IIMenuElementSetter(string customTitle);
		private delegate bool UseCustomTitleHandler();
		private delegate void UseCustomTitleHandlerSetter(bool useCustomTitle);
		private delegate bool VisibleHandlerAutodesk_Max_IIMenuElement();
		private delegate void VisibleHandlerAutodesk_Max_IIMenuElementSetter(bool visible);
	}

	/// <summary>
	/// Inherits every RIMenuItem member unchanged and adds IconPath using the same marshal-or-call
	/// scheme.
	/// </summary>
	public class RIMenuItemExtension : RIMenuItem, A.IIMenuItemExtension
	{
		/// <summary>
		/// Hides RIMenuItem.Impl with a cast to the extension type, so the IconPath methods can
		/// reach it; the inherited members still use the base accessor.
		/// </summary>
		new internal IIMenuItemExtension Impl { get { return (IIMenuItemExtension)Implementation; } }  
		/// <summary>
		/// Accepts only an IIMenuItemExtension, which the base constructor also receives as an
		/// IIMenuItem.
		/// </summary>
		public RIMenuItemExtension(IIMenuItemExtension impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		public string IconPath
		{
			get
			{
				    // The path string passes through unchanged both ways; only the thread is
				    // switched.
				    return InvokeRequired ? (string) Invoke ((IconPathHandler)IconPath_ImplIMenuItemExtension) : IconPath_ImplIMenuItemExtension();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new IconPathHandlerSetter(IconPath_ImplIMenuItemExtension), new object[] { value});
				else
					IconPath_ImplIMenuItemExtension( value);
			}
		}
		string IconPath_ImplIMenuItemExtension()
		{
			return Impl.IconPath;
		}
		void IconPath_ImplIMenuItemExtension(string iconPath)
		{
			Impl.IconPath = iconPath;
		}

		/// <summary>
		/// Delegates used only to send the IconPath accessors through Invoke.
		/// </summary>
		private delegate string IconPathHandler();
		private delegate void IconPathHandlerSetter(string iconPath);
	}
}
