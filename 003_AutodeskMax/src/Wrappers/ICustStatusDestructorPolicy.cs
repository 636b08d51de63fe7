/*
 * Holds a pointer to a native ICustStatusDestructorPolicy and, when constructed as owning, hands
 * it once to Module1.biuj from Dispose or the finalizer. Conversion helpers reach the pointer
 * through IUnmanagedContainerICustStatusDestructorPolicy. NativePointer, GetHashCode and Equals
 * all key on that address, so separate wrappers of one native object compare equal.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The wrapper class for Class Custom Status Destructor Policy.
  public class ICustStatusDestructorPolicy : Autodesk.Max.IImplementable, IUnmanagedContainerICustStatusDestructorPolicy, Autodesk.Max.IICustStatusDestructorPolicy
  {
    private unsafe global::ICustStatusDestructorPolicy* unmanaged_;
    /// <summary>
    /// Set only by the constructor and cleared after the first release, so the pointer is handed on
    /// at most once.
    /// </summary>
    protected bool owning_;
    
    public unsafe ICustStatusDestructorPolicy(global::ICustStatusDestructorPolicy* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ =  unmanaged;
      owning_ = owning;
    }

        private unsafe void ReleaseUnmanaged()
    {
      // Skipped for non-owning wrappers, such as those the custom marshaler builds, and for a null
      // pointer.
      if (owning_ && @unmanaged() != null)
      {
        
        global::Module1.biuj(@unmanaged());
        // unmanaged_ keeps its address, so NativePointer and GetHashCode still report it after
        // release.
        owning_ = false;
      }
    }
    
    ~ICustStatusDestructorPolicy()
    {
      Dispose(false);
    }
    
    /// <summary>
    ///  Called by the compiled when an object needs to be destroyed
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Both branches perform the same release, so explicit disposal and finalization behave
      // alike.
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
      // Runs after the release so a later finalizer pass is skipped; even if one ran, the cleared
      // owning_ flag would stop a second release.
      System.GC.SuppressFinalize(this);
#pragma warning restore 0618
    }


    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe global::ICustStatusDestructorPolicy* @unmanaged()
    {
      return this.unmanaged_;
    }

    public static unsafe global::ICustStatusDestructorPolicy* __ConvertToUnmanaged(Autodesk.Max.IICustStatusDestructorPolicy managed)
    {
      if (managed == null)
        return null;
      
      // Throws InvalidCastException when Implementation is not an
      // IUnmanagedContainerICustStatusDestructorPolicy; the pointer is fetched through the virtual
      // unmanagedICustStatusDestructorPolicy, so overrides are honoured.
      return ((IUnmanagedContainerICustStatusDestructorPolicy)managed.Implementation).unmanagedICustStatusDestructorPolicy();
    }
    
    public unsafe virtual global::ICustStatusDestructorPolicy* unmanagedICustStatusDestructorPolicy()
    {
      return ((IUnmanagedContainerICustStatusDestructorPolicy)this).unmanaged();
    }

    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe System.IntPtr NativePointer
    {
      get
      {
        return new System.IntPtr(((IUnmanagedContainerICustStatusDestructorPolicy)this).unmanaged());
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
      // Hashing the address keeps wrappers that Equals treats as equal on the same hash code.
      return ((System.IntPtr)((IUnmanagedContainerICustStatusDestructorPolicy)this).unmanaged()).GetHashCode();
    }
 
    /// <summary>
    /// operator ==
    /// </summary>
    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IICustStatusDestructorPolicy other)
    {
      if (other == null)
        return false;
      
      // If other's Implementation is not an INativeObject, the right side is null and the result
      // is false. Example: an owning wrapper and a marshaler-made wrapper of one address compare
      // equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      // A null or non-matching object yields false; as turns a wrong type into null.
      if (obj != null)
        return Equals(obj as Autodesk.Max.IICustStatusDestructorPolicy);
      else
        return false;
    }
  }
  
}
