/*
 * Wraps a native BinaryStream pointer for interop and serves as the base class of
 * BinaryStreamMemory. Unlike the other wrappers here, it releases nothing. ReleaseNative and
 * Dispose(bool) are empty and there is no finalizer, so this class never frees the native stream,
 * whatever owning_ holds. Callers get the pointer back through __ConvertToUnmanaged or
 * NativePointer, and wrappers compare and hash by that address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.Util.Wrappers.Pointers;
using Autodesk.Max.MaxSDK.Util.Wrappers.Interfaces;

namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    public partial  class BinaryStream : IImplementable, IUnmanagedContainerBinaryStream, IBinaryStream
    {
        private unsafe global::MaxSDK.Util.BinaryStream* unmanaged_;
        protected bool owning_;

        /// <summary>
        /// Stores the pointer and the owning flag. BinaryStreamMemory passes its own pointer here
        /// after casting it to BinaryStream*.
        /// </summary>
        public unsafe BinaryStream(global::MaxSDK.Util.BinaryStream* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void ReleaseNative()
        {
            
        }

        public virtual unsafe global::MaxSDK.Util.BinaryStream* @unmanaged()
        {
            return unmanaged_;
        }

        public static unsafe global::MaxSDK.Util.BinaryStream* __ConvertToUnmanaged(IBinaryStream managed)
        {
            if (managed == null)
                return null;
            // Goes through Implementation, so for a BinaryStreamMemory this returns the pointer
            // stored in this base class.
            return ((IUnmanagedContainerBinaryStream)managed.Implementation).unmanagedBinaryStream();
        }

        public virtual unsafe global::MaxSDK.Util.BinaryStream* unmanagedBinaryStream()
        {
            return @unmanaged();
        }

        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (IntPtr) @unmanaged();
            }    
        }

        public virtual System.Object Implementation { get { return this; } }

        #region Object
        public override unsafe int GetHashCode()
        {
            // Hashes the native address, matching Equals.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IBinaryStream other)
        {
            if (other == null) return false;
            // Equality compares native addresses rather than managed references.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(System.Object obj)
        {
            return obj != null ? Equals(obj as IBinaryStream) : false;
        }
        #endregion


        /// <summary>
        /// Empty, so neither Dispose() nor a subclass that does not override this touches native
        /// memory.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // With no finalizer on this class, this call only affects subclasses that declare one.
            GC.SuppressFinalize(this);
        }

    }

}
