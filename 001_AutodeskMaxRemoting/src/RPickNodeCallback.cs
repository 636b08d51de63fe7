/*
 * Wraps a native node-pick callback whose Filter decides whether a scene node is acceptable. The
 * call runs on the synchronizing thread when InvokeRequired is true and directly otherwise. The
 * node is unwrapped from its proxy first. Equality and hashing compare the wrapped object's
 * Implementation.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickNodeCallback : global::Autodesk.Max.Remoting.Proxy, IImplementable, IPickNodeCallback, IEquatable<IPickNodeCallback>, IDisposable, INativeObject
    {
        internal Autodesk.Max.IPickNodeCallback Impl
        {
            get { return impl; }
        }
        private Autodesk.Max.IPickNodeCallback impl;
        /// <summary>
        /// impl is stored unchecked; Implementation, hashing and Filter all dereference it, so it
        /// must be non-null.
        /// </summary>
        public RPickNodeCallback(Autodesk.Max.IPickNodeCallback impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose() { }
        public object Implementation
        {
            get { return impl.Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
        public override int GetHashCode()
        {
           return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as IPickNodeCallback);
        }
        public bool Equals(IPickNodeCallback other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region Methods

        private delegate bool FilterHandler(IINode node);
        public bool Filter(IINode node)
        {
            if (InvokeRequired)
                return (bool)Invoke(new FilterHandler(Filter_ImplPickNodeCallback), node);
            else
                return Filter_ImplPickNodeCallback(node);
        }
        private bool Filter_ImplPickNodeCallback(IINode node)
        {
            // A node that is null, not IImplementable, or does not wrap a native IINode reaches
            // the native Filter as null.
            return Impl.Filter((node as IImplementable)?.Implementation as Autodesk.Max.IINode);
        }

        #endregion
    }
}
