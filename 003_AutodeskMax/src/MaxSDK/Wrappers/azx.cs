/*
 * Exposes a native array of paths through IArray<IPath>, using Module1 functions that take the
 * stored baj pointer. The indexer, At, First and Last each return a Path wrapper with owning set
 * to false. Each of those wrappers points into native memory that belongs to the array, so it
 * stays usable only while the array does. RemoveFirst calls Module1.baiu with a zero argument and
 * wraps the returned pointer in a new non-owning azx. AsArrayPtr reads the first eight bytes of
 * the native object as an address.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using global::Autodesk.Max;
  using global::MaxSDK;
  using global::Autodesk.Max.MaxSDK;
  using global::Autodesk.Max.MaxSDK.Util;
  using global::Autodesk.Max.MaxSDK.Util.Wrappers;
  using global::Autodesk.Max.MaxSDK.AssetManagement;
  using global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers;
  using global::Autodesk.Max.MaxSDK.AssetManagement.AssetAccessor;
  using global::Autodesk.Max.MaxSDK.AssetManagement.AssetAccessor.Wrappers;
  using global::Autodesk.Max.MaxSDK.AssetManagement.MemberAccessor;
  using global::Autodesk.Max.MaxSDK.AssetManagement.MemberAccessor.Wrappers;
  using global::Autodesk.Max.MaxSDK.VertexWeightEditor;
  using global::Autodesk.Max.MaxSDK.VertexWeightEditor.Wrappers;
  using IImplementable = global::Autodesk.Max.IImplementable;
  using IPath = global::Autodesk.Max.MaxSDK.Util.IPath;

  public class azx : IImplementable, global::Autodesk.Max.MaxSDK.IArray<IPath>, IDisposable
  {
    /// <summary>
    /// Every native call in this class receives this pointer as its first argument.
    /// </summary>
    private unsafe baj* unmanaged_;

    /// <summary>
    /// Recorded by the constructor.
    /// </summary>
    protected bool owning_;

    public unsafe azx(baj* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private void ReleaseUnmanaged()
    {
    }

    public virtual unsafe baj* unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe baj* unmanagedArray()
    {
      return this.unmanaged();
    }

    public virtual object Implementation { get { return this; } }

    public virtual unsafe IPath this[uint i]
    {
      get
      {
        // The indexer calls Module1.baht, which is a separate function from the Module1.bahu used
        // by At. The returned Path does not own the element.
        return new Autodesk.Max.MaxSDK.Util.Wrappers.Path(global::Module1.baht(this.unmanaged(), i), false);
      }
    }

    public virtual unsafe IPath At(uint index)
    {
      // The index is passed straight to Module1.bahu, and this code does no range check of its
      // own.
      return new Autodesk.Max.MaxSDK.Util.Wrappers.Path(global::Module1.bahu(this.unmanaged(), index), false);
    }

    public virtual unsafe IPath First
    {
      get
      {
        // The first element comes from Module1.bahw, and the Path wrapper around it does not own
        // it.
        return new Autodesk.Max.MaxSDK.Util.Wrappers.Path(global::Module1.bahw(this.unmanaged()), false);
      }
    }

    public virtual unsafe IPath Last
    {
      get
      {
        // The last element comes from Module1.bahx, and it is wrapped the same non-owning way as
        // First.
        return new Autodesk.Max.MaxSDK.Util.Wrappers.Path(global::Module1.bahx(this.unmanaged()), false);
      }
    }

    public virtual unsafe System.IntPtr AsArrayPtr
    {
      get
      {
        // Reads the first eight bytes of the native array object as a 64-bit address and returns
        // it as an IntPtr.
        return ((System.IntPtr)(*((long*)this.unmanaged())));
      }
    }

    public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<IPath> RemoveFirst
    {
      get
      {
        // The 0UL argument is passed to Module1.baiu as is. The returned azx has owning_ false, so
        // it never releases the array.
        return new azx((global::Module1.baiu(this.unmanaged(), 0UL)), false);
      }
    }

    public virtual global::Autodesk.Max.MaxSDK.IArray<IPath> RemoveLast
    {
      get;
    }

    public virtual global::Autodesk.Max.MaxSDK.IArray<IPath> RemoveAll
    {
      get;
    }

    public virtual uint Length
    {
      get;
    }

    public virtual bool IsEmpty
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get;
    }

    public virtual uint LengthUsed
    {
      get;
    }

    public virtual uint LengthReserved
    {
      get;
    }

    public virtual uint GrowLength
    {
      get;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
    {
    }

    public void Dispose()
    {
      // Dispose(true) is called by user code and must suppress finalization.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
