/*
 * Wraps a native EditFileResult pointer so managed code can read and write its FileNotFound flag,
 * which lives in the first byte of the native object. The owning_ flag decides whether the wrapper
 * releases the native object. Destroy runs from the finalizer or from Dispose, passes the pointer
 * to Module1.delete only while owning_ is set, and then clears it, so later calls do nothing.
 * Identity follows the native address: Equals and GetHashCode both use NativePointer, so separate
 * wrappers of one pointer compare equal. __ConvertToUnmanaged recovers the pointer from any
 * IEditFileResult whose Implementation exposes it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class EditFileResult : IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerEditFileResult, IEditFileResult
    {
        unsafe private global::EditFileResult* unmanaged_;
        /// <summary>
        /// Set by the constructor and cleared by Destroy after the release, so the release happens
        /// at most once.
        /// </summary>
        protected bool owning_;

        unsafe private void Destroy()
        {
            if (owning_ && @unmanaged() != null)
            {
                global::Module1.delete(@unmanaged(), (16U));
                owning_ = false;
            }
        }

        unsafe public EditFileResult (global::EditFileResult* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        ~EditFileResult()
        {
            Destroy();
        }

        unsafe public virtual global::EditFileResult* @unmanaged()
        {
            return unmanaged_;
        }

        unsafe public static global::EditFileResult* __ConvertToUnmanaged(Autodesk.Max.IEditFileResult @managed)
        {
            return (@managed == null) 
                ? (global::EditFileResult*) 0 
                : ((Wrappers.IUnmanagedContainerEditFileResult) @managed.Implementation).unmanagedEditFileResult();
        }

        unsafe public virtual global::EditFileResult* unmanagedEditFileResult()
        {
            return @unmanaged();
        }

        unsafe public virtual IntPtr NativePointer 
        { 
            get
            {
                return (IntPtr) @unmanaged();
            }
        }

        public virtual object Implementation 
        { 
            get
            {
                return this;
            }
        }

        unsafe public override int GetHashCode()
        {
            IntPtr handle = (IntPtr) @unmanaged();
            return handle.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IEditFileResult other)
        {
            // If other's Implementation is not an INativeObject, the ?. yields null and the result
            // is false; for example, two different wrapper objects both built on address 0x1000
            // are equal.
            return other == null ? false : (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj == null ? false : Equals(obj as Autodesk.Max.IEditFileResult);
        }

        unsafe public virtual bool FileNotFound
        { 
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Any nonzero byte reads as true; for example, a stored 2 gives true and 0 gives
                // false.
                return *(byte*)(@unmanaged() + 0) != 0;          
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                *(bool*)(@unmanaged() + 0) = value;          
            }
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                Destroy();
            }
            else
            {
                Destroy();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
