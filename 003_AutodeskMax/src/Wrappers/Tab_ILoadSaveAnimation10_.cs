namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    /// <summary>
    /// Adds the ILoadSaveAnimation10 view on top of the ILoadSaveAnimation wrapper. The native
    /// pointer comes from the base class.
    /// </summary>
    public partial class ILoadSaveAnimation10 : ILoadSaveAnimation, IUnmanagedContainerILoadSaveAnimation10, IILoadSaveAnimation10
    {
        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::ILoadSaveAnimation10* unmanaged()
        {
            // The cast changes only the static type. The base pointer must point at a native
            // ILoadSaveAnimation10 for members reached through it to be valid.
            return (global::ILoadSaveAnimation10*)base.unmanaged();
        }

        /// <summary>Return the unmanaged object associated with the interface as an IntPtr.</summary>
        public static unsafe global::ILoadSaveAnimation10* __ConvertToUnmanaged(Autodesk.Max.IILoadSaveAnimation10 managed)
        {
            if (managed == null)
            {
                return null;
            }

            // Null maps to null. Any other value must have an Implementation that is an
            // IUnmanagedContainerILoadSaveAnimation10, or the cast throws.
            return ((IUnmanagedContainerILoadSaveAnimation10)managed.Implementation).unmanagedILoadSaveAnimation10();
        }

        /// <summary>Return the unmanaged object associated with this interface as an IntPtr.</summary>
        public virtual unsafe global::ILoadSaveAnimation10* unmanagedILoadSaveAnimation10()
        {
            return this.unmanaged();
        }
    }

    public partial class Tab_ITrackViewPick_ : Autodesk.Max.IImplementable, ITab<Autodesk.Max.ITrackViewPick>, IDisposable
    {
        /// <summary>Unmanaged object implementation pointer.</summary>
        private unsafe global::yo* unmanaged_;
        
        /// <summary>On managed deletion, should the internal pointer be deleted?.</summary>
        protected bool owning_;
        
        /// <summary>Create a managed wrapper around the unmanaged object.</summary>
        public unsafe Tab_ITrackViewPick_(global::yo* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::yo* unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::yo* unmanagedTab()
        {
            return this.unmanaged();
        }

        /// <summary>Return the managed implementation.</summary>
        public virtual object Implementation
        {
            get
            { 
                return this;
            }
        }
        
        /// <summary>Count</summary>
        public virtual int Count {get; }
        
        /// <summary>Addr(i)</summary>
        public virtual unsafe IntPtr Addr(int i)
        {
            // Raw address from arrd, returned without a wrapper.
            return global::Module1.arrd(this.unmanaged(), i);
        }
        
        /// <summary>Assign(ITab tb)</summary>
        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.ITrackViewPick> Assign(Autodesk.Max.ITab<Autodesk.Max.ITrackViewPick> tb)
        {
            // tb's Implementation must be a Tab_ITrackViewPick_ or the cast throws. The result is
            // a new non-owning wrapper around arqw's return value.
            return new Autodesk.Max.Wrappers.Tab_ITrackViewPick_(global::Module1.arqw(this.unmanaged(), ((Tab_ITrackViewPick_)tb.Implementation).unmanaged()), false);
        }
        
        /// <summary>this[i]</summary>
        public virtual unsafe Autodesk.Max.ITrackViewPick this[int i]
        {
            get
            {
                // A new non-owning TrackViewPick wrapper is built on every read.
                return new Autodesk.Max.Wrappers.TrackViewPick(global::Module1.arqv(this.unmanaged(), i), false);
            }
        }
        
        /// <summary>Begin</summary>
        public virtual IntPtr Begin {get; }
        
        /// <summary>End</summary>
        public virtual IntPtr End {get; }

        ~Tab_ITrackViewPick_()
        {
            Dispose(false);
        }

        /// <summary>Due to the inheritance chain, this maybe called from a BaseInterface or here.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool explicitlyDisposing)
        {
            // Both disposal paths run bmnh.
            if (explicitlyDisposing)
            {
                this.bmnh();
            }
            else
            {
                this.bmnh();
            }
        }
        
        /// <summary>All managed objects need dispose.</summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
