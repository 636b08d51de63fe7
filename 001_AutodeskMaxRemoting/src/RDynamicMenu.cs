/*
 * Proxies a dynamic menu, forwarding item and submenu calls and exposing the underlying menu.
 * Identity rests on the wrapped Implementation, so Equals and GetHashCode agree for proxies over
 * the same native menu. Every forwarding member marshals through Invoke when InvokeRequired is
 * true and otherwise calls its private counterpart, which reaches the native menu through Impl.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RDynamicMenu : Proxy, IImplementable, IDynamicMenu, IEquatable<IDynamicMenu>, IDisposable, INativeObject
	{
        /// <summary>
        /// Set once in the constructor. Impl returns it directly, while Implementation reads its
        /// own Implementation.
        /// </summary>
        private IDynamicMenu impl;
        
        public RDynamicMenu(IDynamicMenu impl, ISynchronizeInvoke sync)
        : base(sync)
        {
            this.impl = impl;
        }
        
        internal IDynamicMenu Impl {
			get { return impl; }
		}
		
		public virtual void Dispose() { }
		
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// Throws InvalidCastException when the implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
        public override int GetHashCode() {return this.Implementation.GetHashCode();}
        public override bool Equals(object obj)
        {
            // A non-null object that is not an IDynamicMenu becomes null through the as cast and
            // then compares unequal.
            if( obj == null )return false;
            else return this.Equals(obj as IDynamicMenu);
        }
        public bool Equals(IDynamicMenu other)
        {
            if( object.ReferenceEquals( other, null ) ) return false;
            else return this.Implementation.Equals(other.Implementation);
        }

        public IIMenu Menu
        {
            get
            {
                IIMenu result = InvokeRequired
                    ? (IIMenu)Invoke(new MenuHandler(Menu_ImplDynamicMenu), Array.Empty<object>())
                    : Menu_ImplDynamicMenu();
                if (result == null) return null;
                // Each non-null read returns a new RIMenu over the native menu that shares this
                // proxy's sync.
                return new RIMenu(result, __Sync);
            }
        }
        private IIMenu Menu_ImplDynamicMenu()
        {
            return Impl.Menu;
        }

        public void AddItem(uint flags, uint itemId, string pItemTitle)
        {
            if (InvokeRequired)
            {
                // flags, itemId and the title are boxed in parameter order, and the title string
                // is passed through without wrapping.
                Invoke(new AddItemHandler(AddItem_ImplDynamicMenu), new object[] { flags, itemId, pItemTitle });
                return;
            }
            AddItem_ImplDynamicMenu(flags, itemId, pItemTitle);
        }
        private void AddItem_ImplDynamicMenu(uint flags, uint itemId, string pItemTitle)
        {
            Impl.AddItem(flags, itemId, pItemTitle);
        }

        public void BeginSubMenu(string pTitle)
        {
            if (InvokeRequired)
            {
                // The submenu title is boxed like AddItem's arguments; EndSubMenu takes none and
                // marshals with an empty array.
                Invoke(new BeginSubMenuHandler(BeginSubMenu_ImplDynamicMenu), new object[] { pTitle });
                return;
            }
            BeginSubMenu_ImplDynamicMenu(pTitle);
        }
        private void BeginSubMenu_ImplDynamicMenu(string pTitle)
        {
            Impl.BeginSubMenu(pTitle);
        }

        public void EndSubMenu()
        {
            if (InvokeRequired)
            {
                Invoke(new EndSubMenuHandler(EndSubMenu_ImplDynamicMenu), Array.Empty<object>());
                return;
            }
            EndSubMenu_ImplDynamicMenu();
        }
        private void EndSubMenu_ImplDynamicMenu()
        {
            Impl.EndSubMenu();
        }

        private delegate void AddItemHandler(uint flags, uint itemId, string pItemTitle);
        private delegate void BeginSubMenuHandler(string pTitle);
        private delegate void EndSubMenuHandler();
        private delegate IIMenu MenuHandler();
    }
}
