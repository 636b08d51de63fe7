/*
 * Wraps an ICharIterator<ChType> so that every call reaches it through the ISynchronizeInvoke
 * given at construction. Each public member follows one pattern: when InvokeRequired is true, a
 * private *_ImplCharIterator worker is handed to Invoke through a matching private delegate.
 * Otherwise the worker runs directly on the calling thread. Iterator and IChar results are wrapped
 * again in RCharIterator or RChar with the same __Sync, so later calls on them are routed the same
 * way. Identity and hashing are defined by the wrapped Implementation object.
 */
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    public class RCharIterator<ChType> : Proxy, IImplementable, ICharIterator<ChType>
    {
        /// <summary>
        /// Wrapped iterator. It is set once in the constructor, and every worker reads it through
        /// Impl.
        /// </summary>
        private ICharIterator<ChType> impl;
        public RCharIterator(ICharIterator<ChType> impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal ICharIterator<ChType> Impl { get { return impl; } }
        public virtual void Dispose()
        {
        }
        #region IImplementable
        /// <summary>
        /// Unwraps to the inner object, so two proxies around the same underlying iterator share a
        /// hash code and compare equal.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        #endregion
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // The as cast yields null for any object that does not implement
            // ICharIterator<ChType>, and the typed overload turns that null into false.
            return Equals(obj as ICharIterator<ChType>);
        }
        public bool Equals(ICharIterator<ChType> other)
        {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }
        public ICharIterator<ChType> Assign(ICharIterator<ChType> p)
        {
            // AssignHandler takes an ICharIterator, so it binds that overload of the worker. A
            // null result is returned as null instead of being wrapped.
            var retVal = (InvokeRequired) ? (ICharIterator<ChType>)Invoke(new AssignHandler(Assign_ImplCharIterator), p) : Assign_ImplCharIterator(p);
            if (retVal == null)
                return null;
            return new RCharIterator<ChType>(retVal, __Sync);
        }
        private ICharIterator<ChType> Assign_ImplCharIterator(ICharIterator<ChType> p)
        {
            // The argument is unwrapped to its Implementation before it reaches Impl, so the inner
            // iterator receives its own kind of object and never the proxy. A null argument is
            // forwarded as null.
            return Impl.Assign((p != null) ? ((ICharIterator<ChType>)p.Implementation) : null);
        }
        public ICharIterator<ChType> Assign(IntPtr ptr)
        {
            // AssignHandler_ takes an IntPtr, so it binds the pointer overload of
            // Assign_ImplCharIterator. The pointer itself is passed on unchanged.
            var retVal = (InvokeRequired) ? (ICharIterator<ChType>)Invoke(new AssignHandler_(Assign_ImplCharIterator), ptr) : Assign_ImplCharIterator(ptr);
            if (retVal == null)
                return null;
            return new RCharIterator<ChType>(retVal, __Sync);
        }
        private ICharIterator<ChType> Assign_ImplCharIterator(IntPtr ptr)
        {
            return Impl.Assign(ptr);
        }
        public IChar this[uint index]
        {
            get
            {
                // index goes to the inner indexer without any range check in this layer. A
                // non-null IChar comes back wrapped in a new RChar on the same __Sync.
                var retVal = (InvokeRequired) ? (IChar)Invoke(new GetHandler(Get_ImplCharIterator), index) : Get_ImplCharIterator(index);
                if (retVal == null)
                    return null;
                return new RChar(retVal, __Sync);
            }
        }
        private IChar Get_ImplCharIterator(uint index)
        {
            return Impl[index];
        }
        public bool AtEnd { get { return (InvokeRequired) ? (bool)Invoke(new AtEndHandler(AtEnd_ImplCharIterator)) : AtEnd_ImplCharIterator(); } }
        private bool AtEnd_ImplCharIterator()
        {
            return Impl.AtEnd;
        }
        public IntPtr Get_ { get { return (InvokeRequired) ? (IntPtr)Invoke(new Get_Handler(Get__ImplCharIterator)) : Get__ImplCharIterator(); } }
        private IntPtr Get__ImplCharIterator()
        {
            return Impl.Get_;
        }
        public IChar Get__(uint index)
        {
            // Same route as the indexer: index is passed through unchecked, and a non-null result
            // is rewrapped as RChar.
            var retVal = (InvokeRequired) ? (IChar)Invoke(new Get__Handler(Get___ImplCharIterator), index) : Get___ImplCharIterator(index);
            if (retVal == null)
                return null;
            return new RChar(retVal, __Sync);
        }
        private IChar Get___ImplCharIterator(uint index)
        {
            return Impl.Get__(index);
        }
        /// <summary>
        /// Each delegate matches one worker's signature. If a worker's parameters change, its
        /// delegate must change too, or the new Handler(...) construction stops compiling.
        /// </summary>
        private delegate ICharIterator<ChType> AssignHandler(ICharIterator<ChType> p);
        private delegate ICharIterator<ChType> AssignHandler_(IntPtr ptr);
        private delegate bool AtEndHandler();
        private delegate IChar GetHandler(uint index);
        private delegate IntPtr Get_Handler();
        private delegate IChar Get__Handler(uint index);
    }
}
