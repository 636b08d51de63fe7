/*
 * Holds a pointer to a native ICustStatusEditDestructorPolicy and, if built as owning, passes it a
 * single time to Module1.biuj from Dispose or the finalizer. Conversion helpers reach the pointer
 * through IUnmanagedContainerICustStatusEditDestructorPolicy. Hash code and equality use only that
 * address, so two wrappers of one native object are interchangeable as keys.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The wrapper class for Class Custom Status Edit Destructor Policy.
  public class ICustStatusEditDestructorPolicy : Autodesk.Max.IImplementable, IUnmanagedContainerICustStatusEditDestructorPolicy, Autodesk.Max.IICustStatusEditDestructorPolicy
  {
    private unsafe global::ICustStatusEditDestructorPolicy* unmanaged_;
    /// <summary>
    /// Taken from the constructor and reset to false after the first release, which prevents a
    /// second call to Module1.biuj.
    /// </summary>
    protected bool owning_;
    
    public unsafe ICustStatusEditDestructorPolicy(global::ICustStatusEditDestructorPolicy* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ =  unmanaged;
      owning_ = owning;
    }

        private unsafe void ReleaseUnmanaged()
    {
      // Does nothing for non-owning wrappers, including every one the custom marshaler creates, or
      // when the pointer is null.
      if (owning_ && @unmanaged() != null)
      {
        
        global::Module1.biuj(@unmanaged());
        // The pointer field is not cleared, so NativePointer still returns the old address after
        // release.
        owning_ = false;
      }
    }
    
    ~ICustStatusEditDestructorPolicy()
    {
      Dispose(false);
    }
    
    /// <summary>
    ///  Called by the compiled when an object needs to be destroyed
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Both paths call the same release, so disposal and finalization do identical work.
      if (disposing)
      {
        ReleaseUnmanaged();
        return;
      }
      
      ReleaseUnmanaged();
    }

    public void Dispose()
    {
      Dispose(true);
#pragma warning disable 0618
      // Called after the release so the finalizer is not queued later; a repeat release would
      // still be blocked by owning_.
      System.GC.SuppressFinalize(this);
#pragma warning restore 0618
    }


    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe global::ICustStatusEditDestructorPolicy* @unmanaged()
    {
      return this.unmanaged_;
    }

    public static unsafe global::ICustStatusEditDestructorPolicy* __ConvertToUnmanaged(Autodesk.Max.IICustStatusEditDestructorPolicy managed)
    {
      if (managed == null)
        return null;
      
      // A null argument yields null. An Implementation that is not an
      // IUnmanagedContainerICustStatusEditDestructorPolicy throws InvalidCastException.
      return ((IUnmanagedContainerICustStatusEditDestructorPolicy)managed.Implementation).unmanagedICustStatusEditDestructorPolicy();
    }
    
    public unsafe virtual global::ICustStatusEditDestructorPolicy* unmanagedICustStatusEditDestructorPolicy()
    {
      return ((IUnmanagedContainerICustStatusEditDestructorPolicy)this).unmanaged();
    }

    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe System.IntPtr NativePointer
    {
      get
      {
        return new System.IntPtr(((IUnmanagedContainerICustStatusEditDestructorPolicy)this).unmanaged());
      }
    }

    /// <summary>
    /// Returns the object that implements the interface.
    /// </summary>
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    /// <summary>
    /// Returns a hash code based on the unmanaged pointer.
    /// </summary>
    public unsafe override int GetHashCode()
    {
      // Based on the address, matching Equals, so equal wrappers hash the same.
      return ((System.IntPtr)((IUnmanagedContainerICustStatusEditDestructorPolicy)this).unmanaged()).GetHashCode();
    }
 
    /// <summary>
    /// operator ==
    /// </summary>
    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IICustStatusEditDestructorPolicy other)
    {
      if (other == null)
        return false;
      
      // The ?. yields a null IntPtr when other's Implementation is not an INativeObject, and that
      // compares unequal. Two wrappers created separately from one address compare equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // Null or an object of another type returns false.
      if (obj != null)
        return Equals(obj as Autodesk.Max.IICustStatusEditDestructorPolicy);
      else
        return false;
    }
  }
  
}
