/*
 * Adapts a DisplayFilterCallback wrapper to the MSDisplayFilterCallback native type. The base
 * pointer is re-exposed as MSDisplayFilterCallback*, and __ConvertToUnmanaged reaches that pointer
 * through any IMSDisplayFilterCallback's Implementation. Dispose runs member disposal and then
 * base disposal.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public partial class MSDisplayFilterCallback : DisplayFilterCallback, IUnmanagedContainerMSDisplayFilterCallback, Autodesk.Max.IMSDisplayFilterCallback
  {
    /// <summary>
    /// Both branches call __DisposeMember and then base.Dispose in a finally block, so the base
    /// clean-up runs even when member disposal throws.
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
    /// This hides the base accessor and casts the stored pointer. The cast holds only if the
    /// wrapper was built over an MSDisplayFilterCallback*.
    /// </summary>
    public new virtual unsafe global::MSDisplayFilterCallback* unmanaged()
    {
      return (global::MSDisplayFilterCallback*)base.unmanaged();
    }

    /// <summary>
    /// A null argument gives a null pointer. An Implementation lacking
    /// IUnmanagedContainerMSDisplayFilterCallback makes the cast throw.
    /// </summary>
    public unsafe static  global::MSDisplayFilterCallback* __ConvertToUnmanaged(Autodesk.Max.IMSDisplayFilterCallback managed)
    {
      if(managed == null) return null;
      return ((IUnmanagedContainerMSDisplayFilterCallback)(managed.Implementation)).unmanagedMSDisplayFilterCallback();
    }

    public virtual unsafe global::MSDisplayFilterCallback* unmanagedMSDisplayFilterCallback()
    {
      return unmanaged();
    }
  }
}
