/*
 * Wraps a native CJobText that holds JobText entries, and exposes count, add, delete, reset,
 * search and indexed access by forwarding each call to a Module1 function with the held pointer.
 * JobText values go in as native pointers through JobText.__ConvertToUnmanaged. They come back as
 * new non-owning JobText wrappers, so the CJobText stays responsible for their memory. MyFinalize
 * frees the native object only while owning_ is set, then clears the flag. Equality and hashing
 * compare native addresses.
 */
namespace Autodesk.Max.Wrappers {
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Security;
using AxHost = System.Windows.Forms.AxHost;
using Microsoft.Win32.SafeHandles;
using Autodesk.Max;


    /**
    * Wrapped class
    */
    public partial class CJobText : IImplementable, IUnmanagedContainerCJobText, ICJobText {
        
        unsafe private global::CJobText* unmanaged_;
        protected bool owning_;
        
        /// <summary>
        /// When this wrapper owns the object, it runs two Module1 calls. The second is the same
        /// call JobText makes to release its own native object. Clearing owning_ afterward makes
        /// any repeat call a no-op.
        /// </summary>
        unsafe private void MyFinalize() {
            if(owning_ && unmanaged() != null) {
                global::CJobText* __unmanaged = unmanaged();
                if(__unmanaged != null) {
                    global::Module1.biwg(__unmanaged);
                    global::Module1.biuj(__unmanaged);
                }
                owning_ = false;
            }
        }
               
        unsafe public CJobText(global::CJobText* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
       }
        
        ~CJobText() {
            this.MyFinalize();
        }
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::CJobText* unmanaged() {
            return unmanaged_;
        }  
    
        /** 
        * Internal access method only
        */
        public static unsafe global::CJobText* __ConvertToUnmanaged(ICJobText managed)
        {if (managed == null) return null; return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerCJobText)managed.Implementation).unmanagedCJobText();}
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::CJobText* unmanagedCJobText() {
            return unmanaged();
        }
        
        /** 
        * Internal access method only
        */
        public virtual unsafe IntPtr NativePointer {
            get {
                return (IntPtr) unmanaged(); }
        }
        
        /** 
        * Internal access method only
        */
        public virtual object Implementation {
            get {
                return this; }
        }
    
        override unsafe public int GetHashCode() {
            IntPtr ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        virtual public bool Equals(ICJobText other) {
            // A null argument gives false. If other's Implementation is not an INativeObject, the
            // as-cast gives null, and the lifted comparison with this wrapper's IntPtr is false
            // rather than an exception.
            if(other == null) return false;
            else return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        override public bool Equals(object obj)
        {
            // Any object that is not an ICJobText becomes null through the as-cast, so it compares
            // unequal.
            return obj != null && Equals(obj as ICJobText);
        }
    
        virtual unsafe public int Count {
            get {
                return global::Module1.biwf(unmanaged());
            }
        } 
    
        /// <summary>
        /// jt is passed as its native pointer, or as a null pointer when jt is null. The returned
        /// int comes straight from the native call.
        /// </summary>
        virtual unsafe public int Add(IJobText jt) {
            var __marshal_jt = global::Autodesk.Max.Wrappers.JobText.__ConvertToUnmanaged(jt);
            return global::Module1.biwe(unmanaged(), __marshal_jt);
        }
    
        /// <summary>
        /// idx and count go to native code as given; no managed range check happens here.
        /// </summary>
        virtual unsafe public void Delete(int idx, int count) {
            global::Module1.biwd(unmanaged(), idx, count);
        }
    
        virtual unsafe public void Reset() {
            global::Module1.biwc(unmanaged());
        }
    
        /// <summary>
        /// Returns null when native code gives a null pointer. Otherwise it returns a new
        /// non-owning wrapper, so disposing that wrapper does not free the buffer.
        /// </summary>
        virtual unsafe public IJobText Buffer {
            get {
                global::JobText* __result0;
                __result0 = global::Module1.biwb(unmanaged());
                return __result0 == null ? null : new global::Autodesk.Max.Wrappers.JobText(__result0, false);
            }
        }
    
        virtual unsafe public int BufferSize {
            get {
                return global::Module1.biwa(unmanaged());
            }
        }
    
        /// <summary>
        /// Unlike Buffer, this getter wraps the returned pointer without a null check, so it never
        /// returns null, and i is passed through unchecked. Each access creates a fresh non-owning
        /// wrapper. Two reads of the same entry compare equal because equality uses the address.
        /// </summary>
        virtual unsafe public IJobText this[int i] {
            get {
                global::JobText* __result0;
                __result0 = global::Module1.bivz(unmanaged(), i);
                return new global::Autodesk.Max.Wrappers.JobText(__result0, false);
            }
        }
    
        /// <summary>
        /// tp and start are forwarded unchanged, and the int result comes directly from the native
        /// search.
        /// </summary>
        virtual unsafe public int FindJobText(Autodesk.Max.JOB_TEXT_TYPE tp, int start) {
            return global::Module1.bivy(unmanaged(), tp, start);
        }

        [HandleProcessCorruptedStateExceptions]
        virtual protected void Dispose([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                MyFinalize();
            }
            else
            {
                MyFinalize();
            }
        }
        
        /** 
        * This code added to correctly implement the disposable pattern.
        */
        public void Dispose() {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
