/*
 * Holds a native MainThreadTask pointer in a standalone managed wrapper and defines identity by
 * that pointer. NativePointer, GetHashCode and both Equals overloads read the same stored field,
 * so wrappers created separately for one native task are equal and hash alike. Dispose runs the
 * empty virtual Dispose(bool) and then suppresses finalization.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class MainThreadTask : IImplementable, IUnmanagedContainerMainThreadTask, IMainThreadTask
    {
    unsafe global::MainThreadTask* unmanaged_;
    protected bool owning_;
    /// <summary>
    /// Stores both arguments unchanged. A null pointer is accepted and makes NativePointer return
    /// IntPtr.Zero.
    /// </summary>
    public unsafe MainThreadTask(global::MainThreadTask* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) { this.unmanaged_ = @unmanaged; this.owning_ = owning; }

    public virtual unsafe global::MainThreadTask* unmanaged() { return unmanaged_; }

    public static unsafe global::MainThreadTask* __ConvertToUnmanaged(IMainThreadTask managed)
      {
         if (managed == null) return null;   
         // Returns null for null input. Otherwise it reads the pointer from the object behind
         // Implementation.
         return ((IUnmanagedContainerMainThreadTask)managed.Implementation).unmanagedMainThreadTask();
      }

      public virtual unsafe global::MainThreadTask* unmanagedMainThreadTask() {return unmanaged();}


    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return (IntPtr)unmanaged();
      }
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    public unsafe override int GetHashCode()
    {
      IntPtr ptr = (IntPtr)unmanaged();
      
      return ptr.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IMainThreadTask other)
    {
      if (other == null) return false;
      unsafe 
      {
        // Returns false when other's Implementation is not an INativeObject, because the
        // null-conditional gives null.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
    }

	[return: MarshalAs(UnmanagedType.U1)]
	public override bool Equals(object obj)
    {
      // A non-null object of another type becomes null through the as-cast and so compares false.
      return (obj != null)? Equals(obj as Autodesk.Max.IMainThreadTask): false;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
      {

      }


      public void Dispose()
      {
         Dispose(true);
         System.GC.SuppressFinalize(this);
      }
    }
   #endregion
}
