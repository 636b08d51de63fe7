/*
 * Wraps a native ICustButtonDestructorPolicy pointer together with a flag recording whether this
 * wrapper owns it. A constructor either adopts a supplied pointer or, when owning, obtains one
 * from Module1.bjlo(1). Dispose and the finalizer both go through ReleaseUnmanaged, which passes
 * an owned pointer to Module1.biuj once and then clears the flag. Equality and hashing use the
 * native address, so two wrappers around one pointer compare equal.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 



namespace Autodesk.Max.Wrappers {
   public unsafe class ICustButtonDestructorPolicy : Autodesk.Max.IImplementable, IUnmanagedContainerICustButtonDestructorPolicy, Autodesk.Max.IICustButtonDestructorPolicy {
      private unsafe global::ICustButtonDestructorPolicy* unmanaged_;
      /// <summary>
      /// True only while this wrapper is responsible for the pointer. It is cleared after release,
      /// so a later Dispose or the finalizer does nothing.
      /// </summary>
      protected bool owning_;
      /// <summary>
      /// Runs only when the wrapper owns a non-null pointer. Resetting owning_ afterwards prevents
      /// a second call to Module1.biuj on the same pointer, for example when Dispose is followed by
      /// finalization. unmanaged_ itself is not cleared.
      /// </summary>
      private void ReleaseUnmanaged() { 
         if (owning_ && unmanaged() != null) {
            global::Module1.biuj(unmanaged());
            owning_ = false;
         }
      }
      /// <summary>
      /// This is reached only if Dispose was never called, because Dispose suppresses finalization.
      /// </summary>
      ~ICustButtonDestructorPolicy() {
         ReleaseUnmanaged();
      }
      public ICustButtonDestructorPolicy(global::ICustButtonDestructorPolicy* unmanaged, bool owning) {
         unmanaged_ = unmanaged;
         owning_ = owning;
      }

      /// <summary>
      /// When owning is true, the interface argument is ignored and the pointer comes from
      /// Module1.bjlo(1). When it is false, the interface's NativePtr is adopted.
      /// </summary>
      public ICustButtonDestructorPolicy(CustomInterface @interface, bool owning) : this(owning ? ((global::ICustButtonDestructorPolicy*) (global::Module1.bjlo( 1 ))) : ((global::ICustButtonDestructorPolicy*) (@interface.NativePtr.ToPointer())), owning) {
      }

      /// <summary>
      /// Same choice as the CustomInterface overload, but the non-owning case takes the raw IntPtr
      /// directly.
      /// </summary>
      public ICustButtonDestructorPolicy(IntPtr @interface, bool owning) : this(owning ? ((global::ICustButtonDestructorPolicy*) (global::Module1.bjlo( 1 ))) : ((global::ICustButtonDestructorPolicy*) @interface.ToPointer()), owning) {
      }


      public virtual global::ICustButtonDestructorPolicy* unmanaged() {
         return unmanaged_;

      }

      

      /// <summary>
      /// Goes through Implementation rather than casting managed itself. If Implementation does not
      /// implement IUnmanagedContainerICustButtonDestructorPolicy, the cast throws
      /// InvalidCastException.
      /// </summary>
      public static global::ICustButtonDestructorPolicy* __ConvertToUnmanaged(Autodesk.Max.IICustButtonDestructorPolicy managed ) {
         if (managed == null)  return null ;
         return ((IUnmanagedContainerICustButtonDestructorPolicy) managed.Implementation).unmanagedICustButtonDestructorPolicy() ;
      }
            
      public virtual global::ICustButtonDestructorPolicy* unmanagedICustButtonDestructorPolicy() {
         return unmanaged();
      }

      public virtual IntPtr NativePointer {
         get {
            return (IntPtr) unmanaged();
         }
      }
      public virtual object Implementation {
         get {
            return this;
         }
      }

      /// <summary>
      /// Hashing on the pointer keeps equal wrappers, which share an address, in the same hash
      /// bucket.
      /// </summary>
      public override int GetHashCode() {
         IntPtr pointer = (IntPtr) unmanaged();
         return pointer.GetHashCode();
      }

      public virtual bool Equals(Autodesk.Max.IICustButtonDestructorPolicy other) {
         if (other == null) return false;
         // If the other object's Implementation is not an INativeObject, the right side is null
         // and the comparison yields false.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

      public override bool Equals(object obj) {
         // Non-null objects of unrelated types become null through as, and the typed overload then
         // returns false.
         return obj != null ? Equals(obj as Autodesk.Max.IICustButtonDestructorPolicy) : false;
      }
      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose(bool disposing) {
         ReleaseUnmanaged();
      }
      public void Dispose() {
         Dispose(true);
         // Once the pointer has been released, the finalizer is no longer needed.
         GC.SuppressFinalize(this);
      }
   } // ICustButtonDestructorPolicy
} // Autodesk.Max.Wrappers
