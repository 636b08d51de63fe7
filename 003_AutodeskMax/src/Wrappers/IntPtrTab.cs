using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  See Class Tab.
  public partial class IntPtrTab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<System.IntPtr>, System.IDisposable
  {
    private unsafe global::yi* unmanaged_;
    protected bool owning_;
    
    public unsafe IntPtrTab(global::yi* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ =  unmanaged;
      owning_ = owning;
    }

    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe global::yi* @unmanaged()
    {
      return this.unmanaged_;
    }

    public unsafe virtual global::yi* unmanagedTab()
    {
      return @unmanaged();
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
    /// Returns the number of items in the Tab.
    /// </summary>
    public virtual int Count
    {   
      get;
    }

    /// <summary>
    /// Return a pointer to an item.
    /// </summary>
    public virtual unsafe System.IntPtr Addr(int i)
    {
      // Returns the address of entry i, not its value. The index goes to arcm without a bounds
      // check here.
      return new System.IntPtr(global::Module1.arcm(@unmanaged(),
        i));
    }

    /// <summary>
    /// Assign the contents of given Tab to this one
    /// growing the array as necessary.
    /// </summary>
    public virtual unsafe Autodesk.Max.ITab<System.IntPtr> Assign(Autodesk.Max.ITab<System.IntPtr> tb)
    {
      // tb must expose an IntPtrTab through IImplementable, or the cast throws. The returned
      // wrapper is created with owning false.
      return new Autodesk.Max.Wrappers.IntPtrTab(global::Module1.arcf(@unmanaged(),
        ((Autodesk.Max.Wrappers.IntPtrTab)tb.Implementation).unmanaged()), false);
    }

    /// <summary>
    /// Indexer to retrieve an item from the Tab.
    /// </summary>
    public virtual unsafe System.IntPtr this[int i]
    {
      get
      {
        // Reads the 64-bit value stored at the address arce returns for entry i. No bounds check
        // is made here.
        return (System.IntPtr) (*((long*) global::Module1.arce(@unmanaged(),
          i)));
      }
    }

    /// <summary>
    /// Returns A pointer to the begining of the Tab.
    /// </summary>
    public virtual System.IntPtr Begin
    {   
      get;
    }

    /// <summary>
    /// Returns a pointer to the ending of the Tab.
    /// </summary>
    public virtual System.IntPtr End
    {   
      get;
    }

    ~IntPtrTab()
    {
      Dispose(false);
    }

    /// <summary>
    ///  Called by the compiled when an object needs to be destroyed
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
      {
        // Both branches call bmis, so explicit disposal and finalization release in the same way.
        bmis();
        return;
      }
      
      bmis();
    }


    public void Dispose()
    {
      Dispose(true);
#pragma warning disable 0618
      // Cleanup has run, so the collector is told to skip finalizing this object.
      System.GC.SuppressFinalize(this);
#pragma warning restore 0618
    }
  }
  
}
