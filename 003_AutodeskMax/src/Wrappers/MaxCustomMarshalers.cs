/*
 * Wraps a native CallStackOverflowException pointer in a managed exception object and marshals it
 * across interop boundaries. Going from managed to native, the marshaler asks the object's
 * Implementation for its stored pointer. Going from native to managed, it wraps the pointer in a
 * new wrapper built with owning set to false.
 */
namespace Autodesk.Max.Wrappers {
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    
    public partial class CallStackOverflowException : MAXScriptRuntimeErrorException, IUnmanagedContainerCallStackOverflowException, Autodesk.Max.ICallStackOverflowException {
        
        /// <summary>
        /// The pointer is cast to the base native type so the base class stores it, and owning is
        /// forwarded unchanged.
        /// </summary>
        public unsafe CallStackOverflowException(global::CallStackOverflowException* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) : 
                base(((global::MAXScriptRuntimeErrorException*)(@unmanaged)), owning) {
        }
        
        /// <summary>
        /// Casting back is valid because the constructor only accepts a CallStackOverflowException
        /// pointer.
        /// </summary>
        public virtual unsafe global::CallStackOverflowException* @unmanaged() {
            return ((global::CallStackOverflowException*)(base.@unmanaged()));
        }

        /// <summary>
        /// A null managed value maps to a null pointer. If Implementation does not implement the
        /// container interface, the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::CallStackOverflowException* __ConvertToUnmanaged(Autodesk.Max.ICallStackOverflowException @managed) {
            if ((@managed == null)) {
                return null;
            }
            return ((((IUnmanagedContainerCallStackOverflowException)(((@managed)).Implementation)).unmanagedCallStackOverflowException()));
        }
        
        public virtual unsafe global::CallStackOverflowException* unmanagedCallStackOverflowException() {
            return this.unmanaged();
        }
        
        /// <summary>
        /// The native side is released before base disposal, and the finally block still runs base
        /// disposal if the release throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing) {
            if (disposing) {
                try {
                    this.ReleaseUnmanaged();
                }
                finally {
                    base.Dispose(true);
                }
            }
            else {
                try {
                    this.ReleaseUnmanaged();
                }
                finally {
                    base.Dispose(false);
                }
            }
        }
    }
    
    public class CustomMarshalerCallStackOverflowException : ICustomMarshaler {
        
        private static CustomMarshalerCallStackOverflowException instance;
        
        /// <summary>
        /// The cookie is ignored, and every call after the first returns the same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if ((instance == null)) {
                instance = new CustomMarshalerCallStackOverflowException();
            }
            return instance;
        }
        
        public virtual unsafe IntPtr MarshalManagedToNative(object @managed) {
            if ((@managed == null)) {
                return System.IntPtr.Zero;
            }
            return ((System.IntPtr)((CallStackOverflowException.__ConvertToUnmanaged(((Autodesk.Max.ICallStackOverflowException)(@managed))))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged) {
            if ((@unmanaged == System.IntPtr.Zero)) {
                return null;
            }
            // Passing false means the wrapper is created without owning the native object.
            return new CallStackOverflowException(((global::CallStackOverflowException*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize() {
            return 8;
        }
        
        /// <summary>
        /// Nothing is freed here because neither marshaling direction allocates memory.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj) {
        }
        
        public virtual void CleanUpNativeData(IntPtr pNativeData) {
        }
    }
}
