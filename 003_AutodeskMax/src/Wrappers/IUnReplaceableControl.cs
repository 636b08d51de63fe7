using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
   /// <summary>
   /// A managed version of IUnReplaceableControl.
   /// It stores the unmanaged pointer.
   /// </summary>
   public unsafe partial class IUnReplaceableControl: IImplementable, IUnmanagedContainerIUnReplaceableControl, IIUnReplaceableControl {
      /// <summary>
      /// A pointer to the unmanaged translation.
      /// </summary>
      private global::IUnReplaceableControl* unmanaged_;

      /// <summary>
      /// A flag denoting weather or not the class will dispose of the unmanaged resource when it is garbage collected.
      /// </summary>
      protected bool owning_;

      /// <summary>
      /// Constructor.
      /// </summary>
      /// <param name="unmanaged">The unmanaged translation of this class.</param>
      /// <param name="owning">Owning flag.</param>
      public IUnReplaceableControl(global::IUnReplaceableControl* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) {
         // The pointer is stored as given, with no null check, so a wrapper can hold a null
         // pointer.
         this.unmanaged_ = unmanaged;
         this.owning_ = owning;
      }

      /// <summary>
      /// Allow the garbage collector to handle deleting the unmanaged resources.
      /// </summary>
      ~IUnReplaceableControl() {
         // Runs from the finalizer with disposing false, so only unmanaged state may be touched
         // here.
         Dispose(false);
      }

      /// <summary>
      /// Dummy function to supress compile warnings.
      /// </summary>
      private void supressWarnings() {
         if (this.owning_) {
            return;
         }
      }

      /// <summary>
      /// Retrieve the pointer to the underlying unmanaged object.
      /// </summary>
      /// <returns>Pointer to the underlying unmanaged object..</returns>
      public virtual global::IUnReplaceableControl* unmanaged() {
         return unmanaged_;
      }

      /// <summary>
      /// Get a pointer to a managed object's unmanaged representation.
      /// </summary>
      /// <param name="managed">The managed object.</param>
      /// <returns>A pointer to the unmanaged object on success.  A NULL pointer if the given managed object is null.</returns>
      public static unsafe global::IUnReplaceableControl* __ConvertToUnmanaged(Autodesk.Max.IIUnReplaceableControl managed) {
         if (managed == null) return null;
         // Goes through Implementation, so a wrapper whose Implementation is another object yields
         // that object's pointer; the cast throws if it is not an
         // IUnmanagedContainerIUnReplaceableControl.
         return ((IUnmanagedContainerIUnReplaceableControl)managed.Implementation).unmanagedIUnReplaceableControl();
      }

      /// <summary>
      /// Retrieve the pointer to the underlying unmanaged object.	
      /// This simply returns the result of unmanaged() casted to a global::IUnReplaceableControl, to conform to the IUnmanagedContainerIUnReplaceableControl interface
      /// </summary>
      /// <returns>Pointer to the object in global::IUnReplaceableControl.</returns>
      public virtual global::IUnReplaceableControl* unmanagedIUnReplaceableControl() {
         return this.unmanaged();
      }

      /// <summary>
      /// Retrieve the unmanaged pointer to the object as a native pointer.	
      /// </summary>
      public virtual IntPtr NativePointer {
         get {
            return (IntPtr)unmanaged();
         }
      }

      /// <summary>
      /// Get the underlying implementation object for this. The default implementation object is the instance of this interface itself.
      /// </summary>
      public virtual object Implementation {
         get {
            return this;
         }
      }

      /// <summary>
      /// Return the hash code for this object.
      /// </summary>
      /// <returns>The hash code.</returns>
      public override int GetHashCode() {
         // The hash is derived from the native address, so wrappers around the same pointer hash
         // alike.
         IntPtr p = (IntPtr)this.unmanaged();
            return p.GetHashCode();
      }

      /// <summary>
      /// Checks two instances of IIUnReplaceableControl for equality based of their pointers to the underlying object.
      /// </summary>
      /// <param name="other">The value to compare with.</param>
      /// <returns>True if two instances of IIUnReplaceableControl are equal, false if they are not.</returns>
      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool Equals(Autodesk.Max.IIUnReplaceableControl other) {
         if (object.ReferenceEquals(other, null)) return false;
         // Equality compares the native pointers, so two distinct wrappers over one native object
         // are equal.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
           
      /// <summary>
      /// Checks two instances of IIUnReplaceableControl for equality based of their pointers to the underlying object.
      /// </summary>
      /// <param name="obj">The value to compare with.</param>
      /// <returns>True if two instances of IIUnReplaceableControl are equal, false if they are not.</returns>
      [return: MarshalAs(UnmanagedType.U1)]
      public override bool Equals(object obj) {
            return obj != null?Equals(obj as Autodesk.Max.IIUnReplaceableControl):false;
      }
      
      /// <summary>
      /// Protected Dispose function, that releases unmanaged resources (such as the pointer to the unmanaged object) if the class owns them.
      /// </summary>
      /// <param name="disposing">Boolean flag, indicating if this is being called from Dispose, or from the garbage collector.</param>
      protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      }

      /// <summary>
      /// Dispose.
      /// </summary>
      public void Dispose() {
          Dispose(true);
          // Suppressing finalization after an explicit Dispose keeps the cleanup from running a
          // second time from the finalizer.
          System.GC.SuppressFinalize(this);
      }
   }
}
