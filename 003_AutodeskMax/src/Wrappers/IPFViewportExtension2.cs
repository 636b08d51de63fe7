/*
 * Wraps a native IPFViewportExtension2 on top of BaseInterface, re-typing the base pointer through
 * @unmanaged, and pairs it with a custom marshaler for interop signatures. Conversion keeps null
 * as null in both directions: a null managed object becomes IntPtr.Zero and a zero pointer becomes
 * null, while a non-zero pointer gets a new non-owning wrapper. Dispose runs this class's native
 * release before handing off to BaseInterface's own disposal.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.ExceptionServices;
    using Autodesk.Max;
    
    public unsafe partial class IPFViewportExtension2 : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIPFViewportExtension2, global::Autodesk.Max.IIPFViewportExtension2
    {
        // PROPERTIES -------------------------------------------------------------
        
        public new virtual unsafe global::IPFViewportExtension2* @unmanaged() {
            return (global::IPFViewportExtension2*)base.@unmanaged();
        }
        
        //----------------------------------------------------------------------------
        
        public static unsafe global::IPFViewportExtension2* __ConvertToUnmanaged(global::Autodesk.Max.IIPFViewportExtension2 managed)
        {
            if (managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.Wrappers.IUnmanagedContainerIPFViewportExtension2)managed.Implementation).unmanagedIPFViewportExtension2();
}

        public virtual unsafe global::IPFViewportExtension2* unmanagedIPFViewportExtension2()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Wrapping DestroyUnmanaged in try/finally makes base.Dispose still run, with the same
        /// disposing value, when the native release throws; the attribute opts the method into
        /// handling corrupted-state exceptions where the runtime honors it.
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

    public unsafe class CustomMarshalerIPFViewportExtension2 : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIPFViewportExtension2 instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // Lazily creates one shared marshaler on first request; the cookie argument is not
            // used.
            if (instance == null)
                instance = new CustomMarshalerIPFViewportExtension2();
            return instance;
        }
        
        //----------------------------------------------------------------------------
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null object becomes IntPtr.Zero; other objects are cast to IIPFViewportExtension2,
            // so an object of another type throws InvalidCastException.
            if (managed == null) return IntPtr.Zero;
            // compensate for type aliasing
            else return (IntPtr)Autodesk.Max.Wrappers.IPFViewportExtension2.__ConvertToUnmanaged((Autodesk.Max.IIPFViewportExtension2)managed);
}

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            // compensate for type aliasing
            else return new Autodesk.Max.Wrappers.IPFViewportExtension2((global::IPFViewportExtension2*)unmanaged.ToPointer(), false);
}

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed)
        {
        }
        
        /// <summary>
        /// The cleanup methods are empty because conversion only passes an existing pointer or
        /// builds a non-owning wrapper, which leaves nothing to free.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
