/*
 * Holds a pointer to a native ICustToolbarDestructorPolicy and, when owning, hands it once to
 * Module1.biuj during Dispose or finalization. Conversion helpers read the pointer through
 * IUnmanagedContainerICustToolbarDestructorPolicy. NativePointer, GetHashCode and Equals depend
 * only on that address, so distinct wrappers of one native object are treated as equal.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The wrapper class for Class Custom Toolbar Destructor Policy.
  public class ICustToolbarDestructorPolicy : Autodesk.Max.IImplementable, IUnmanagedContainerICustToolbarDestructorPolicy, Autodesk.Max.IICustToolbarDestructorPolicy
  {
    private unsafe global::ICustToolbarDestructorPolicy* unmanaged_;
    /// <summary>
    /// Assigned in the constructor and cleared after the first release, so Module1.biuj receives
    /// the pointer no more than once.
    /// </summary>
    protected bool owning_;
    
    public unsafe ICustToolbarDestructorPolicy(global::ICustToolbarDestructorPolicy* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ =  unmanaged;
      owning_ = owning;
    }

        private unsafe void ReleaseUnmanaged()
    {
      // Both a false owning_ and a null pointer skip the call; wrappers from the custom marshaler
      // are always non-owning.
      if (owning_ && @unmanaged() != null)
      {
        
        global::Module1.biuj(@unmanaged());
        // unmanaged_ is left unchanged, so the address is still reported after release.
        owning_ = false;
      }
    }
    
    ~ICustToolbarDestructorPolicy()
    {
      Dispose(false);
    }
    
    /// <summary>
    ///  Called by the compiled when an object needs to be destroyed
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Either branch releases in the same way, so Dispose() and the finalizer have the same
      // effect.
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
      // Follows the release so the finalizer is skipped afterwards; owning_ being false would
      // block a second release anyway.
      System.GC.SuppressFinalize(this);
#pragma warning restore 0618
    }


    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe global::ICustToolbarDestructorPolicy* @unmanaged()
    {
      return this.unmanaged_;
    }

    public static unsafe global::ICustToolbarDestructorPolicy* __ConvertToUnmanaged(Autodesk.Max.IICustToolbarDestructorPolicy managed)
    {
      if (managed == null)
        return null;
      
      // Null in gives null out. Otherwise Implementation must be an
      // IUnmanagedContainerICustToolbarDestructorPolicy or the cast throws InvalidCastException.
      return ((IUnmanagedContainerICustToolbarDestructorPolicy)managed.Implementation).unmanagedICustToolbarDestructorPolicy();
    }
    
    public unsafe virtual global::ICustToolbarDestructorPolicy* unmanagedICustToolbarDestructorPolicy()
    {
      return ((IUnmanagedContainerICustToolbarDestructorPolicy)this).unmanaged();
    }

    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe System.IntPtr NativePointer
    {
      get
      {
        return new System.IntPtr(((IUnmanagedContainerICustToolbarDestructorPolicy)this).unmanaged());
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
      // Built from the address so that wrappers equal under Equals share a hash code.
      return ((System.IntPtr)((IUnmanagedContainerICustToolbarDestructorPolicy)this).unmanaged()).GetHashCode();
    }
 
    /// <summary>
    /// operator ==
    /// </summary>
    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IICustToolbarDestructorPolicy other)
    {
      if (other == null)
        return false;
      
      // When other's Implementation is not an INativeObject, the comparison is against null and
      // returns false. An owning wrapper and a non-owning one over one address compare equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // Null returns false; an object of another type becomes null through as and also returns
      // false.
      if (obj != null)
        return Equals(obj as Autodesk.Max.IICustToolbarDestructorPolicy);
      else
        return false;
    }
  }
  
}
