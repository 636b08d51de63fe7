/*
 * Wraps a native CExcepInfo pointer in a managed object that can be passed around, compared and
 * released. The constructor records the pointer and whether this wrapper owns it. MyFinalize is
 * reached from the finalizer or from either Dispose path, and frees the native object through two
 * Module1 calls only when it is owned. Hash and equality follow the native address, so separate
 * wrappers around one native object count as equal.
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
    public class CExcepInfo : IImplementable, IUnmanagedContainerCExcepInfo, ICExcepInfo {
        
        unsafe private global::CExcepInfo* unmanaged_;
        /// <summary>
        /// True when this wrapper must release the native object. It is set by the constructor and
        /// cleared after the first release, so later MyFinalize calls do nothing.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Runs the two Module1 release calls on the owned pointer, then drops ownership. The
        /// pointer field itself stays set, so NativePointer, Equals and GetHashCode keep working on
        /// the same address afterward.
        /// </summary>
        unsafe private void MyFinalize() {
            if(owning_ && unmanaged() != null) {
                global::CExcepInfo* __unmanaged = unmanaged();
                if(__unmanaged != null) {
                    global::Module1.biwi(__unmanaged);
                    global::Module1.delete(__unmanaged, 64);
                }
                owning_ = false;
            }
        }
               
        /// <summary>
        /// Pass owning as true only when this wrapper should free the object.
        /// CustomMarshalerCExcepInfo passes false, so wrappers it creates never free anything.
        /// </summary>
        unsafe public CExcepInfo(global::CExcepInfo* unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) {
            unmanaged_ = unmanaged;
            owning_ = owning;
       }
        
        ~CExcepInfo() {
            this.MyFinalize();
        }
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::CExcepInfo* unmanaged() {
            return unmanaged_;
        }  
    
        /** 
        * Internal access method only
        */
        public static unsafe global::CExcepInfo* __ConvertToUnmanaged(ICExcepInfo managed)
        {if (managed == null) return null; return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerCExcepInfo)managed.Implementation).unmanagedCExcepInfo();}
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::CExcepInfo* unmanagedCExcepInfo() {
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
    
        /// <summary>
        /// Hashes the native address, which matches Equals: two wrappers for one native object
        /// produce the same hash code.
        /// </summary>
        override unsafe public int GetHashCode() {
            IntPtr ptr = (System.IntPtr)unmanaged();
            return ptr.GetHashCode();
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        virtual public bool Equals(ICExcepInfo other) {
            // Equality compares native addresses. The other object must implement IImplementable or
            // the cast throws.
            if(other == null) return false;
            else return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        override public bool Equals(object obj)
        {
            return obj != null && Equals(obj as ICExcepInfo);
        }
        
        virtual unsafe public void Clear() {
            global::Module1.biwh(unmanaged());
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
            // Dispose(true) releases owned memory at once. Suppressing finalization afterward
            // keeps the finalizer from running MyFinalize a second time.
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
