/*
 * Wraps a native MAXScriptPrefs pointer so managed code can reset the preferences through
 * NativeMethods. The constructor records the pointer and an owning flag. Both Dispose and the
 * finalizer route through ReleaseUnmanaged. Equality and the hash code use the native address, so
 * two wrappers over the same object are equal.
 */
namespace Autodesk.Max.Wrappers
{
   public unsafe partial class MAXScriptPrefs : Autodesk.Max.IImplementable, IUnmanagedContainerMAXScriptPrefs, Autodesk.Max.IMAXScriptPrefs
   {
      private global::MAXScriptPrefs* unmanaged_;
      protected bool owning_;
      
      public MAXScriptPrefs(global::MAXScriptPrefs* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
      {
         this.unmanaged_ = unmanaged;
         this.owning_ = owning;
      }
      
      ~MAXScriptPrefs()
      {
         ReleaseUnmanaged();
      }
      
      public virtual global::MAXScriptPrefs* unmanaged()
      {
         return unmanaged_;
      }
      
      public static global::MAXScriptPrefs* __ConvertToUnmanaged(Autodesk.Max.IMAXScriptPrefs managed)
      {
         if (managed == null)
         {
            return null;
         }
         
         // An object whose Implementation is not an IUnmanagedContainerMAXScriptPrefs makes this
         // cast throw InvalidCastException.
         return ((Autodesk.Max.Wrappers.IUnmanagedContainerMAXScriptPrefs)managed.Implementation).unmanagedMAXScriptPrefs();
      }
      
      public virtual global::MAXScriptPrefs* unmanagedMAXScriptPrefs()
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
         // Hashes the native address to stay consistent with Equals.
         return ((System.IntPtr)unmanaged()).GetHashCode();
      }
      
      [return: System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)]
      public virtual bool Equals(Autodesk.Max.IMAXScriptPrefs other)
      {
         if (other == null)
         {
            return false;
         }
         
         // Compares native addresses. If other's Implementation is not an INativeObject, the right
         // side is null and the comparison yields false.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
      }
      
      [return: System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)]
      public override bool Equals(object obj)
      {
         // Anything that is not an IMAXScriptPrefs turns into null through as, giving false.
         return obj == null ? false : Equals(obj as Autodesk.Max.IMAXScriptPrefs);
      }
      
      public virtual void Reset()
      {
         // Resets the native object in place, and nothing is returned or rewrapped.
         global::NativeMethods.MAXScriptPrefsReset(unmanaged());
      }
      
      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose([System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
      {
         // Explicit disposal and finalization take the same release path.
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
         // Suppressing finalization prevents a second trip through ReleaseUnmanaged once Dispose
         // has run.
         System.GC.SuppressFinalize(this);
      }
   }
}
