/*
 * Wraps a native MSInterval as a Value subclass. The constructor hands the pointer up as a Value*
 * with its owning flag, and unmanaged() casts it back to MSInterval*. __ConvertToUnmanaged gets
 * that typed pointer from any IMSInterval's Implementation. Dispose runs member disposal and then
 * base disposal.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public partial class MSInterval : Value, IUnmanagedContainerMSInterval, Autodesk.Max.IMSInterval
  {
    /// <summary>
    /// The pointer is stored by Value as a Value*. The typed accessor below relies on it having
    /// started as an MSInterval*.
    /// </summary>
    public unsafe MSInterval(global::MSInterval* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning)
    {
    }

    /// <summary>
    /// __DisposeMember runs first, and base.Dispose sits in a finally block so it runs even if that
    /// call throws; both branches do the same work.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing) {
        try {
          __DisposeMember();
        }
        finally {
          base.Dispose(disposing);
        }
      }
      else {
        try {
          __DisposeMember();
        }
        finally {
          base.Dispose(disposing);
        }
      }
    }
    private void __DisposeMembers()
    {
      __DisposeMember();
    }
    /// <summary>
    /// This casts the Value* kept by the base back to MSInterval*, which undoes the cast made in
    /// the constructor.
    /// </summary>
    public new virtual unsafe global::MSInterval* unmanaged()
    {
      return (global::MSInterval*)base.unmanaged();
    }

    public unsafe static  global::MSInterval* __ConvertToUnmanaged(Autodesk.Max.IMSInterval managed)
    {
      if(managed == null) return null;
      return ((IUnmanagedContainerMSInterval)(managed.Implementation)).unmanagedMSInterval();
    }

    public virtual unsafe global::MSInterval* unmanagedMSInterval()
    {
      return unmanaged();
    }
  }
}
