/*
 * Wraps a single native JobText pointer. An ownership flag decides whether the finalizer or
 * Dispose frees it through one Module1 call. The Type property reads and writes the native
 * object's first int directly, with no native call. Hashing and equality use the native address,
 * so the separate non-owning wrappers that CJobText returns for one entry compare equal.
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
    public partial class JobText : IImplementable, IUnmanagedContainerJobText, IJobText {
        
        unsafe private global::JobText* unmanaged_;
        protected bool owning_;
        
        /// <summary>
        /// Runs only for an owning wrapper with a non-null pointer, and clears owning_ afterward.
        /// This keeps the finalizer and Dispose from both freeing the object.
        /// </summary>
        unsafe private void MyFinalize() {
            if(owning_ && unmanaged() != null) {
                global::Module1.biuj(unmanaged());
                owning_ = false;
            }
        }
               
        /// <summary>
        /// CJobText's Buffer getter and indexer pass false here, which leaves the native entry
        /// owned by its container.
        /// </summary>
        unsafe public JobText(global::JobText* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
       }
        
        ~JobText() {
            this.MyFinalize();
        }
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::JobText* unmanaged() {
            return unmanaged_;
        }  
    
        /** 
        * Internal access method only
        */
        public static unsafe global::JobText* __ConvertToUnmanaged(IJobText managed)
        {if (managed == null) return null; return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerJobText)managed.Implementation).unmanagedJobText();}
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::JobText* unmanagedJobText() {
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
        virtual public bool Equals(IJobText other) {
            if(other == null) return false;
            else return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        override public bool Equals(object obj)
        {
            return obj != null && Equals(obj as IJobText);
        }
    
        virtual unsafe public JOB_TEXT_TYPE Type {
            get {
                // Treats the first four bytes of the native object as the type. For example,
                // setting Type to a value whose int form is 2 writes 2 at offset 0. Reading
                // converts the int back to JOB_TEXT_TYPE without a range check, so an int with no
                // named member yields an unnamed enum value.
                return (global::Autodesk.Max.JOB_TEXT_TYPE)(*(int*)unmanaged());
            }
            set {
                *(int*)unmanaged() = (int)value;
            }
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
            // Suppressing finalization after the release stops the finalizer from running. Even if
            // it did run, the cleared owning_ flag would make MyFinalize a no-op.
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
