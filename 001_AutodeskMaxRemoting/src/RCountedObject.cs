/*
 * Wraps an ICountedObject<Obj>, passing the synchronizer to Proxy but keeping the wrapped object
 * in its own field and reading it directly, with no thread dispatch.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    public class RCountedObject<Obj> : Proxy, ICountedObject<Obj>, IImplementable
    {
        private ICountedObject<Obj> impl;

        public RCountedObject(ICountedObject<Obj> impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Equality and hashing both go through the inner Implementation, so wrappers whose
        /// Implementation values are Equal compare equal; any argument that is not an
        /// ICountedObject&lt;Obj&gt; becomes null and gives false.
        /// </summary>
        public bool Equals(ICountedObject<Obj> other) =>
            ((other != null) && this.Implementation.Equals(other.Implementation));

        public override bool Equals(object obj) =>
            ((obj != null) && this.Equals(obj as ICountedObject<Obj>));

        public override int GetHashCode() => 
            this.Implementation.GetHashCode();

        internal ICountedObject<Obj> Impl =>
            this.impl;

        public object Implementation =>
            this.impl.Implementation;
    }
}
