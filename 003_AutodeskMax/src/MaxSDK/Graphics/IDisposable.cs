/*
 * Wraps a native MaxSDK graphics IDisposable pointer in a managed object that exposes it through
 * several interfaces, and compares and hashes wrappers by that pointer. The pointer and an
 * ownership flag are fixed at construction. Hashing, equality and NativePointer all read the
 * pointer through the virtual unmanaged(), so a subclass that overrides it changes all three
 * together. Explicit disposal and finalization both go through one protected Dispose overload.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;


using InteropServices = System.Runtime.InteropServices;
using MaxSDK.Graphics; 
namespace Autodesk.Max.MaxSDK.Graphics
{
  namespace Wrappers
  {
      public partial class IDisposable : 
        Autodesk.Max.IImplementable, 
        IUnmanagedContainerIDisposable,
        Autodesk.Max.MaxSDK.Graphics.IIDisposable
      {
        /// <summary>
        /// Assigned only in the constructor, so the wrapped pointer never changes for the life of
        /// the wrapper.
        /// </summary>
        private unsafe readonly global::MaxSDK.Graphics.IDisposable* unmanaged_;
        /// <summary>
        /// Set from the constructor's owning argument and protected so derived wrappers can read
        /// it.
        /// </summary>
        protected 
          bool
        owning_;

        public unsafe IDisposable(global::MaxSDK.Graphics.IDisposable* @unmanaged, 
            [MarshalAs(UnmanagedType.U1)]
          bool
        owning)
        {
          unmanaged_ = @unmanaged;
          owning_ = owning;
        }

        private void bomm() {
          boml();
        }

        ~IDisposable() {
          Dispose(false);
        }

        public unsafe virtual global::MaxSDK.Graphics.IDisposable* unmanaged()
        {
          return unmanaged_;
        }

        /// <summary>
        /// A null argument yields a null pointer. Otherwise the Implementation cast throws
        /// InvalidCastException unless it is an IUnmanagedContainerIDisposable.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.IDisposable* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IIDisposable managed)
        {
          return managed != null ? ((IUnmanagedContainerIDisposable)managed.Implementation).unmanagedIDisposable() : null;
        }

        public unsafe virtual global::MaxSDK.Graphics.IDisposable* unmanagedIDisposable()
        {
          return this.unmanaged();
        }
        
        public unsafe virtual System.IntPtr NativePointer
        {
          get { return (System.IntPtr)(void*)@unmanaged(); }
        }

        public virtual object Implementation
        {
          get { return this; }
        }

        public unsafe override int GetHashCode()
        {
          // Hashing the pointer value keeps GetHashCode consistent with Equals, so two wrappers of
          // one native object hash alike.
          System.IntPtr ptr = (System.IntPtr)(void*)@unmanaged();
          return ptr.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.Graphics.IIDisposable other)
        {
          if (other == null)
            return false;

          // Wrappers are equal when both resolve to the same native pointer, even if they are
          // different managed instances.
          return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
          // An object that is not an IIDisposable becomes null through "as", which makes the typed
          // overload return false.
          return obj != null ? Equals(obj as Autodesk.Max.MaxSDK.Graphics.IIDisposable) : false;
        }

    		[HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]
        bool disposing)
        {
          if(disposing)
          {
            boml();
          }
          else
          {
            boml();
          }
        }

        public void Dispose()
        {
          // Suppressing finalization afterwards keeps the finalizer from running Dispose(false) on
          // an object that was already disposed.
          Dispose(true);
          System.GC.SuppressFinalize(this);
        }

      }

  }
    
}
