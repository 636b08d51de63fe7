/*
 * Wraps a native FBox2 pointer so managed code can read its minimum corner, grow it and test
 * containment through NativeMethods calls. The wrapper may own the native box: when owning_ is
 * set, ReleaseUnmanaged deletes it once, whether reached through Dispose or the finalizer.
 * Equality and hashing use the native address, so separate wrappers over one box compare equal.
 * Every wrapper this class hands back is created non-owning.
 */
namespace Autodesk.Max.Wrappers
{
   public unsafe partial class FBox2 : Autodesk.Max.IImplementable, IUnmanagedContainerFBox2, Autodesk.Max.IFBox2
   {
      private global::FBox2* unmanaged_;
      /// <summary>
      /// True while this wrapper is responsible for deleting the native box, and cleared once it
      /// has done so.
      /// </summary>
      protected bool owning_;
      
      private void ReleaseUnmanaged()
      {
         // Deleting only when owning and non-null, then clearing owning_, makes a repeated call do
         // nothing, for example Dispose followed by the finalizer.
         if (owning_ && unmanaged() != null)
         {
            global::NativeMethods.DeleteFBox2(unmanaged());
            owning_ = false;
         }
      }
      
      public FBox2(global::FBox2* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
      {
         this.unmanaged_ = unmanaged;
         this.owning_ = owning;
      }
      
      ~FBox2()
      {
         ReleaseUnmanaged();
      }
      
      public virtual global::FBox2* unmanaged()
      {
         return unmanaged_;
      }
      
      public static global::FBox2* __ConvertToUnmanaged(Autodesk.Max.IFBox2 managed)
      {
         if (managed == null)
         {
            return null;
         }
         
         // The pointer is reached through Implementation. An IFBox2 whose implementation is not an
         // IUnmanagedContainerFBox2 makes the cast throw InvalidCastException.
         return ((Autodesk.Max.Wrappers.IUnmanagedContainerFBox2)managed.Implementation).unmanagedFBox2();
      }
      
      public virtual global::FBox2* unmanagedFBox2()
      {
         return this.unmanaged();
      }
      
      public virtual System.IntPtr NativePointer
      {
         get
         {
            return (System.IntPtr)unmanaged();
         }
      }
      
      public virtual object Implementation
      {
         get
         {
            return this;
         }
      }
      
      public override int GetHashCode()
      {
         // Hashes the address so that wrappers Equals treats as equal get the same hash.
         return ((System.IntPtr)unmanaged()).GetHashCode();
      }
      
      [return: System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)]
      public virtual bool Equals(Autodesk.Max.IFBox2 other)
      {
         if (other == null)
         {
            return false;
         }
         
         // Compares the native addresses, so two wrappers over the same box are equal.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
      }
      
      [return: System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)]
      public override bool Equals(object obj)
      {
         // An object that is not an IFBox2 becomes null through as, and Equals(IFBox2) then
         // returns false.
         return obj == null ? false : Equals(obj as Autodesk.Max.IFBox2);
      }
      
      public virtual Autodesk.Max.IPoint2 Pmin
      {
         get
         {
            // Reinterprets the box's own address as a Point2 pointer, so the point reads the box's
            // storage at offset zero rather than a copy, and the point wrapper does not own it.
            return new Autodesk.Max.Wrappers.Point2((global::Point2*)unmanaged(), false);
         }
      }
      
      public virtual Autodesk.Max.IFBox2 IncreaseBy(Autodesk.Max.IFBox2 b)
      {
         // Wraps whatever pointer the native call returns, without ownership. A null b reaches the
         // native side as a null pointer.
         return new Autodesk.Max.Wrappers.FBox2(global::NativeMethods.FBox2IncreaseBy(unmanaged(), __ConvertToUnmanaged(b)), false);
      }
      
      public virtual Autodesk.Max.IFBox2 IncreaseBy(Autodesk.Max.IPoint2 p)
      {
         return new Autodesk.Max.Wrappers.FBox2(global::NativeMethods.FBox2IncreaseBy(unmanaged(), Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p)), false);
      }
      
      public virtual int Contains(Autodesk.Max.IPoint2 p)
      {
         // The native int result is returned unchanged.
         return global::NativeMethods.FBox2Contains(unmanaged(), Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(p));
      }
      
      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
      {
         // The explicit path and the finalizer path release the native box identically.
         if (disposing)
         {
            ReleaseUnmanaged();
         }
         else
         {
            ReleaseUnmanaged();
         }
      }
      
      public void Dispose()
      {
         Dispose(disposing: true);
         // Keeps the finalizer from running after an explicit Dispose has already released the
         // box.
         System.GC.SuppressFinalize(this);
      }
   }
}
