/*
 * Presents a native table of 64-bit values as ITab<ulong>, with every access going through Module1
 * functions on the stored yv pointer. Addr returns an element address from Module1.arzi. The
 * indexer reads eight bytes at the address from Module1.arza. Assign passes both tables' pointers
 * to Module1.arzb and wraps the result without ownership. Dispose and the finalizer both call
 * btuu, while owning_ is only recorded by the constructor.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using System.Diagnostics.CodeAnalysis;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.ExceptionServices;
  using System.Security;
  using global::Autodesk.Max;
  using global::Autodesk.Max.MaxSDK;
  using global::Autodesk.Max.MaxSDK.VertexWeightEditor;
  using global::Autodesk.Max.MaxSDK.AssetManagement;
  using global::Autodesk.Max.MaxSDK.AssetManagement.AssetAccessor;
  using global::Autodesk.Max.MaxSDK.AssetManagement.MemberAccessor;
  using global::Autodesk.Max.MaxSDK.Util;
  using global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers;
  using global::Autodesk.Max.MaxSDK.VertexWeightEditor.Wrappers;
  using global::Autodesk.Max.MaxSDK.AssetManagement.AssetAccessor.Wrappers;
  using global::Autodesk.Max.MaxSDK.AssetManagement.MemberAccessor.Wrappers;
  using global::Autodesk.Max.MaxSDK.Util.Wrappers;

  public partial class bbu : IImplementable, ITab<ulong>, IDisposable
  {
    private unsafe yv* unmanaged_;

    /// <summary>
    /// Stored at construction. Release work is done by btuu.
    /// </summary>
    protected bool owning_;

    public unsafe bbu(yv* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private void FinalizeUnmanaged()
    {
      this.btuu();
    }

    ~bbu()
    {
      this.FinalizeUnmanaged();
    }

    public virtual unsafe yv* unmanaged()
    {
      return this.unmanaged_;
    }

    public virtual unsafe yv* unmanagedTab()
    {
      return this.unmanaged();
    }

    public virtual object Implementation { get { return this; } }

    public virtual unsafe IntPtr Addr(int i)
    {
      // The native address is returned as is, and this code checks neither i nor the pointer.
      return (((global::Module1.arzi(this.unmanaged(), i))));
    }

    public virtual unsafe ITab<ulong> Assign(ITab<ulong> tb)
    {
      // tb must be implemented by bbu, or the cast throws InvalidCastException. The returned bbu
      // does not own the pointer that Module1.arzb gives back.
      return new bbu((global::Module1.arzb(this.unmanaged(), ((bbu)tb.Implementation).@unmanaged())), false);
    }

    public virtual unsafe ulong this[int i]
    {
      get
      {
        // The eight bytes are read as a signed long and then cast to ulong, so a stored -1 reads
        // as 18446744073709551615.
        return ((ulong)((*((long*)(global::Module1.arza(this.unmanaged(), i))))));
      }
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
    {
      // The same btuu call runs from the finalizer when Dispose was not called.
      this.btuu();
    }

    public void Dispose()
    {
      // Dispose(true) is called by user code and must suppress finalization.
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }
  }
}
