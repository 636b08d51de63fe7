/*
 * Holds a native IMenuTimer pointer inside a managed wrapper and treats that pointer as the
 * wrapper's identity. The pointer is given once, together with an ownership flag, and is read back
 * through @unmanaged, unmanagedIMenuTimer and NativePointer. The static __ConvertToUnmanaged gets
 * it from any IIMenuTimer by way of Implementation. Equality and hashing both use the native
 * address, and Dispose performs no native cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <summary>IMenuTimer wrapper class</summary>
    public partial class IMenuTimer : Autodesk.Max.IImplementable, IUnmanagedContainerIMenuTimer, Autodesk.Max.IIMenuTimer 
    {
        /// <summary>
        /// May hold null; the accessors then return null or IntPtr.Zero rather than throwing.
        /// </summary>
        private unsafe global::IMenuTimer* unmanaged_;
        
        /// <summary>
        /// Only stored by the shown code; wrappers made by CustomMarshalerIMenuTimer carry false
        /// here.
        /// </summary>
        protected bool owning_;
        
        /// <summary>Constructs native class from a unmanaged object.</summary>
        public unsafe IMenuTimer(global::IMenuTimer* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            // The constructor neither copies nor checks the pointer; the wrapper refers to the
            // caller's native object.
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>For internal purpose only. Do not use.</summary>
        public virtual unsafe global::IMenuTimer* @unmanaged()
        {
            return unmanaged_;
        }
        
#pragma warning disable 1591
        public static unsafe global::IMenuTimer* __ConvertToUnmanaged(Autodesk.Max.IIMenuTimer @managed)
        {
            if (@managed is null) return null;
            // The argument's Implementation must be an IUnmanagedContainerIMenuTimer, or the cast
            // throws InvalidCastException.
            return ((IUnmanagedContainerIMenuTimer)@managed.Implementation).unmanagedIMenuTimer();
        }
#pragma warning restore 1591
        
        /// <summary>For internal use.</summary>
        public virtual unsafe global::IMenuTimer* unmanagedIMenuTimer()
        {
            // Routes through the virtual @unmanaged so an override in a derived type is honoured.
            return @unmanaged();
        }
        
        /// <summary>For internal use.</summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return (System.IntPtr) @unmanaged();
            }
        }
        
        /// <summary>For internal use.</summary>
        public virtual object Implementation
        {
            get
            {
                // The wrapper is its own implementation, so equality and conversion operate on
                // this object's pointer.
                return this;
            }
        }
        
        /// <summary>Flattens the hierarchy into a hash code.</summary>
        public override unsafe int GetHashCode()
        {
            // Hashing the address keeps the hash consistent with Equals: same pointer, same hash.
            return ((System.IntPtr) @unmanaged()).GetHashCode();
        }
        
        /// <summary>Compares the wrapped native objects.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIMenuTimer other)
        {
            // Null is never equal. A non-null value matches only when its Implementation is an
            // INativeObject pointing at the same address, so two wrappers made separately for one
            // timer are equal.
            if (other is null) return false;
            // Equality compares the native addresses, not the managed references.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer? true : false;
        }
        
        /// <summary>Compares the wrapped native objects.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An argument that is not an IIMenuTimer turns into null through the as cast, so the
            // result is false.
            return obj is null? false : Equals(obj as Autodesk.Max.IIMenuTimer);
        }
        
        /// <summary>
        /// Has no body; derived types can override it to release resources when disposing is true.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        public void Dispose()
        {
            // The virtual overload runs before finalization is suppressed for this object.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
