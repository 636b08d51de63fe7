/*
 * Wraps a native pick-animatable callback so its Filter can be called from any thread. When
 * InvokeRequired is true, Filter runs through Invoke on the thread of the ISynchronizeInvoke given
 * to the constructor; otherwise it is called directly. The animatable argument arrives as a proxy
 * and is unwrapped to its native object before the call. Identity and hashing both go through
 * Implementation.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class RPickAnimatableCallback : global::Autodesk.Max.Remoting.Proxy, IImplementable, IPickAnimatableCallback, IEquatable<IPickAnimatableCallback>, IDisposable, INativeObject
    {
        internal Autodesk.Max.IPickAnimatableCallback Impl
        {
            get { return impl; }
        }
        private Autodesk.Max.IPickAnimatableCallback impl;
        /// <summary>
        /// impl must not be null, because Implementation, hashing, equality and every forwarded
        /// call read through it.
        /// </summary>
        public RPickAnimatableCallback(Autodesk.Max.IPickAnimatableCallback impl, ISynchronizeInvoke sync) : base(sync)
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
            return Equals(obj as IPickAnimatableCallback);
        }
        public bool Equals(IPickAnimatableCallback other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        #region Methods

        private delegate bool FilterHandler(IAnimatable anim);
        public bool Filter(IAnimatable anim)
        {
            if (InvokeRequired)
                return (bool)Invoke(new FilterHandler(Filter_ImplPickAnimatableCallback), anim);
            else
                return Filter_ImplPickAnimatableCallback(anim);
        }
        private bool Filter_ImplPickAnimatableCallback(IAnimatable anim)
        {
            // The native Filter receives null when anim is null, is not IImplementable, or has an
            // Implementation that is not a native IAnimatable.
            return Impl.Filter((anim as IImplementable)?.Implementation as Autodesk.Max.IAnimatable);
        }

        #endregion
    }
}
