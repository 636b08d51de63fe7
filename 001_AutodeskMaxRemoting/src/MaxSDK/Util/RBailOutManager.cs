/*
 * Exposes three read-only bool flags of a bail-out manager, each read through a private _Impl
 * method either directly or through Invoke, depending on InvokeRequired. Nothing is cached, so
 * every read asks impl again, and code that polls ShouldBail sees each value as impl reports it.
 */
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Util {
    public class RBailOutManager : Proxy, IImplementable, IBailOutManager {
        /// <summary>
        /// Held from construction onward; Implementation, hashing and equality all go through it.
        /// </summary>
        private IBailOutManager impl;
        public RBailOutManager(IBailOutManager impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        internal IBailOutManager Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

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
            return Equals(obj as IBailOutManager);
        }

        /// <summary>
        /// Equality uses the underlying implementations, so a raw IBailOutManager whose
        /// Implementation matches compares equal to this proxy.
        /// </summary>
        public bool Equals(IBailOutManager other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
#pragma warning disable
        
        private delegate bool ShouldBailHandler();
        /// <summary>
        /// Each read makes one call through Invoke while InvokeRequired is true; polling it in a
        /// tight loop from that side repeats the call every time.
        /// </summary>
        public bool ShouldBail
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new ShouldBailHandler(ShouldBail_ImplBailOutManager));
                else
                    return ShouldBail_ImplBailOutManager();
            }
        }
        private bool ShouldBail_ImplBailOutManager()
        {
            return Impl.ShouldBail;
        }

        private delegate bool IsBailOutHandler();
        public bool IsBailOut
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new IsBailOutHandler(IsBailOut_ImplBailOutManager));
                else
                    return IsBailOut_ImplBailOutManager();
            }
        }
        private bool IsBailOut_ImplBailOutManager()
        {
            return Impl.IsBailOut;
        }

        private delegate bool IsBailOutEmbededHandler();
        /// <summary>
        /// Forwards to the impl member with the same name, spelled as it stands; like the other two
        /// flags it has no setter.
        /// </summary>
        public bool IsBailOutEmbeded
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new IsBailOutEmbededHandler(IsBailOutEmbeded_ImplBailOutManager));
                else
                    return IsBailOutEmbeded_ImplBailOutManager();
            }
        }
        private bool IsBailOutEmbeded_ImplBailOutManager()
        {
            return Impl.IsBailOutEmbeded;
        }


#pragma warning restore
    }
}
