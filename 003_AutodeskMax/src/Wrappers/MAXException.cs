/*
 * Wraps a native MAXException pointer without a managed base class, keeping the pointer and an
 * ownership flag itself. Native memory is released only while owning_ is set, through either
 * Dispose or the finalizer, and the flag is then cleared so a second pass does nothing. Equality
 * and hashing follow the native address. Message copies the native text into a managed string.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXException : Autodesk.Max.IMAXException, Autodesk.Max.Wrappers.IUnmanagedContainerMAXException, Autodesk.Max.IImplementable
    {
        private global::MAXException* unmanaged_;
        /// <summary>
        /// True only when this wrapper must free the native object; wrappers made by the marshaler
        /// get false.
        /// </summary>
        protected bool owning_;

        private void __EngineDispose()
        {
            if (this.owning_ && (this.@unmanaged() != null))
            {
                global::MAXException* exceptionPtr = this.@unmanaged();
                if (exceptionPtr != null)
                {
                    // The object is torn down through its WStr view before its memory is returned.
                    global::Module1.WStr_Destruct((global::WStr*) exceptionPtr);
                    global::Module1.DeleteMemory(exceptionPtr);
                }
                // Clearing the flag means a later Dispose or finalizer call skips the release, so
                // the memory is freed once.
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
            // Once memory is handled explicitly the finalizer has nothing left to do.
            GC.SuppressFinalize(this);
        }

        public MAXException(global::MAXException* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void __Dispose()
        {
            this.__EngineDispose();
        }

        ~MAXException()
        {
            __Dispose();
        }

        public virtual global::MAXException* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static global::MAXException* __ConvertToUnmanaged(Autodesk.Max.IMAXException managed)
        {
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXException) managed.Implementation).unmanagedMAXException()) : ((global::MAXException*) 0));
        }

        public virtual global::MAXException* unmanagedMAXException()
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
            // The hash is the native address, matching Equals, so two wrappers over one pointer
            // hash alike.
            return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IMAXException other)
        {
            // Two wrappers built separately for the same native address compare equal; if other's
            // Implementation is not an INativeObject, the lifted comparison with null gives false.
            return (((other != null) && (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer)) ? true : false);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // Objects that are not IMAXException turn into null through the as cast and compare
            // unequal.
            return ((obj != null) ? this.Equals(obj as Autodesk.Max.IMAXException) : false);
        }

        public virtual string Message
        {
            get
            {
                // The native characters are copied into a new managed string, so the result stays
                // usable after the native object is freed.
                return new string(global::Module1.WStr_Data((global::WStr*) this.@unmanaged()));
            }
        }
    }
}
