/*
 * Wraps a native pick-class callback whose IsValidClassDesc decides whether a class descriptor is
 * acceptable. The call is marshaled onto the synchronizing thread when InvokeRequired is true and
 * made directly otherwise. The descriptor is unwrapped from its proxy first. Equality and hashing
 * are based on the wrapped object's Implementation.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickClassCallback : global::Autodesk.Max.Remoting.Proxy, IImplementable, IPickClassCallback, IEquatable<IPickClassCallback>, IDisposable, INativeObject
    {
        internal Autodesk.Max.IPickClassCallback Impl
        {
            get { return impl; }
        }
        private Autodesk.Max.IPickClassCallback impl;
        /// <summary>
        /// impl is stored as given and read on every call, so it must be non-null.
        /// </summary>
        public RPickClassCallback(Autodesk.Max.IPickClassCallback impl, ISynchronizeInvoke sync) : base(sync)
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
            return Equals(obj as IPickClassCallback);
        }
        /// <summary>
        /// Two proxies are equal when their Implementation objects are equal, even if they are
        /// different wrapper instances. Any object that is not an IPickClassCallback becomes null
        /// through the as cast in Equals(object) and compares false.
        /// </summary>
        public bool Equals(IPickClassCallback other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region Methods

        private delegate bool IsValidClassDescHandler(IClassDesc candidateClassDesc);
        public bool IsValidClassDesc(IClassDesc candidateClassDesc)
        {
            if (InvokeRequired)
                return (bool)Invoke(new IsValidClassDescHandler(IsValidClassDesc_ImplPickClassCallback), candidateClassDesc);
            else
                return IsValidClassDesc_ImplPickClassCallback(candidateClassDesc);
        }
        private bool IsValidClassDesc_ImplPickClassCallback(IClassDesc candidateClassDesc)
        {
            // A candidate that does not resolve to a native IClassDesc is passed on as null.
            return Impl.IsValidClassDesc((candidateClassDesc as IImplementable)?.Implementation as Autodesk.Max.IClassDesc);
        }

        #endregion
    }
}
