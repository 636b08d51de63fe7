/*
 * Wraps a native ExpInterface pointer together with an owning flag that decides whether disposal
 * releases it. Identity is the native address, because NativePointer, Equals and GetHashCode all
 * read the same pointer, and __ConvertToUnmanaged recovers that pointer from any IExpInterface
 * through its Implementation. TheScene reads and writes the IScene pointer stored at the start of
 * the native object. Dispose and the finalizer both end in ReleaseUnmanaged, which acts at most
 * once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;
using Autodesk.Max.MaxSDK.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public unsafe class ExpInterface : Autodesk.Max.IImplementable, IUnmanagedContainerExpInterface, Autodesk.Max.IExpInterface
    {
        private global::ExpInterface* unmanaged_;

        /// <summary>
        /// Set by the constructor. ReleaseUnmanaged clears it, so a second Dispose or a later
        /// finalizer call does nothing.
        /// </summary>
        protected bool owning_;
        #region " Dispose Functions "

        private void ReleaseUnmanaged()
        {
            // Wrappers built with owning false, such as those from CustomMarshalerExpInterface,
            // and null pointers skip the release entirely.
            if (owning_ && unmanaged() != null)
            {
                {
                    Module1.biuj(unmanaged());
                }
                owning_ = false;
            }
        }

        #endregion

        public ExpInterface(global::ExpInterface* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }

        #region " public functions "

        public virtual global::ExpInterface* unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Going through Implementation lets any object whose Implementation is an ExpInterface
        /// container resolve. Any other implementation throws InvalidCastException.
        /// </summary>
        public static global::ExpInterface* __ConvertToUnmanaged(Autodesk.Max.IExpInterface managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerExpInterface)managed.Implementation).unmanagedExpInterface();
        }

        public virtual global::ExpInterface* unmanagedExpInterface()
        {
            return @unmanaged();
        }

        public virtual IntPtr NativePointer { get { return new IntPtr(unmanaged()); } }
        public virtual object Implementation { get { return this; } }

        /// <summary>
        /// Hashes the address that Equals compares, so two wrappers around one native object hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            var me = new IntPtr(unmanaged());
            return me.GetHashCode();
        }

        [return:MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IExpInterface other)
        {
            // When other's Implementation is not an INativeObject, the null-conditional yields
            // null and the lifted comparison returns false.
            if (other == null) return false;
            else return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return:MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An object that is not an IExpInterface becomes null through as, and the typed Equals
            // then returns false.
            if (obj == null) return false;
            else return Equals(obj as Autodesk.Max.IExpInterface);
        }

        /// <summary>
        /// Treats the native object's first pointer-sized field as an IScene pointer. The getter
        /// returns a new non-owning IScene, or null when the field is null. The setter stores the
        /// converted pointer, or null when value is null.
        /// </summary>
        public virtual Autodesk.Max.IIScene TheScene { get { var tempRet = *(global::IScene**)unmanaged(); IScene wrapped__tempRet__; if (tempRet != null) wrapped__tempRet__ = new IScene(tempRet, false); else wrapped__tempRet__ = null; return wrapped__tempRet__; } set { { var tempArg__ = value == null ? null : IScene.__ConvertToUnmanaged(value); *(global::IScene**)unmanaged() = tempArg__; } } }

        #endregion // public functions

        ~ExpInterface()
        {
            Dispose(false);
        }

        /// <summary>
        /// Both branches call ReleaseUnmanaged. The flag only records whether the call came from
        /// Dispose (true) or the finalizer (false).
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                { ReleaseUnmanaged(); }
            }
            else
            {
                ReleaseUnmanaged();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // Finalization is suppressed because the release has already run, or was skipped for a
            // non-owning wrapper.
            GC.SuppressFinalize(this);
        }

    } // class ExpInterface

} // namespace Autodesk.Max.Wrappers
