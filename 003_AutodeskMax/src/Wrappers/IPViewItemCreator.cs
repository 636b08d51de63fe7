/*
 * Wraps a native IPViewItemCreator on the FPMixinInterface base and adds a matching custom
 * marshaler. @unmanaged re-types the base pointer. __ConvertToUnmanaged maps null to null and
 * otherwise asks the argument's Implementation, which must be an
 * IUnmanagedContainerIPViewItemCreator, for its pointer. Disposal releases this class's native
 * state first and then always continues into the base class.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using Autodesk.Max;
    
    public unsafe partial class IPViewItemCreator : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPViewItemCreator, global::Autodesk.Max.IIPViewItemCreator
    {
        // PROPERTIES -------------------------------------------------------------
        
        public new virtual unsafe global::IPViewItemCreator* @unmanaged() {
            return (global::IPViewItemCreator*)base.@unmanaged();
        }
        
        //----------------------------------------------------------------------------
        
        public static unsafe global::IPViewItemCreator* __ConvertToUnmanaged(global::Autodesk.Max.IIPViewItemCreator managed)
        {
            if (managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.Wrappers.IUnmanagedContainerIPViewItemCreator)managed.Implementation).unmanagedIPViewItemCreator();
}

        public virtual unsafe global::IPViewItemCreator* unmanagedIPViewItemCreator()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Both branches run DestroyUnmanaged inside try and base.Dispose inside finally,
        /// forwarding the same disposing flag, so base cleanup is not skipped if the native release
        /// fails.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing) {
                try {
                    DestroyUnmanaged();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    DestroyUnmanaged();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }

    public unsafe class CustomMarshalerIPViewItemCreator : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIPViewItemCreator instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // The first request creates the single shared marshaler; the cookie is not consulted.
            if (instance == null)
                instance = new CustomMarshalerIPViewItemCreator();
            return instance;
        }
        
        //----------------------------------------------------------------------------
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            // compensate for type aliasing
            else return (IntPtr)Autodesk.Max.Wrappers.IPViewItemCreator.__ConvertToUnmanaged((Autodesk.Max.IIPViewItemCreator)managed);
}

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer yields null; any other is wrapped with owning false.
            if (unmanaged == IntPtr.Zero) return null;
            // compensate for type aliasing
            else return new Autodesk.Max.Wrappers.IPViewItemCreator((global::IPViewItemCreator*)unmanaged.ToPointer(), false);
}

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed)
        {
        }
        
        /// <summary>
        /// There is nothing to release: the pointer handed out by MarshalManagedToNative belongs to
        /// the wrapper, not to the marshaler.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
