/*
 * Wraps a pointer to a native parm_desc record together with an ownership flag. The record is
 * freed through the native delete helper only when the wrapper owns it. Dispose and the finalizer
 * share one cleanup path that clears the flag afterwards. Equality and hashing use the native
 * address. Name reads and writes a Value pointer kept in the record's first eight bytes and wraps
 * it without ownership.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class parm_desc : Autodesk.Max.Iparm_desc, Autodesk.Max.Wrappers.IUnmanagedContainerparm_desc, Autodesk.Max.IImplementable
    {
        /// <summary>
        /// Native record pointer; when it is null, cleanup does nothing.
        /// </summary>
        private global::parm_desc* unmanaged_;
        /// <summary>
        /// Set by the constructor and cleared once the record is freed, so the release happens only
        /// once.
        /// </summary>
        protected bool owning_;

        private void __EngineDispose()
        {
            if (this.owning_ && (this.@unmanaged() != null))
            {
                // The record is released through delete with the size argument 56.
                global::Module1.delete(this.@unmanaged(), 56ul);
                this.owning_ = false;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            this.__EngineDispose();
        }

        public void Dispose()
        {
            this.Dispose(true);
            // After an explicit release the finalizer would have nothing to do, so it is skipped.
            GC.SuppressFinalize(this);
        }

        public unsafe parm_desc(global::parm_desc* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void __Dispose()
        {
            this.__EngineDispose();
        }

        ~parm_desc()
        {
            __Dispose();
        }

        public virtual global::parm_desc* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static global::parm_desc* __ConvertToUnmanaged(Autodesk.Max.Iparm_desc managed)
        {
            // This converter casts to IImplementable before reading Implementation. Null input
            // gives a zero pointer.
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerparm_desc) ((Autodesk.Max.IImplementable) managed).Implementation).unmanagedparm_desc()) : ((global::parm_desc*) 0));
        }

        public virtual global::parm_desc* unmanagedparm_desc()
        {
            return this.@unmanaged();
        }

        public virtual IntPtr NativePointer
        {
            get
            {
                return (IntPtr) this.@unmanaged();
            }
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public override int GetHashCode()
        {
            IntPtr ptr = (IntPtr) this.@unmanaged();
            // The hash follows the native address, keeping it consistent with Equals.
            return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.Iparm_desc other)
        {
            // Equality compares the native addresses, so it tracks the native object, not the
            // wrapper instance.
            return (((other != null) && (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable) other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)) ? true : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return ((obj != null) ? this.Equals(obj as Autodesk.Max.Iparm_desc) : false);
        }

        public virtual Autodesk.Max.IValue Name
        {
            get
            {
                // The first eight bytes of the record are read as a pointer. A stored zero yields
                // null; any other value yields a Value wrapper with owning false.
                global::Value* valuePtr = (global::Value*) *((long*) this.@unmanaged());
                return ((valuePtr != null) ? new Autodesk.Max.Wrappers.Value(valuePtr, false) : null);
            }
            // Writes the new value's native pointer, or zero for null, into those same eight
            // bytes; the previous pointer is overwritten and not released.
            set
            {
                *((long*) this.@unmanaged()) = (long) ((value != null) ? Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value) : ((global::Value*) 0));
            }
        }
    }
}
