/*
 * Wraps an IICustToolbarDestructorPolicy and exposes its Implementation and native pointer.
 * Equality and hashing are both taken from Implementation, so two proxies over one underlying
 * object are equal. The sync object reaches only the Proxy base; nothing here is marshaled.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    using Object = System.Object;
    /// <summary>
    /// RemotingProxy class for Autodesk.Max.IICustToolbarDestructorPolicy.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IICustToolbarDestructorPolicy"/>
    public class RICustToolbarDestructorPolicy : Proxy, IImplementable, Autodesk.Max.IICustToolbarDestructorPolicy
    {
        #region IInterfaceServer Members

        private Autodesk.Max.IICustToolbarDestructorPolicy impl;

        public RICustToolbarDestructorPolicy(Autodesk.Max.IICustToolbarDestructorPolicy impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IICustToolbarDestructorPolicy Impl { get { return impl; } }

        /// <summary>
        /// Empty, so disposing this proxy has no effect on the wrapped object.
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
            // Throws InvalidCastException unless Implementation is an INativeObject.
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
            // Objects of any other type turn into null through as, and the typed overload returns
            // false for null.
            return Equals(obj as IICustToolbarDestructorPolicy);
        }

        public Boolean Equals(IICustToolbarDestructorPolicy other)
        {
            if (other == null)
                return false;
            return (Implementation.Equals(other.Implementation));

        }
    }
}
