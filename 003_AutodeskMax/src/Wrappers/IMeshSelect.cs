/*
 * Wraps a native IMeshSelect pointer so managed code can pass it around and compare it. The
 * constructor keeps the pointer and an ownership flag, and three accessors return that same
 * pointer, one of them as an IntPtr. The static converter pulls the pointer out of any
 * IIMeshSelect via Implementation. Equals and GetHashCode depend only on the native address, and
 * the Dispose pair frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <summary>IMeshSelect wrapper class</summary>
    public partial class IMeshSelect : Autodesk.Max.IImplementable, IUnmanagedContainerIMeshSelect, Autodesk.Max.IIMeshSelect 
    {
        /// <summary>
        /// Holds whatever pointer the constructor received, including null.
        /// </summary>
        private unsafe global::IMeshSelect* unmanaged_;
        
        /// <summary>
        /// Protected for derived types; the code here only assigns it, and
        /// CustomMarshalerIMeshSelect passes false.
        /// </summary>
        protected bool owning_;
        
        /// <summary>Constructs native class from a unmanaged object.</summary>
        public unsafe IMeshSelect(global::IMeshSelect* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>For internal purpose only. Do not use.</summary>
        public virtual unsafe global::IMeshSelect* @unmanaged()
        {
            return unmanaged_;
        }
        
#pragma warning disable 1591
        public static unsafe global::IMeshSelect* __ConvertToUnmanaged(Autodesk.Max.IIMeshSelect @managed)
        {
            if (@managed is null) return null;
            // Reads through Implementation, so a proxy whose Implementation is an
            // IUnmanagedContainerIMeshSelect works; other values throw InvalidCastException.
            return ((IUnmanagedContainerIMeshSelect)@managed.Implementation).unmanagedIMeshSelect();
        }
#pragma warning restore 1591
        
        /// <summary>For internal use.</summary>
        public virtual unsafe global::IMeshSelect* unmanagedIMeshSelect()
        {
            // Calls the virtual @unmanaged so a derived override supplies the pointer.
            return @unmanaged();
        }
        
        /// <summary>For internal use.</summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // Gives the same address as @unmanaged; a null pointer becomes IntPtr.Zero.
                return (System.IntPtr) @unmanaged();
            }
        }
        
        /// <summary>For internal use.</summary>
        public virtual object Implementation
        {
            get
            {
                // Returns this wrapper, which both the converter and Equals rely on to reach the
                // pointer.
                return this;
            }
        }
        
        /// <summary>Flattens the hierarchy into a hash code.</summary>
        public override unsafe int GetHashCode()
        {
            // Keeps hashing consistent with Equals: equal addresses give equal hashes, whichever
            // wrapper object holds them.
            return ((System.IntPtr) @unmanaged()).GetHashCode();
        }
        
        /// <summary>Compares the wrapped native objects.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIMeshSelect other)
        {
            // Null is unequal. If the other Implementation is not an INativeObject, the nullable
            // comparison gives false, so only a matching NativePointer returns true.
            if (other is null) return false;
            // Equality rests on the native addresses, not on managed references.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer? true : false;
        }
        
        /// <summary>Compares the wrapped native objects.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // A non-IIMeshSelect argument is turned into null by the as cast and therefore
            // compares unequal.
            return obj is null? false : Equals(obj as Autodesk.Max.IIMeshSelect);
        }
        
        /// <summary>
        /// An empty override point; disposing is true when it is reached through Dispose().
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        public void Dispose()
        {
            // The overload runs first; finalization is suppressed only after it returns.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
