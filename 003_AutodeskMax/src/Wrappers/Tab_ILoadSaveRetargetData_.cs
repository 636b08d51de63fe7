namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    public partial class Tab_ILoadSaveRetargetData_ : Autodesk.Max.IImplementable, ITab<Autodesk.Max.ILoadSaveRetargetData>, IDisposable
    {
        /// <summary>Unmanaged object implementation pointer.</summary>
        private unsafe global::yn* unmanaged_;
        
        /// <summary>On managed deletion, should the internal pointer be deleted?.</summary>
        protected bool owning_;
        
        /// <summary>Create a managed wrapper around the unmanaged object.</summary>
        public unsafe Tab_ILoadSaveRetargetData_(global::yn* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::yn* unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::yn* unmanagedTab()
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
            // Returns the raw address from arrs without wrapping it, so no managed object tracks
            // it.
            return global::Module1.arrs(this.unmanaged(), i);
        }
        
        /// <summary>Assign(ITab tb)</summary>
        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.ILoadSaveRetargetData> Assign(Autodesk.Max.ITab<Autodesk.Max.ILoadSaveRetargetData> tb)
        {
            // tb's Implementation must be a Tab_ILoadSaveRetargetData_ or the cast throws, and a
            // null tb throws before any native call. The result wraps arrl's return value without
            // ownership.
            return new Autodesk.Max.Wrappers.Tab_ILoadSaveRetargetData_(global::Module1.arrl(this.unmanaged(), ((Tab_ILoadSaveRetargetData_)tb.Implementation).unmanaged()), false);
        }
        
        /// <summary>this[i]</summary>
        public virtual unsafe Autodesk.Max.ILoadSaveRetargetData this[int i]
        {
            get
            {
                // Each read wraps the arrk result in a new non-owning LoadSaveRetargetData.
                return new Autodesk.Max.Wrappers.LoadSaveRetargetData(global::Module1.arrk(this.unmanaged(), i), false);
            }
        }
        
        /// <summary>Begin</summary>
        public virtual IntPtr Begin {get; }
        
        /// <summary>End</summary>
        public virtual IntPtr End {get; }

        ~Tab_ILoadSaveRetargetData_()
        {
            Dispose(false);
        }

        /// <summary>Due to the inheritance chain, this maybe called from a BaseInterface or here.</summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool explicitlyDisposing)
        {
            // Explicit and non-explicit disposal run the same bmnf step.
            if (explicitlyDisposing)
            {
                this.bmnf();
            }
            else
            {
                this.bmnf();
            }
        }
        
        /// <summary>All managed objects need dispose.</summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Finalization is suppressed once bmnf has run through Dispose.
            GC.SuppressFinalize(this);
        }
    }
}
