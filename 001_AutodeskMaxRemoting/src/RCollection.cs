/*
 * Wraps an ICollection and supplies only the proxy plumbing: access to the wrapped object through
 * Impl and Implementation, the native pointer, and equality and hashing based on Implementation.
 * No member here checks InvokeRequired, so each of them runs on the caller's thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Autodesk.Max.MaxPlus;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RCollection : Proxy, IImplementable, ICollection
    {
        private ICollection impl;

        public RCollection(ICollection impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

        internal ICollection Impl { get { return impl; } }

        public virtual void Dispose() { }

        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as ICollection); }
        /// <summary>
        /// Two proxies are equal when their underlying objects are equal, and a null argument
        /// yields false.
        /// </summary>
        public bool Equals(ICollection other) { if (other==null) return false; return Implementation.Equals(other.Implementation); }
    }
}
