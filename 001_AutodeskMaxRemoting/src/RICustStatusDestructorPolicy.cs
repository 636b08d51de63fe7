/*
 * Holds an IICustStatusDestructorPolicy and exposes its Implementation and native pointer.
 * Equality and hashing come from Implementation, so two proxies over one underlying object match.
 * The sync object goes only to the Proxy base, and no member here marshals a call.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    using Object = System.Object;
    /// <summary>
    /// RemotingProxy class for Autodesk.Max.IICustStatusDestructorPolicy.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IICustStatusDestructorPolicy"/>
    public class RICustStatusDestructorPolicy : Proxy, IImplementable, Autodesk.Max.IICustStatusDestructorPolicy
    {
        #region IInterfaceServer Members

        private Autodesk.Max.IICustStatusDestructorPolicy impl;

        public RICustStatusDestructorPolicy(Autodesk.Max.IICustStatusDestructorPolicy impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal Autodesk.Max.IICustStatusDestructorPolicy Impl { get { return impl; } }

        /// <summary>
        /// Empty: disposing the proxy leaves the wrapped object untouched.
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
            // Throws InvalidCastException if Implementation is not an INativeObject.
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
            // The as cast yields null for objects that aren't an IICustStatusDestructorPolicy, so
            // the typed overload returns false for them.
            return Equals(obj as IICustStatusDestructorPolicy);
        }

        public Boolean Equals(IICustStatusDestructorPolicy other)
        {
            if (other == null)
                return false;
            return (Implementation.Equals(other.Implementation));

        }
    }
}
