/*
 * Wraps a global::vq pointer as an ITab<float>, reading element values and addresses through
 * Module1 calls. Assign passes both tabs' native pointers to Module1.amkh and returns the result
 * as a new non-owning hv. Disposal, whether from Dispose or the finalizer, calls bltk.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class hv : Autodesk.Max.IImplementable, Autodesk.Max.ITab<float>, IDisposable
    {
        private global::vq* unmanaged_;

        protected bool owning_;

        #region " public functions "

        public virtual global::vq* unmanaged()
        {
            return unmanaged_;
        }

        public virtual global::vq* unmanagedTab()
        {
            return @unmanaged();
        }
        public virtual object Implementation { get { return this; } }

        /// <summary>
        /// Returns the element's address as an IntPtr rather than its value, so writes through it
        /// reach the native tab.
        /// </summary>
        public virtual IntPtr Addr(int i)
        {
            return new IntPtr(Module1.atdg(unmanaged(), i));
        }

        public virtual Autodesk.Max.ITab<float> Assign(Autodesk.Max.ITab<float> tb)
        {
            // tb's Implementation must be an hv, otherwise the cast throws InvalidCastException.
            // The returned wrapper does not own the pointer amkh returns.
            return new Autodesk.Max.Wrappers.hv(Module1.amkh(unmanaged(), ((hv)tb.Implementation).unmanaged()), false);
        }

        /// <summary>
        /// Module1.axml returns a pointer to the element, and the getter copies the float it points
        /// to. The result is therefore a snapshot that later writes to the tab do not change.
        /// </summary>
        public virtual float this[int i] { get { var tempRet = Module1.axml(unmanaged(), i); float wrapped__tempRet__ = *tempRet; return wrapped__tempRet__; } }

        #endregion // public functions

        ~hv()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches run bltk. The flag only distinguishes Dispose from the finalizer.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                { bltk(); }
            }
            else
            {
                bltk();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Stores the pointer and the flag as given. A null pointer is accepted without a check.
        /// </summary>
        public hv(global::vq* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

    } // class hv

} // namespace Autodesk.Max.Wrappers
