/*
 * Proxies an ITabletCallback so Event reaches the wrapped callback on the synchronizer's thread,
 * keeping the wrapped object in a field and comparing and hashing by its Implementation.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RTabletCallback : Proxy, IImplementable, ITabletCallback
    {
        private ITabletCallback impl;

        public RTabletCallback(ITabletCallback impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal ITabletCallback Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public System.Object Implementation { get { return impl.Implementation; } }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as ITabletCallback);
        }

        public bool Equals( ITabletCallback other)
        {
            if (other == null)   return false;
            return Implementation.Equals(other.Implementation);
        }

        System.IntPtr INativeObject.NativePointer
        {
            // Explicit INativeObject member: reads the pointer from Implementation, which must
            // itself be an INativeObject or the cast throws.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        /// <summary>
        /// This nested EventHandler hides System.EventHandler inside the class, so Event uses this
        /// parameterless delegate.
        /// </summary>
        private delegate void EventHandler();

        public void Event()
        {
            if (InvokeRequired)
                Invoke(new EventHandler(Event_ImplTabletCallback), new object[] { });
            else 
                Event_ImplTabletCallback();
        }

        private void Event_ImplTabletCallback()
        {
            Impl.Event();
        }
    }

}
