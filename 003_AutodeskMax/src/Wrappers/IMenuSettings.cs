/*
 * Wraps a native IMenuSettings pointer in a managed object and gives that pointer its identity.
 * The constructor stores the pointer and an ownership flag, and @unmanaged, unmanagedIMenuSettings
 * and NativePointer all read the stored pointer back. The static __ConvertToUnmanaged reaches the
 * pointer from any IIMenuSettings through its Implementation. Equals and GetHashCode both key on
 * the native address, so wrappers created separately around one native object compare equal and
 * hash alike. Dispose follows the usual pattern but releases nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <summary>IMenuSettings wrapper class</summary>
    public partial class IMenuSettings : Autodesk.Max.IImplementable, IUnmanagedContainerIMenuSettings, Autodesk.Max.IIMenuSettings 
    {
        private unsafe global::IMenuSettings* unmanaged_;
        
        /// <summary>
        /// Protected so derived types can read it; the methods shown only store it, and
        /// CustomMarshalerIMenuSettings passes false.
        /// </summary>
        protected bool owning_;
        
        /// <summary>Constructs native class from a unmanaged object.</summary>
        public unsafe IMenuSettings(global::IMenuSettings* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        /// <summary>For internal purpose only. Do not use.</summary>
        public virtual unsafe global::IMenuSettings* @unmanaged()
        {
            return unmanaged_;
        }
        
#pragma warning disable 1591
        public static unsafe global::IMenuSettings* __ConvertToUnmanaged(Autodesk.Max.IIMenuSettings @managed)
        {
            if (@managed is null) return null;
            // Goes through Implementation rather than the argument itself, so any IIMenuSettings
            // whose Implementation is an IUnmanagedContainerIMenuSettings works; anything else
            // throws InvalidCastException.
            return ((IUnmanagedContainerIMenuSettings)@managed.Implementation).unmanagedIMenuSettings();
        }
#pragma warning restore 1591
        
        /// <summary>For internal use.</summary>
        public virtual unsafe global::IMenuSettings* unmanagedIMenuSettings()
        {
            return @unmanaged();
        }
        
        /// <summary>For internal use.</summary>
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                // Exposes the same address as @unmanaged, but as an IntPtr for code that cannot
                // use pointers.
                return (System.IntPtr) @unmanaged();
            }
        }
        
        /// <summary>For internal use.</summary>
        public virtual object Implementation
        {
            get
            {
                // Returns the wrapper itself, which is the object __ConvertToUnmanaged and Equals
                // read through.
                return this;
            }
        }
        
        /// <summary>Flattens the hierarchy into a hash code.</summary>
        public override unsafe int GetHashCode()
        {
            // Example: two wrappers built around the same address produce the same hash, which
            // matches Equals.
            return ((System.IntPtr) @unmanaged()).GetHashCode();
        }
        
        /// <summary>Compares the wrapped native objects.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIMenuSettings other)
        {
            // A null argument is unequal. Otherwise the result is true only when the other
            // Implementation is an INativeObject with the same NativePointer; a non-native
            // Implementation compares unequal because the lifted comparison against null is false.
            if (other is null) return false;
            // The two are equal when their native addresses match.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer? true : false;
        }
        
        /// <summary>Compares the wrapped native objects.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An object that is not an IIMenuSettings becomes null through the as cast and so
            // compares unequal.
            return obj is null? false : Equals(obj as Autodesk.Max.IIMenuSettings);
        }
        
        /// <summary>
        /// An empty hook that derived types may override; disposing is true when it is reached from
        /// Dispose().
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        
        public void Dispose()
        {
            // Runs the virtual overload first, then tells the garbage collector that finalization
            // is no longer needed.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
