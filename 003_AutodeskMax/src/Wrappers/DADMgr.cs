/*
 * Wraps a native DADMgr pointer on top of InterfaceServer, which stores the pointer and owning
 * flag; this class casts it back to DADMgr* and exposes it for argument conversion.
 */
namespace Autodesk.Max.Wrappers
{
  using Autodesk.Max;

  public partial class DADMgr : InterfaceServer, IUnmanagedContainerDADMgr, Autodesk.Max.IDADMgr
  {
    public unsafe DADMgr( global::DADMgr* unmanaged, [System.Runtime.InteropServices.MarshalAs( System.Runtime.InteropServices.UnmanagedType.U1 )] bool owning ) : base( (global::InterfaceServer *) unmanaged, owning)
    {
    }

    public virtual unsafe global::DADMgr* unmanaged()
    {
      return (global::DADMgr*) base.unmanaged();
    }

    public static unsafe global::DADMgr* __ConvertToUnmanaged(IDADMgr managed)
    {
      // A null object gives a null pointer; otherwise Implementation must implement
      // IUnmanagedContainerDADMgr, or the cast throws.
      return managed == null ? null : ((IUnmanagedContainerDADMgr) managed.Implementation).unmanagedDADMgr();
    }

    public virtual unsafe global::DADMgr* unmanagedDADMgr()
    {
      return this.unmanaged();
    }
  }
}
