/*
 * Wraps an unmanaged abk pointer as a char iterator whose state is a 64-bit pointer value stored
 * in the first 8 bytes of that memory. The Assign overloads overwrite that value, either from a
 * raw char pointer or from another wrapper's stored value. Each returns a new non-owning wrapper
 * over the same memory, and Get_ reads the value back. The owning_ flag decides whether Dispose or
 * the finalizer hands the pointer to Module1.biuj.
 */
using Autodesk.Max;
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Autodesk.Max.Wrappers;
    using Self = Autodesk.Max.MaxSDK.Util.Wrappers.char_iterator_char;
    public partial class char_iterator_char : IImplementable, ICharIterator<System.Char>, IDisposable
    {
        /// <summary>
        /// Native object whose first 8 bytes hold the iterator's current char pointer; Assign
        /// writes this slot and Get_ reads it.
        /// </summary>
        private unsafe global::MaxSDK.Util.abk* unmanaged_;

        /// <summary>
        /// True only while this wrapper is responsible for releasing unmanaged_; wrappers returned
        /// by Assign are created with false.
        /// </summary>
        protected bool owning_;

        private unsafe void ReleaseUnmanaged()
        {
            {
                void* __ptr = this.@unmanaged();
                // A non-owning or null wrapper releases nothing, and clearing owning_ afterwards
                // turns a second Dispose or a later finalizer run into a no-op.
                if (this.owning_ && __ptr != null)
                {
                    Module1.biuj(__ptr);
                    this.owning_ = false;
                }
            }

        }

        private void FinalizeUnmanaged()
        {
            this.ReleaseUnmanaged();
        }

        /// <summary>
        /// Runs only when Dispose was not called, since Dispose suppresses finalization.
        /// </summary>
        ~char_iterator_char()
        {
            this.FinalizeUnmanaged();
        }

        public virtual unsafe global::MaxSDK.Util.abk* @unmanaged()
        {
            return this.unmanaged_;
        }

        public virtual unsafe global::MaxSDK.Util.abk* unmanagedCharIterator()
        {
            return this.@unmanaged();
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Stores the raw pointer value in this iterator's slot; for example, passing 0x1000 makes
        /// Get_ return 0x1000 afterwards.
        /// </summary>
        public virtual unsafe ICharIterator<System.Char> Assign(System.IntPtr ptr)
        {
            global::MaxSDK.Util.abk* res1;
            char* a = (char*)ptr.ToPointer();
            res1 = @unmanaged();
            global::MaxSDK.Util.abk* res0;
            {
                *(long*)res1 = (long)a;
                res0 = res1;
            }

            // The returned wrapper shares this object's native memory but does not own it, so
            // disposing it never reaches Module1.biuj.
            return new Autodesk.Max.MaxSDK.Util.Wrappers.char_iterator_char(res0, false);
        }

        public virtual unsafe ICharIterator<System.Char> Assign(ICharIterator<System.Char> p)
        {
            global::MaxSDK.Util.abk* res3;
            // p must be implemented by char_iterator_char; any other implementation makes this
            // cast throw InvalidCastException.
            global::MaxSDK.Util.abk* b = ((Autodesk.Max.MaxSDK.Util.Wrappers.char_iterator_char) p.Implementation).@unmanaged();
            res3 = @unmanaged();
            global::MaxSDK.Util.abk* res2;
            {
                *(long*)res3 = *(long*)b;
                res2 = res3;
            }

            return new Autodesk.Max.MaxSDK.Util.Wrappers.char_iterator_char(res2, false);
        }

        /// <summary>
        /// Reads the first 8 bytes of the native object as a pointer, mirroring what Assign writes.
        /// </summary>
        public virtual unsafe IntPtr Get_
        {
            get
            {
                return (System.IntPtr)(*(long*)this.@unmanaged());
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            // Both branches release the same way, so explicit disposal and finalization behave
            // identically here.
            if (disposing)
            {
                this.ReleaseUnmanaged();
            }
            else
            {
                this.ReleaseUnmanaged();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Pass owning as true only when this wrapper should hand the pointer to Module1.biuj on
        /// release.
        /// </summary>
        public unsafe char_iterator_char(global::MaxSDK.Util.abk* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
    }
}
