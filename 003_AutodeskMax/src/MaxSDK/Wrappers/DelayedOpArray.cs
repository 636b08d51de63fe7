/*
 * Presents a native array of delayed operations as IArray<IDelayedOp>. Element access passes the
 * stored pointer to Module1 functions, and each returned element is wrapped in a new DelayedOp
 * with owning false, so this wrapper never owns what it hands out. OpQueue derives from this class
 * and shares the stored pointer. It adds the native release that this class's Dispose does not
 * perform.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max.DelayedMatrix3;

#pragma warning disable 1591
#pragma warning disable 109
namespace Autodesk.Max.MaxSDK.Wrappers
{
    public class DelayedOpArray : Autodesk.Max.IImplementable, IArray<IDelayedOp>, System.IDisposable
    {
        #region Fields
        private unsafe global::MaxSDK.acn* unmanaged_;
        /// <summary>
        /// Protected so a derived class such as OpQueue can test it and clear it when it releases
        /// the native object.
        /// </summary>
        protected bool owning_;
        #endregion Fields

        #region Constructors
        public unsafe DelayedOpArray(global::MaxSDK.acn* unmanaged, bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        #endregion Constructors

        #region Virtual methods
        // Called in GetManaged etc. to get the AutoPtr to the unmanaged object
        public virtual unsafe global::MaxSDK.acn* @unmanaged()
        {
            return this.unmanaged_;
        }
        #endregion Virtual methods

        #region Methods
        public virtual unsafe global::MaxSDK.acn* unmanagedArray()
        {
            return @unmanaged();
        }
        #endregion Methods
        #region Properties
        // IImplementable
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }
        public virtual unsafe IDelayedOp this[uint i]
        {
            get
            {
                // The index is passed as is to Module1.axra. Each get builds a fresh DelayedOp, so
                // two reads of one index return separate objects.
                return new DelayedMatrix3.Wrappers.DelayedOp(global::Module1.axra(this.@unmanaged(), i), false);
            }
        }
        public virtual unsafe IDelayedOp At(uint index)
        {
            // Wraps like the indexer, but the pointer comes from Module1.atmz.
            return new DelayedMatrix3.Wrappers.DelayedOp(global::Module1.atmz(this.@unmanaged(), index), false);
        }
        public virtual unsafe IDelayedOp First
        {
            get
            {
                // Wraps the pointer from Module1.atnb in a new non-owning DelayedOp on every read.
                return new DelayedMatrix3.Wrappers.DelayedOp(global::Module1.atnb(this.@unmanaged()), false);
            }
        }
        public virtual unsafe IDelayedOp Last
        {
            get
            {
                // Likewise, from Module1.atnc.
                return new DelayedMatrix3.Wrappers.DelayedOp(global::Module1.atnc(this.@unmanaged()), false);
            }
        }
        public virtual unsafe System.IntPtr AsArrayPtr
        {
            get
            {
                // Reads the 64-bit value stored at the start of the native object and returns that
                // value, not the object's own address.
                return (IntPtr)(*(long*) this.@unmanaged());
            }
        }
        public virtual unsafe IArray<IDelayedOp> RemoveFirst
        {
            get
            {
                // Calls Module1.auga with 0 and wraps the returned pointer in a new non-owning
                // DelayedOpArray; since this is a property, merely reading it makes the native
                // call.
                return new DelayedOpArray(global::Module1.auga(this.@unmanaged(), 0ul), false);
            }
        }
        public virtual IArray<IDelayedOp> RemoveLast
        {
            get
            {
                return default(IArray<IDelayedOp>);
            }
        }
        public virtual IArray<IDelayedOp> RemoveAll
        {
            get
            {
                return default(IArray<IDelayedOp>);
            }
        }
        public virtual uint Length
        {
            get
            {
                return default(uint);
            }
        }
        public virtual bool IsEmpty
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                return default(bool);
            }
        }
        public virtual uint LengthUsed
        {
            get
            {
                return default(uint);
            }
        }
        public virtual uint LengthReserved
        {
            get
            {
                return default(uint);
            }
        }
        public virtual uint GrowLength
        {
            get
            {
                return default(uint);
            }
        }
        #endregion Properties
        #region Methods
        // Called from Dispose
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Neither branch frees the native array here; OpQueue overrides this method to release
            // its queue.
            if (!disposing)
            {
                // Finalizer called; is undefined when finalizers are
                // called upon exit, don't do anything as unmanaged
                // memory might already have been released
            }
        }

        // IDisposable
        public void Dispose()
        {
            // Runs Dispose(true) first, then tells the GC to skip finalization for this object.
            Dispose(true);
            System.GC.SuppressFinalize(this); // No need for finalization, disposed of already
        }

        #endregion Methods
    } // ::DelayedOpArray
} // namespace Autodesk.Max.MaxSDK.Wrappers
