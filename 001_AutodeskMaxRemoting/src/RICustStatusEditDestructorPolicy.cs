/*
 * Wraps an IICustStatusEditDestructorPolicy and exposes its Implementation and native pointer.
 * Equals and GetHashCode both use Implementation, so proxies over the same underlying object
 * compare equal and hash alike. The sync object is only handed to the Proxy base, and no call here
 * is marshaled.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    using Object = System.Object;
    /// <summary>
    /// RemotingProxy class for Autodesk.Max.IICustStatusEditDestructorPolicy.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IICustStatusEditDestructorPolicy"/>
    public class RICustStatusEditDestructorPolicy : Proxy, IImplementable, Autodesk.Max.IICustStatusEditDestructorPolicy
    {
        #region IInterfaceServer Members

        private Autodesk.Max.IICustStatusEditDestructorPolicy impl;

        public RICustStatusEditDestructorPolicy(Autodesk.Max.IICustStatusEditDestructorPolicy impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IICustStatusEditDestructorPolicy Impl { get { return impl; } }

        /// <summary>
        /// Does nothing, so disposing the proxy does not release the wrapped object.
        /// </summary>
        public virtual void Dispose()
        {
        }

        public Object Implementation
        {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer
        {
            // Throws InvalidCastException when Implementation is not an INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        #endregion

        public override Int32 GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override Boolean Equals(Object obj)
        {
            if (obj == null)
                return false;
            // A non-null object of another type becomes null through as, and the typed overload
            // then returns false.
            return Equals(obj as IICustStatusEditDestructorPolicy);
        }

        public Boolean Equals(IICustStatusEditDestructorPolicy other)
        {
            if (other == null)
                return false;
            return (Implementation.Equals(other.Implementation));

        }
    }
}
