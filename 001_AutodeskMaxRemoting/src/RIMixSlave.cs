/*
 * Wraps an IIMixSlave so that its ProxyControl can be read from any thread. When the base Proxy
 * reports InvokeRequired, the read goes through Invoke with a private delegate; otherwise the
 * wrapped object is read directly. Hashing, equality and the native pointer all come from the
 * wrapped object's Implementation, so a proxy and the object it wraps count as the same object.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    public class RIMixSlave : Proxy, IImplementable, IIMixSlave
    {
        private IIMixSlave impl;

        public RIMixSlave(IIMixSlave impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// The core implementation object that this proxy class delegates to.
        /// </summary>
        internal IIMixSlave Impl
        {
            get
            {
                return this.impl;
            }
        }

        #region IDisposable Members

        public virtual void Dispose()
        {
        }

        #endregion

        #region IImplementable Members

        public object Implementation
        {
            get
            {
                return this.impl.Implementation;
            }
        }

        #endregion

        #region INativeObject Members

        /// <summary>
        /// Throws InvalidCastException if the wrapped Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)this.Implementation).NativePointer;
            }
        }

        #endregion

        #region IEquatable<IIMixSlave> Members

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        /// <summary>
        /// Any object that is not an IIMixSlave turns into null through the as cast, and the typed
        /// overload then returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return this.Equals(obj as IIMixSlave);
        }

        /// <summary>
        /// Compares the underlying Implementation objects, not the proxies, so two proxies around
        /// the same object are equal and GetHashCode stays consistent with this.
        /// </summary>
        public bool Equals(IIMixSlave other)
        {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }

        #endregion
        public IControl ProxyControl
        {
            get
            {
                // The raw IControl from the slave is passed to Utilities.UpCast together with this
                // proxy's __Sync, and the result is cast back to IControl.
                return (IControl)Utilities.UpCast(this.InvokeRequired ? (IControl)this.Invoke(new ProxyControlHandler(this.ProxyControl_ImplIMixSlave)) : this.ProxyControl_ImplIMixSlave(), __Sync);
            }
        }

        private delegate IControl ProxyControlHandler();
        private IControl ProxyControl_ImplIMixSlave()
        {
            return this.Impl.ProxyControl;
        }
        
    }
}
