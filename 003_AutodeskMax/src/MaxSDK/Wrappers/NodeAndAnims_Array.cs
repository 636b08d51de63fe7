/*
 * Wraps a native array of node-and-animation records behind the managed IArray interface, keeping
 * the raw pointer and an ownership flag given at construction. Element accessors and the Remove
 * properties pass that pointer to native routines on Module1 and wrap each returned pointer in a
 * new wrapper built with owning false, so every read allocates a fresh managed object over native
 * memory. The protected Dispose(bool) has an empty body, so the public Dispose only suppresses
 * finalization.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using Autodesk.Max;

    public class NodeAndAnims_Array : Autodesk.Max.IImplementable, IArray<Autodesk.Max.INodeAndAnims>, IDisposable
    {
        /// <summary>Unmanaged object implementation pointer.</summary>
        private unsafe global::MaxSDK.ym* unmanaged_;
        
        /// <summary>On managed deletion, should the internal pointer be deleted?.</summary>
        protected bool owning_;
        
        /// <summary>Create a managed wrapper around the unmanaged object.</summary>
        public unsafe NodeAndAnims_Array(global::MaxSDK.ym* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            // The pointer is stored without a null check, so a null pointer only fails later, when
            // a member dereferences it or passes it to a native routine.
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::MaxSDK.ym* unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>Return the unmanaged object associated with this class as an IntPtr.</summary>
        public virtual unsafe global::MaxSDK.ym* unmanagedArray()
        {
            // Goes through the virtual unmanaged(), so a derived class that overrides unmanaged()
            // also changes what this returns.
            return this.unmanaged();
        }

        /// <summary>Return the managed implementation.</summary>
        public virtual object Implementation
        {
            get
            { 
                // Returning this lets code that casts Implementation back to the concrete wrapper
                // reach this same instance and its pointer.
                return this;
            }
        }
        
        /// <summary>this[i]</summary>
        public virtual unsafe Autodesk.Max.INodeAndAnims this[uint i]
        {
            get
            {
                // The index goes to the native routine unchanged, and the element wrapper is built
                // with owning false.
                return new Autodesk.Max.Wrappers.NodeAndAnims(global::Module1.attg(this.unmanaged(), i), false);
            }
        }
        
        /// <summary>At(index)</summary>
        public virtual unsafe Autodesk.Max.INodeAndAnims At(uint index)
        {
            // At uses a different native routine from the indexer, also passing the index through
            // without managed bounds checking.
            return new Autodesk.Max.Wrappers.NodeAndAnims(global::Module1.atth(this.unmanaged(), index), false);
        }
        
        /// <summary>First</summary>
        public virtual unsafe Autodesk.Max.INodeAndAnims First
        {
            get
            {
                return new Autodesk.Max.Wrappers.NodeAndAnims(global::Module1.attj(this.unmanaged()), false);
            }
        }
        
        /// <summary>Last</summary>
        public virtual unsafe Autodesk.Max.INodeAndAnims Last
        {
            get
            {
                return new Autodesk.Max.Wrappers.NodeAndAnims(global::Module1.attk(this.unmanaged()), false);
            }
        }
        
        /// <summary>AsArrayPtr</summary>
        public virtual unsafe IntPtr AsArrayPtr
        {
            get
            {
                // Reads the first 8 bytes of the native array object as a 64-bit value and returns
                // it as an IntPtr, which is the pointer-sized field stored at offset zero.
                return (IntPtr)(*(long*)this.unmanaged());
            }
        }
        
        /// <summary>RemoveFirst</summary>
        public virtual unsafe IArray<Autodesk.Max.INodeAndAnims> RemoveFirst
        {
            get
            {
                // Passes the constant 0UL with the array pointer, and wraps the returned array
                // pointer with owning false.
                return new Autodesk.Max.MaxSDK.Wrappers.NodeAndAnims_Array(global::Module1.auhc(this.unmanaged(), 0UL), false);
            }
        }
        
        /// <summary>RemoveLast</summary>
        public virtual IArray<Autodesk.Max.INodeAndAnims> RemoveLast {get; }
        
        /// <summary>RemoveAll</summary>
        public virtual unsafe IArray<Autodesk.Max.INodeAndAnims> RemoveAll
        {
            get
            {
                // Because this is a property getter, merely reading RemoveAll calls the native
                // routine.
                return new Autodesk.Max.MaxSDK.Wrappers.NodeAndAnims_Array(global::Module1.atto(this.unmanaged()), false);
            }
        }
        
        /// <summary>Length</summary>
        public virtual uint Length {get; }
        
        /// <summary>IsEmpty</summary>
        public virtual bool IsEmpty { [return:MarshalAs(UnmanagedType.U1)] get; }
        
        /// <summary>LengthUsed</summary>
        public virtual uint LengthUsed {get; }
        
        /// <summary>LengthReserved</summary>
        public virtual uint LengthReserved {get; }
        
        /// <summary>GrowLength</summary>
        public virtual uint GrowLength {get; }

        /// <summary>Due to the inheritance chain, this maybe called from a BaseInterface or here.</summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool explicitlyDisposing)
        {
        }
        
        /// <summary>All managed objects need dispose.</summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Runs after Dispose(true) so the runtime skips finalizing this instance, including
            // any finalizer a derived class declares.
            GC.SuppressFinalize(this);
        }
    }
}
