/*
 * Read-only managed view of a native array of unsigned integers. It holds a raw native pointer and
 * an ownership flag taken from its constructor. Element reads call Module1 functions that return
 * an element address, which is read as an int and cast to uint. Dispose and ReleaseNative do
 * nothing here, so disposing this class frees nothing.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Wrappers
{
  public partial class UIntArray : IImplementable, IArray<uint>, System.IDisposable
  {
    private unsafe global::MaxSDK.acf* unmanaged_;
    protected bool owning_ = false;
    public unsafe UIntArray(global::MaxSDK.acf* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }
    
    private void ReleaseNative()
    {
    }

    public virtual unsafe global::MaxSDK.acf* unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe global::MaxSDK.acf* unmanagedArray()
    {
      return this.unmanaged();
    }

    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }

    public virtual unsafe uint this[uint i]
    {
      get
      {
        // The element is read as an int and cast to uint in the default unchecked context, which
        // keeps the bits. For example, a stored -1 comes back as 4294967295.
        return (uint)(*(int*) global::Module1.aubs(this.unmanaged(), i));
      }
    }
    
    public virtual unsafe uint At(uint index)
    {
      return (uint)(*(int*) global::Module1.aubt(this.unmanaged(), index));
    }
    
    public virtual unsafe uint First
    {
      get
      {
        return (uint)(*(int*) global::Module1.aubv(this.unmanaged()));
      }
    }

    public virtual unsafe uint Last
    {
      get
      {
        return (uint)(*(int*) global::Module1.aubw(this.unmanaged()));
      }
    }

    public virtual unsafe IntPtr AsArrayPtr
    {
      get
      {
        // Reads the first pointer-sized field of the native object and returns it as an address.
        return new IntPtr(*(long*) this.unmanaged());
      }
    }

    public virtual unsafe IArray<uint> RemoveFirst
    {
      get
      {
        return new UIntArray(global::Module1.auir(this.unmanaged(), 0), false);
      }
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
}
