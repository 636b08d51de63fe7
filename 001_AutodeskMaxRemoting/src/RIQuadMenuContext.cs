/*
 * Wraps an IIQuadMenuContext so each of its members can be called from any thread. Every public
 * member checks the inherited InvokeRequired flag. When it is true, the member marshals a private
 * _Impl method through Invoke using a matching private delegate; otherwise it calls that method
 * directly. Each _Impl method forwards to the wrapped context through Impl. Menu arguments are
 * unwrapped to their Implementation before reaching the inner context, and menus that come back
 * are wrapped in new RIQuadMenu objects built with this wrapper's __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    using Object = System.Object;
    public class RIQuadMenuContext : Autodesk.Max.Remoting.RIMenuContext, IIQuadMenuContext
    {
        /// <summary>
        /// Hides the base Impl with a typed view of Implementation; the cast succeeds only while
        /// Implementation is an IIQuadMenuContext and throws InvalidCastException otherwise.
        /// </summary>
        internal new IIQuadMenuContext Impl { get { return (IIQuadMenuContext)Implementation; } }

        /// <summary>
        /// Both the context and the synchronizer go to the base, from which InvokeRequired, Invoke,
        /// Implementation and __Sync are inherited.
        /// </summary>
        public RIQuadMenuContext(IIQuadMenuContext impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public Boolean AddQuadMenu(IIQuadMenu pMenu, System.String pName)
        {
            // Invoke hands back an object, so the Boolean is unboxed here; the argument array must
            // list values in the order the delegate declares its parameters.
            if (InvokeRequired) { return (Boolean)Invoke(new AddQuadMenuHandler(AddQuadMenu_ImplIQuadMenuContext), new Object[] { pMenu, pName }); }
            else { return AddQuadMenu_ImplIQuadMenuContext(pMenu, pName); }
        }
        /// <summary>
        /// Each member needs its own delegate type so Invoke can bind the private method with the
        /// right signature.
        /// </summary>
        private delegate Boolean AddQuadMenuHandler(IIQuadMenu pMenu, System.String pName);
        private Boolean AddQuadMenu_ImplIQuadMenuContext(IIQuadMenu pMenu, System.String pName)
        {
            // The inner context receives pMenu's Implementation rather than the wrapper itself; a
            // null menu is forwarded as null instead of being dereferenced.
            return Impl.AddQuadMenu((pMenu != null) ? (IIQuadMenu)pMenu.Implementation : null, pName);
        }

        public void SetMenu(Int32 index, IIQuadMenu pMenu, System.String pName)
        {
            // No result is expected, so whatever Invoke returns is discarded and the method simply
            // returns.
            if (InvokeRequired) { Invoke(new SetMenuHandler(SetMenu_ImplIQuadMenuContext), new Object[] { index, pMenu, pName }); return; } else { SetMenu_ImplIQuadMenuContext(index, pMenu, pName); }
        }
        private delegate void SetMenuHandler(Int32 index, IIQuadMenu pMenu, System.String pName);
        private void SetMenu_ImplIQuadMenuContext(Int32 index, IIQuadMenu pMenu, System.String pName)
        {
            // Same unwrapping as AddQuadMenu; index and pName are forwarded unchanged.
            Impl.SetMenu(index, (pMenu != null) ? (IIQuadMenu)pMenu.Implementation : null, pName);
        }

        public void RemoveMenu(Int32 index)
        {
            if (InvokeRequired) { Invoke(new RemoveMenuHandler(RemoveMenu_ImplIQuadMenuContext), new Object[] { index }); return; } else { RemoveMenu_ImplIQuadMenuContext(index); }
        }
        private delegate void RemoveMenuHandler(Int32 index);
        private void RemoveMenu_ImplIQuadMenuContext(Int32 index)
        {
            Impl.RemoveMenu(index);
        }

        public System.Int32 MenuCount
        {
            // A parameterless delegate still needs an argument array, so an empty one is passed to
            // Invoke.
            get { if (InvokeRequired) { return (Int32)Invoke(new MenuCountHandler(MenuCount_ImplIQuadMenuContext), new Object[0]); } else { return MenuCount_ImplIQuadMenuContext(); } }
        }
        private delegate Int32 MenuCountHandler();
        private Int32 MenuCount_ImplIQuadMenuContext()
        {
            return Impl.MenuCount;
        }

        public IIQuadMenu GetMenu(Int32 index)
        {
            // The raw inner menu is fetched first, on whichever thread InvokeRequired picks, and
            // is only wrapped afterwards on the caller's thread.
            var retVal = (InvokeRequired) ? (IIQuadMenu)Invoke(new GetMenuHandler(GetMenu_ImplIQuadMenuContext), new Object[] { index }) : GetMenu_ImplIQuadMenuContext(index);
            // A null result stays null. Otherwise every call builds a fresh RIQuadMenu, so two
            // lookups of the same index yield two distinct wrapper objects, and comparing them by
            // reference tells nothing.
            return (retVal != null) ? new RIQuadMenu(retVal, this.__Sync) : null;
        }
        private delegate IIQuadMenu GetMenuHandler(Int32 index);
        private IIQuadMenu GetMenu_ImplIQuadMenuContext(Int32 index)
        {
            return Impl.GetMenu(index);
        }

        public System.Int32 CurrentMenuIndex
        {
            get { if (InvokeRequired) { return (Int32)Invoke(new CurrentMenuIndexHandler(CurrentMenuIndex_ImplIQuadMenuContext), new Object[0]); } else { return CurrentMenuIndex_ImplIQuadMenuContext(); } }
            // The new value is boxed into the argument array and unboxed back to Int32 when the
            // setter delegate runs.
            set { if (InvokeRequired) { Invoke(new CurrentMenuIndexHandlerSetter(CurrentMenuIndex_ImplIQuadMenuContext), new Object[] { value }); return; } else { CurrentMenuIndex_ImplIQuadMenuContext(value); } }
        }
        private delegate Int32 CurrentMenuIndexHandler();
        /// <summary>
        /// Both accessors share the name CurrentMenuIndex_ImplIQuadMenuContext. Constructing each
        /// delegate type picks the overload whose signature matches: no parameters for the getter,
        /// one Int32 for the setter.
        /// </summary>
        private delegate void CurrentMenuIndexHandlerSetter(Int32 index);
        private Int32 CurrentMenuIndex_ImplIQuadMenuContext()
        {
            return Impl.CurrentMenuIndex;
        }
        private void CurrentMenuIndex_ImplIQuadMenuContext(Int32 index)
        {
            Impl.CurrentMenuIndex = index;
        }

        public Boolean GetShowAllQuads(Int32 index)
        {
            if (InvokeRequired) { return (Boolean)Invoke(new GetShowAllQuadsHandler(GetShowAllQuads_ImplIQuadMenuContext), new Object[] { index }); }
            else { return GetShowAllQuads_ImplIQuadMenuContext(index); }
        }
        private delegate Boolean GetShowAllQuadsHandler(Int32 index);
        private Boolean GetShowAllQuads_ImplIQuadMenuContext(Int32 index)
        {
            return Impl.GetShowAllQuads(index);
        }

        public void SetShowAllQuads(Int32 index, Boolean showAll)
        {
            // The Int32 and Boolean are boxed into the array in parameter order, index then
            // showAll.
            if (InvokeRequired) { Invoke(new SetShowAllQuadsHandler(SetShowAllQuads_ImplIQuadMenuContext), new Object[] { index, showAll }); return; } else { SetShowAllQuads_ImplIQuadMenuContext(index, showAll); }
        }
        private delegate void SetShowAllQuadsHandler(Int32 index, Boolean showAll);
        private void SetShowAllQuads_ImplIQuadMenuContext(Int32 index, Boolean showAll)
        {
            Impl.SetShowAllQuads(index, showAll);
        }

        public Autodesk.Max.IQuadMenuContext.RightClickContext RightClickContext
        {
            // The enum value returned by Invoke is unboxed back to RightClickContext.
            get { if (InvokeRequired) { return (Autodesk.Max.IQuadMenuContext.RightClickContext)Invoke(new RightClickContextHandler(RightClickContext_ImplIQuadMenuContext), new Object[0]); } else { return RightClickContext_ImplIQuadMenuContext(); } }
        }
        private delegate Autodesk.Max.IQuadMenuContext.RightClickContext RightClickContextHandler();
        private Autodesk.Max.IQuadMenuContext.RightClickContext RightClickContext_ImplIQuadMenuContext()
        {
            return Impl.RightClickContext;
        }

        public IIQuadMenu GetRightClickMenu(Autodesk.Max.IQuadMenuContext.RightClickContext context)
        {
            var retVal = (InvokeRequired) ? (IIQuadMenu)Invoke(new GetRightClickMenuHandler(GetRightClickMenu_ImplIQuadMenuContext), new Object[] { context }) : GetRightClickMenu_ImplIQuadMenuContext(context);
            // Wrapped like GetMenu's result: null stays null, and anything else gets a new
            // RIQuadMenu sharing this wrapper's synchronizer.
            return (retVal != null) ? new RIQuadMenu(retVal, this.__Sync) : null;
        }
        private delegate IIQuadMenu GetRightClickMenuHandler(Autodesk.Max.IQuadMenuContext.RightClickContext context);
        private IIQuadMenu GetRightClickMenu_ImplIQuadMenuContext(Autodesk.Max.IQuadMenuContext.RightClickContext context)
        {
            return Impl.GetRightClickMenu(context);
        }

        public void SetRightClickMenu(Autodesk.Max.IQuadMenuContext.RightClickContext context, IIQuadMenu pMenu)
        {
            if (InvokeRequired) { Invoke(new SetRightClickMenuHandler(SetRightClickMenu_ImplIQuadMenuContext), new Object[] { context, pMenu }); return; } else { SetRightClickMenu_ImplIQuadMenuContext(context, pMenu); }
        }
        private delegate void SetRightClickMenuHandler(Autodesk.Max.IQuadMenuContext.RightClickContext context, IIQuadMenu pMenu);
        private void SetRightClickMenu_ImplIQuadMenuContext(Autodesk.Max.IQuadMenuContext.RightClickContext context, IIQuadMenu pMenu)
        {
            // pMenu is unwrapped as in AddQuadMenu, with null forwarded as null.
            Impl.SetRightClickMenu(context, (pMenu != null) ? (IIQuadMenu)pMenu.Implementation : null);
        }

        public Int32 FindMenu(IIQuadMenu pMenu)
        {
            if (InvokeRequired) { return (Int32)Invoke(new FindMenuHandler(FindMenu_ImplIQuadMenuContext), new Object[] { pMenu }); }
            else { return FindMenu_ImplIQuadMenuContext(pMenu); }
        }
        private delegate Int32 FindMenuHandler(IIQuadMenu pMenu);
        private Int32 FindMenu_ImplIQuadMenuContext(IIQuadMenu pMenu)
        {
            // The inner context is searched with pMenu's Implementation, not the wrapper, and the
            // index it returns is unboxed when the call was marshaled.
            return Impl.FindMenu((pMenu != null) ? (IIQuadMenu)pMenu.Implementation : null);
        }

        public IIQuadMenu FindMenuByTitle(System.String pTitle)
        {
            var retVal = (InvokeRequired) ? (IIQuadMenu)Invoke(new FindMenuByTitleHandler(FindMenuByTitle_ImplIQuadMenuContext), new Object[] { pTitle }) : FindMenuByTitle_ImplIQuadMenuContext(pTitle);
            // Same wrapping rule as GetMenu, so repeated title lookups also produce distinct
            // wrapper objects.
            return (retVal != null) ? new RIQuadMenu(retVal, this.__Sync) : null;
        }
        private delegate IIQuadMenu FindMenuByTitleHandler(System.String pTitle);
        private IIQuadMenu FindMenuByTitle_ImplIQuadMenuContext(System.String pTitle)
        {
            return Impl.FindMenuByTitle(pTitle);
        }
    }
}
