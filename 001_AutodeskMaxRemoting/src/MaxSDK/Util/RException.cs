/*
 * Proxy around an IException that routes Assign and What through the ISynchronizeInvoke passed in,
 * and calls the private worker directly when InvokeRequired is false. Assign results are rewrapped
 * as RException on the same __Sync. Equality, hashing and NativePointer all defer to the wrapped
 * Implementation object.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    public class RException : Proxy, IImplementable, IException, IEquatable<IException>, IDisposable, INativeObject
    {
        private IException impl;
        public RException(IException impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal IException Impl { get { return impl; } }
        public virtual void Dispose()
        {
        }
        #region IImplementable
        public object Implementation { get { return impl.Implementation; } }
        #endregion
        #region INativeObject
        /// <summary>
        /// Explicit interface member. The cast throws InvalidCastException if Implementation is not
        /// an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        #endregion
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Any object that is not an IException becomes null through the as cast, and so
            // compares unequal.
            return Equals(obj as IException);
        }
        public bool Equals(IException other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        public IException Assign(IException param0)
        {
            var retVal = (InvokeRequired) ? (IException)Invoke(new AssignHandler(Assign_ImplException), param0) : Assign_ImplException(param0);
            // A null result from the inner Assign stays null instead of becoming a proxy around
            // null.
            if (retVal == null)
                return null;
            return new RException(retVal, __Sync);
        }
        private IException Assign_ImplException(IException param0)
        {
            // param0 is unwrapped to its Implementation so the inner exception gets its own kind
            // of object. A null param0 is passed on as null.
            return Impl.Assign((param0 != null) ? ((IException)param0.Implementation) : null);
        }
        public string What { get { return (InvokeRequired) ? (string)Invoke(new WhatHandler(What_ImplException)) : What_ImplException(); } }
        private string What_ImplException()
        {
            return Impl.What;
        }
        private delegate IException AssignHandler(IException param0);
        private delegate string WhatHandler();
    }
}
