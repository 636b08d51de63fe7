/*
 * Proxies a dynamic menu callback so MenuItemSelected can be raised from any thread. The call runs
 * directly when InvokeRequired is false and through Invoke otherwise, then reaches the native
 * callback through Impl. Equality and hashing follow the wrapped Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RDynamicMenuCallback : Proxy, IImplementable, IDynamicMenuCallback, IEquatable<IDynamicMenuCallback>, IDisposable, INativeObject
	{
        private IDynamicMenuCallback impl;
        
        public RDynamicMenuCallback(IDynamicMenuCallback impl, ISynchronizeInvoke sync)
        : base(sync)
        {
            this.impl = impl;
        }
        
        internal IDynamicMenuCallback Impl {
			get { return impl; }
		}
		
		public virtual void Dispose() { }
		
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
        public override int GetHashCode() {return this.Implementation.GetHashCode();}
        /// <summary>
        /// Returns false for null or for any object that is not an IDynamicMenuCallback; otherwise
        /// the two Implementation objects decide.
        /// </summary>
        public override bool Equals(object obj)
        {
            if( obj == null )return false;
            else return this.Equals(obj as IDynamicMenuCallback);
        }
        public bool Equals(IDynamicMenuCallback other)
        {
            if( object.ReferenceEquals( other, null ) ) return false;
            else return this.Implementation.Equals(other.Implementation);
        }

        public void MenuItemSelected(int itemId)
        {
            if (InvokeRequired)
            {
                // The item id is boxed as an int; the handler returns nothing, so Invoke's result
                // is discarded.
                Invoke(new MenuItemSelectedHandler(MenuItemSelected_ImplDynamicMenuCallback), new object[] { itemId });
                return;
            }
            MenuItemSelected_ImplDynamicMenuCallback(itemId);
        }
        private void MenuItemSelected_ImplDynamicMenuCallback(int itemId)
        {
            Impl.MenuItemSelected(itemId);
        }

        private delegate void MenuItemSelectedHandler(int itemId);
    }
}
