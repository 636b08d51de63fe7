/*
 * Wraps a native pointer to a macro recorder disable object so that managed code can call Disable
 * and Enable on it. The constructor receives the pointer and an ownership flag. Only an owning
 * wrapper deletes the native object, and both Dispose and the finalizer reach that deletion
 * through Dtor. Equality and hashing both go by the native pointer address, so two wrappers over
 * one native object compare equal. __ConvertToUnmanaged goes the other way, taking the pointer
 * from an interface instance's Implementation.
 */
using System;

using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;


using Autodesk.Max;
using NetWrapGen;

namespace Autodesk.Max.MacroRecorder.Wrappers
{
   ///<summary>
   /// A disable and enable macro recorder mechanism.
   ///</summary>
   public class MacroRecorderDisable : Autodesk.Max.IImplementable, IUnmanagedContainerMacroRecorderDisable, IMacroRecorderDisable
   {
      /// <summary>
      /// Native object that every call is forwarded to; it may be zero, which Dtor checks before
      /// deleting.
      /// </summary>
      private unsafe global::MacroRecorder.MacroRecorderDisable* unmanaged_;
      /// <summary>
      /// True only while this wrapper is responsible for deleting the native object; Dtor clears
      /// it, so calling Dtor again deletes nothing.
      /// </summary>
      protected bool owning_;

      /// <summary>
      ///<para> Destructor to free up system resources used by this class.</para> 
      /// </summary> 
      private unsafe void Dtor()
      {
         // Deletion needs both ownership and a nonzero pointer; a non-owning wrapper leaves the
         // native object alive.
         if (owning_ && (IntPtr)this.unmanaged() != IntPtr.Zero)
         {
            global::MacroRecorder.MacroRecorderDisable* unmanagedptr = this.unmanaged();
            if (unmanagedptr != null)
               Module1.MacroRecorderDisable_Delete(unmanagedptr, 1u);
            owning_ = false;
         }
      }

      /// <summary>
      /// Stores the pointer unchecked; passing owning as true hands deletion of the native object
      /// to this wrapper.
      /// </summary>
      public unsafe MacroRecorderDisable(global::MacroRecorder.MacroRecorderDisable* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      {
         unmanaged_ = @unmanaged;
         owning_ = owning;
      }

      public virtual unsafe IntPtr NativePointer
      {
         get
         {
            return (IntPtr)this.unmanaged();
         }
      }

      public virtual unsafe global::MacroRecorder.MacroRecorderDisable* unmanaged()
      {
          return unmanaged_;
      }

      /// <summary>
      /// A null argument gives a null pointer; otherwise the Implementation must be an
      /// IUnmanagedContainerMacroRecorderDisable, or the cast throws InvalidCastException.
      /// </summary>
      public static unsafe global::MacroRecorder.MacroRecorderDisable* __ConvertToUnmanaged(IMacroRecorderDisable managed)
      {
         if (managed == null)
            return null;

         return ((IUnmanagedContainerMacroRecorderDisable)managed.Implementation).unmanagedMacroRecorderDisable();
      }

      public virtual unsafe global::MacroRecorder.MacroRecorderDisable* unmanagedMacroRecorderDisable()
      {
         return this.unmanaged();
      }

      public virtual object Implementation 
      {
         get
         {
            return this;
         }
      }

      /// <summary>
      /// Hashes the pointer address, matching Equals, so wrappers around the same native object
      /// hash alike.
      /// </summary>
      public override unsafe int GetHashCode() 
      {
         return ((IntPtr)this.unmanaged()).GetHashCode();
      }
   
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool Equals(IMacroRecorderDisable other)
      {
         if (other == null)
            return false;

         // Compares native addresses; if the other Implementation is not an INativeObject, the
         // right side is null and the result is false.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public override bool Equals(object obj)
      {
         // Objects that are not IMacroRecorderDisable become null through the as cast, so they
         // compare unequal.
         return obj != null ? Equals(obj as IMacroRecorderDisable) : false;
      }

      /// <summary>
      /// Disables recording to the macro recorder.
      /// </summary>
      public virtual unsafe void Disable()
      {
         // Passes the stored pointer on as it is; nothing here checks it for zero.
         Module1.MacroRecorderDisable_Disable(this.unmanaged());
      }

      /// <summary>
      /// Enables recording to the macro recorder.
      /// </summary>
      public virtual unsafe void Enable()
      {
         Module1.MacroRecorderDisable_Enable(this.unmanaged());
      }

      /// <summary>
      /// Finalizer path: Dispose(false) still runs Dtor, so an owned native object is freed even
      /// without an explicit Dispose.
      /// </summary>
      ~MacroRecorderDisable()
      {
         Dispose(false);
      }

      /// <summary>
      ///<para> Destructor to free up system resources used by this class.</para> 
      /// </summary> 
      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
      {
         // Both branches run Dtor, so native deletion is the same whether Dispose or the finalizer
         // called it.
         if (disposing)
         {
            Dtor();
            return;
         }
         else
         {
            Dtor();
         }      
      }

      /// <summary>
      ///<para> Destructor to free up system resources used by this class.</para> 
      /// </summary> 
      public void Dispose()
      {
         Dispose(true);
         // Called after Dtor has run, so the finalizer does not repeat the cleanup.
         System.GC.SuppressFinalize(this);
      }
   }

}
