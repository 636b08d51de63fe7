/*
 * Wraps a menu local context so that each property read, write and method call runs on the thread
 * of the ISynchronizeInvoke passed in. It uses the same InvokeRequired check, followed by Invoke
 * or a direct call to a private _Impl method. Unlike the item proxy, it keeps the wrapped context
 * in its own field and forwards to it directly, while equality, hashing and the native pointer
 * come from that context's Implementation. Object-valued members wrap results in new proxies and
 * unwrap proxy arguments. Integers, the level and the drawing handle pass through unchanged.
 */
using System;
using A = Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	/// <summary>
	/// Derives from Proxy and supplies Implementation itself instead of inheriting it.
	/// </summary>
	public class RIMenuLocalContext : Proxy, IImplementable, A.IIMenuLocalContext
	{
		/// <summary>
		/// The context that every _Impl method forwards to; it is set once in the constructor and
		/// never reassigned.
		/// </summary>
		private A.IIMenuLocalContext impl;
		public RIMenuLocalContext(A.IIMenuLocalContext impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal A.IIMenuLocalContext Impl { get { return impl; } }
        /// <summary>
        /// Does nothing; the wrapped context is not released here.
        /// </summary>
        public virtual void Dispose() { }
        /// <summary>
        /// Returns the wrapped context's own Implementation, one level down. Equality, hashing and
        /// the native pointer use this, as do other proxies when they unwrap this one as an
        /// argument.
        /// </summary>
        public Object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Explicit member; Implementation must implement INativeObject, or the cast throws
        /// InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }  

        /// <summary>
        /// Hashes the underlying object so it agrees with Equals, which also compares
        /// Implementation.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // A non-null object that is not a local context becomes null through as, so it
            // compares unequal.
            return Equals(obj as A.IIMenuLocalContext);
        }
	    public bool Equals(A.IIMenuLocalContext other)
    {
        return other != null && Implementation.Equals(other.Implementation);
    }
		public IntPtr HDrawDC
		{
			get
			{
				    // The drawing-context handle is an IntPtr passed both ways without wrapping.
				    return InvokeRequired ? (IntPtr) Invoke ((HDrawDCHandler)HDrawDC_ImplIMenuLocalContext) : HDrawDC_ImplIMenuLocalContext();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new HDrawDCHandlerSetter(HDrawDC_ImplIMenuLocalContext), new object[] { value});
				else
					HDrawDC_ImplIMenuLocalContext( value);
			}
		}
		IntPtr HDrawDC_ImplIMenuLocalContext()
		{
			return Impl.HDrawDC;
		}
		void HDrawDC_ImplIMenuLocalContext(IntPtr hDrawDC)
		{
			Impl.HDrawDC = hDrawDC;
		}
		public A.IIPoint2 LocalCursorPosition
		{
			get
			{
				// Each read wraps a non-null point in a new RIPoint2.
				var tmp = InvokeRequired ? (A.IIPoint2) Invoke ((LocalCursorPositionHandler)LocalCursorPosition_ImplIMenuLocalContext) : LocalCursorPosition_ImplIMenuLocalContext();
					return tmp == null ? null : new RIPoint2(tmp, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new LocalCursorPositionHandlerSetter(LocalCursorPosition_ImplIMenuLocalContext), new object[] { value});
				else
					LocalCursorPosition_ImplIMenuLocalContext( value);
			}
		}
		A.IIPoint2 LocalCursorPosition_ImplIMenuLocalContext()
		{
			return Impl.LocalCursorPosition;
		}
		void LocalCursorPosition_ImplIMenuLocalContext(A.IIPoint2 localCursorPos)
		{
			// A non-null point must implement IImplementable so that its Implementation, not the
			// wrapper, is stored.
			Impl.LocalCursorPosition = localCursorPos == null ? null : (A.IIPoint2)((IImplementable) localCursorPos).Implementation;
		}
		public int MenuItemWidth
		{
			get
			{
				    return InvokeRequired ? (int) Invoke ((MenuItemWidthHandler)MenuItemWidth_ImplIMenuLocalContext) : MenuItemWidth_ImplIMenuLocalContext();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new MenuItemWidthHandlerSetter(MenuItemWidth_ImplIMenuLocalContext), new object[] { value});
				else
					MenuItemWidth_ImplIMenuLocalContext( value);
			}
		}
		int MenuItemWidth_ImplIMenuLocalContext()
		{
			return Impl.MenuItemWidth;
		}
		void MenuItemWidth_ImplIMenuLocalContext(int menuWidth)
		{
			Impl.MenuItemWidth = menuWidth;
		}
		public int Level
		{
			get
			{
				    return InvokeRequired ? (int) Invoke ((LevelHandler)Level_ImplIMenuLocalContext) : Level_ImplIMenuLocalContext();
			}
			set
			{
				if (InvokeRequired)
					Invoke(new LevelHandlerSetter(Level_ImplIMenuLocalContext), new object[] { value});
				else
					Level_ImplIMenuLocalContext( value);
			}
		}
		int Level_ImplIMenuLocalContext()
		{
			return Impl.Level;
		}
		void Level_ImplIMenuLocalContext(int level)
		{
			Impl.Level = level;
		}
		public A.ITab<A.IIMenuItem> LastExecutedItemPath
		{
			get
			{
				var tmp = InvokeRequired ? (A.ITab<A.IIMenuItem>) Invoke ((LastExecutedItemPathHandler)LastExecutedItemPath_ImplIMenuLocalContext) : LastExecutedItemPath_ImplIMenuLocalContext();
					// Each read wraps a non-null tab in a new RTab over IIMenuItem; null stays
					// null.
					return tmp == null ? null : new RTab<A.IIMenuItem>(tmp, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new LastExecutedItemPathHandlerSetter(LastExecutedItemPath_ImplIMenuLocalContext), new object[] { value});
				else
					LastExecutedItemPath_ImplIMenuLocalContext( value);
			}
		}
		A.ITab<A.IIMenuItem> LastExecutedItemPath_ImplIMenuLocalContext()
		{
			return Impl.LastExecutedItemPath;
		}
		void LastExecutedItemPath_ImplIMenuLocalContext(A.ITab<A.IIMenuItem> pExecutedItemPath)
		{
			// A proxy tab is unwrapped to its Implementation before assignment; null clears the
			// path.
			Impl.LastExecutedItemPath = pExecutedItemPath == null ? null : (A.ITab<A.IIMenuItem>)pExecutedItemPath.Implementation;
		}
		public A.IMenuColors MenuColors
		{
			get
			{
				// Same wrap and unwrap handling, using RMenuColors as the wrapper type.
				var tmp = InvokeRequired ? (A.IMenuColors) Invoke ((MenuColorsHandler)MenuColors_ImplIMenuLocalContext) : MenuColors_ImplIMenuLocalContext();
					return tmp == null ? null : new RMenuColors(tmp, __Sync);
			}
			set
			{
				if (InvokeRequired)
					Invoke(new MenuColorsHandlerSetter(MenuColors_ImplIMenuLocalContext), new object[] { value});
				else
					MenuColors_ImplIMenuLocalContext( value);
			}
		}
		A.IMenuColors MenuColors_ImplIMenuLocalContext()
		{
			return Impl.MenuColors;
		}
		void MenuColors_ImplIMenuLocalContext(A.IMenuColors pMenuColors)
		{
			Impl.MenuColors = pMenuColors == null ? null : (A.IMenuColors)pMenuColors.Implementation;
		}

		/// <summary>
		/// All four arguments go into one object array in parameter order, matching
		/// SetIMenuGlobalContextHandler.
		/// </summary>
		public void SetIMenuGlobalContext(A.IIMenuGlobalContext pIMenuGlobalContext, int level, A.ITab<A.IIMenuItem> pExecutedItemPath, A.IMenuColors pMenuColors)
		{
			if (InvokeRequired)
				Invoke(new SetIMenuGlobalContextHandler(SetIMenuGlobalContext_ImplIMenuLocalContext), new object[] { pIMenuGlobalContext, level, pExecutedItemPath, pMenuColors});
			else
				SetIMenuGlobalContext_ImplIMenuLocalContext( pIMenuGlobalContext,  level,  pExecutedItemPath,  pMenuColors);
		}

		void SetIMenuGlobalContext_ImplIMenuLocalContext(A.IIMenuGlobalContext pIMenuGlobalContext, int level, A.ITab<A.IIMenuItem> pExecutedItemPath, A.IMenuColors pMenuColors)
		{
			// Each object argument is unwrapped to its Implementation, or stays null when null;
			// level is an int and passes unchanged.
			Impl.SetIMenuGlobalContext(pIMenuGlobalContext == null ? null : (A.IIMenuGlobalContext)pIMenuGlobalContext.Implementation, level, pExecutedItemPath == null ? null : (A.ITab<A.IIMenuItem>)pExecutedItemPath.Implementation, pMenuColors == null ? null : (A.IMenuColors)pMenuColors.Implementation);
		}
	/// <summary>
	/// Read-only; each read wraps a non-null result in a new RIMenuGlobalContext.
	/// </summary>
	public A.IIMenuGlobalContext IMenuGlobalContext
		{
			get
			{
				var tmp = InvokeRequired ? (A.IIMenuGlobalContext) Invoke ((IMenuGlobalContextHandler)IMenuGlobalContext_ImplIMenuLocalContext) : IMenuGlobalContext_ImplIMenuLocalContext();
					return tmp == null ? null : new RIMenuGlobalContext(tmp, __Sync);
			}
		}
		A.IIMenuGlobalContext IMenuGlobalContext_ImplIMenuLocalContext()
		{
			return Impl.IMenuGlobalContext;
		}

		/// <summary>
		/// Delegates used only to send the _Impl methods through Invoke; each Setter variant
		/// selects the overload that takes a value.
		/// </summary>
		private delegate IntPtr HDrawDCHandler();
		private delegate void HDrawDCHandlerSetter(IntPtr hDrawDC);
		private delegate A.IIMenuGlobalContext IMenuGlobalContextHandler();
		private delegate A.ITab<A.IIMenuItem> LastExecutedItemPathHandler();
		private delegate void LastExecutedItemPathHandlerSetter(A.ITab<A.IIMenuItem> pExecutedItemPath);
		private delegate int LevelHandler();
		private delegate void LevelHandlerSetter(int level);
		private delegate A.IIPoint2 LocalCursorPositionHandler();
		private delegate void LocalCursorPositionHandlerSetter(A.IIPoint2 localCursorPos);
		private delegate A.IMenuColors MenuColorsHandler();
		private delegate void MenuColorsHandlerSetter(A.IMenuColors pMenuColors);
		private delegate int MenuItemWidthHandler();
		private delegate void MenuItemWidthHandlerSetter(int menuWidth);
		private delegate void SetIMenuGlobalContextHandler(A.IIMenuGlobalContext pIMenuGlobalContext, int level, A.ITab<A.IIMenuItem> pExecutedItemPath, A.IMenuColors pMenuColors);
	}
}
