/*
 * Pairs a native ICustSeparatorDestructorPolicy pointer with an ownership flag. An owning wrapper
 * obtains its pointer from Module1.bjlo(1), and a non-owning one adopts the pointer passed in.
 * Dispose and the finalizer both end in ReleaseUnmanaged, which hands an owned pointer to
 * Module1.biuj only once before clearing the flag. Equality and hash codes are derived from the
 * native address, so separate wrappers of one pointer are interchangeable as keys.
 */
using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 



namespace Autodesk.Max.Wrappers {
   public unsafe class ICustSeparatorDestructorPolicy : Autodesk.Max.IImplementable, IUnmanagedContainerICustSeparatorDestructorPolicy, Autodesk.Max.IICustSeparatorDestructorPolicy {
      private unsafe global::ICustSeparatorDestructorPolicy* unmanaged_;
      /// <summary>
      /// Tracks responsibility for the pointer. It becomes false after the first release, which
      /// makes later releases no-ops.
      /// </summary>
      protected bool owning_;
      /// <summary>
      /// Acts only when the wrapper owns a non-null pointer. Setting owning_ to false right after
      /// the Module1.biuj call prevents a repeat on a second Dispose or on finalization. unmanaged_
      /// still holds the old address afterward.
      /// </summary>
      private void ReleaseUnmanaged() { 
         if (owning_ && unmanaged() != null) {
            global::Module1.biuj(unmanaged());
            owning_ = false;
         }
      }
      /// <summary>
      /// Runs only if Dispose was skipped, because Dispose suppresses finalization.
      /// </summary>
      ~ICustSeparatorDestructorPolicy() {
         ReleaseUnmanaged();
      }
      public ICustSeparatorDestructorPolicy(global::ICustSeparatorDestructorPolicy* unmanaged, bool owning) {
         unmanaged_ = unmanaged;
         owning_ = owning;
      }

      /// <summary>
      /// An owning wrapper ignores the interface and takes Module1.bjlo(1). A non-owning wrapper
      /// wraps the interface's NativePtr.
      /// </summary>
      public ICustSeparatorDestructorPolicy(CustomInterface @interface, bool owning) : this(owning ? ((global::ICustSeparatorDestructorPolicy*) (global::Module1.bjlo( 1 ))) : ((global::ICustSeparatorDestructorPolicy*) (@interface.NativePtr.ToPointer())), owning) {
      }

      /// <summary>
      /// Identical logic, taking the non-owning pointer from a raw IntPtr.
      /// </summary>
      public ICustSeparatorDestructorPolicy(IntPtr @interface, bool owning) : this(owning ? ((global::ICustSeparatorDestructorPolicy*) (global::Module1.bjlo( 1 ))) : ((global::ICustSeparatorDestructorPolicy*) @interface.ToPointer()), owning) {
      }


      public virtual global::ICustSeparatorDestructorPolicy* unmanaged() {
         return unmanaged_;

      }

      

      /// <summary>
      /// Null maps to a null pointer. Other values are unwrapped through Implementation, which must
      /// implement the container interface or an InvalidCastException follows.
      /// </summary>
      public static global::ICustSeparatorDestructorPolicy* __ConvertToUnmanaged(Autodesk.Max.IICustSeparatorDestructorPolicy managed ) {
         if (managed == null)  return null ;
         return ((IUnmanagedContainerICustSeparatorDestructorPolicy) managed.Implementation).unmanagedICustSeparatorDestructorPolicy() ;
      }
            
      public virtual global::ICustSeparatorDestructorPolicy* unmanagedICustSeparatorDestructorPolicy() {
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
      /// Derived from the address so that it agrees with Equals.
      /// </summary>
      public override int GetHashCode() {
         IntPtr pointer = (IntPtr) unmanaged();
         return pointer.GetHashCode();
      }

      public virtual bool Equals(Autodesk.Max.IICustSeparatorDestructorPolicy other) {
         if (other == null) return false;
         // True only when the addresses match. If the other Implementation is not an
         // INativeObject, the right side is null and the result is false.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }

      public override bool Equals(object obj) {
         // Null or unrelated objects give false.
         return obj != null ? Equals(obj as Autodesk.Max.IICustSeparatorDestructorPolicy) : false;
      }
      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose(bool disposing) {
         ReleaseUnmanaged();
      }
      public void Dispose() {
         Dispose(true);
         // The finalizer is skipped after an explicit release.
         GC.SuppressFinalize(this);
      }
   } // ICustSeparatorDestructorPolicy
} // Autodesk.Max.Wrappers
