using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The wrapper class for an item of a custom toolbar.
  public partial class ToolItem : Autodesk.Max.IImplementable, IUnmanagedContainerToolItem, Autodesk.Max.IToolItem
  {
    private unsafe global::ToolItem* unmanaged_;
    protected bool owning_;
    
    /// <summary>
    /// The pointer and the owning flag are stored as given. A null pointer is accepted.
    /// </summary>
    public unsafe ToolItem(global::ToolItem* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      unmanaged_ =  unmanaged;
      owning_ = owning;
    }

    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe global::ToolItem* @unmanaged()
    {
      return this.unmanaged_;
    }

    public static unsafe global::ToolItem* __ConvertToUnmanaged(Autodesk.Max.IToolItem managed)
    {
      if (managed == null)
        return null;
      
      // A null argument maps to a null pointer. Otherwise Implementation must be a ToolItem
      // container, or the cast throws.
      return ((IUnmanagedContainerToolItem)managed.Implementation).unmanagedToolItem();
    }
    
    public unsafe virtual global::ToolItem* unmanagedToolItem()
    {
      return ((IUnmanagedContainerToolItem)this).unmanaged();
    }

    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// </summary>
    public virtual unsafe System.IntPtr NativePointer
    {
      get
      {
        return new System.IntPtr(((IUnmanagedContainerToolItem)this).unmanaged());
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
      // The hash comes only from the native address, so two wrappers around one item hash alike.
      return ((System.IntPtr)((IUnmanagedContainerToolItem)this).unmanaged()).GetHashCode();
    }
 
    /// <summary>
    /// operator ==
    /// </summary>
    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IToolItem other)
    {
      if (other == null)
        return false;
      
      // Equality means the same native address. Wrappers created separately for one toolbar item
      // compare equal.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return:  System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      if (obj != null)
        return Equals(obj as Autodesk.Max.IToolItem);
      else
        return false;
    }

    ~ToolItem()
    {
      Dispose(false);
    }

    /// <summary>
    ///  Called by the compiled when an object needs to be destroyed
    /// </summary>
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      // Both branches call bmio, so explicit disposal and finalization go through the same release
      // path.
      if (disposing)
      {
        bmio();
        return;
      }
      
      bmio();
    }


    public void Dispose()
    {
      Dispose(true);
#pragma warning disable 0618
      // Release has already happened, so the collector is told to skip finalizing this object.
      System.GC.SuppressFinalize(this);
#pragma warning restore 0618
    }
  }
  
}
