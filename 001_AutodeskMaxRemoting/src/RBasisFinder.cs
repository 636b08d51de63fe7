/*
 * Identity-only wrapper around an IBasisFinder that carries a synchronizing object but forwards no
 * calls. Equality, hashing and the native pointer all defer to the wrapped Implementation, so two
 * wrappers around the same object compare equal.
 */
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting
{
    public class RBasisFinder : Proxy, IImplementable, IBasisFinder
    {
        private IBasisFinder impl;

        public RBasisFinder(IBasisFinder impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IBasisFinder Impl { get { return impl; } }

        /// <summary>
        /// Nothing is released here.
        /// </summary>
        public virtual void Dispose() {}

        public object Implementation { get { return impl.Implementation; } }

        nint INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // Returns false when obj is not an IBasisFinder.
            return this.Equals(obj as IBasisFinder);
        }

        public bool Equals(IBasisFinder other)
        {
            if (other == null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }
    }
}
