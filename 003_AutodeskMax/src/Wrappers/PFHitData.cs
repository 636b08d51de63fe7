/*
 * Wraps a native PFHitData as a HitData wrapper and adds two node properties, for the particle
 * group and for the action list. Getters return the NativeMethods result directly, and setters
 * convert the assigned INode to its native pointer. The pointer and the owning flag are kept by
 * the HitData base.
 */
namespace Autodesk.Max.Wrappers
{
public class PFHitData : global::Autodesk.Max.Wrappers.HitData, IUnmanagedContainerPFHitData, global::Autodesk.Max.IPFHitData
{
  unsafe public PFHitData(global::PFHitData *unmanaged, bool owning) : base((global::HitData*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PFHitData *unmanaged()
  {
    // Reinterprets the HitData pointer stored by the base as PFHitData. The cast holds because the
    // constructor received this type.
    return (global::PFHitData*)base.unmanaged();
  }
  unsafe public static global::PFHitData *__ConvertToUnmanaged(global::Autodesk.Max.IPFHitData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives a null pointer. Otherwise the pointer is taken from the argument's
    // Implementation, and the cast throws if that object is of the wrong type.
    return ((IUnmanagedContainerPFHitData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFHitData();
  }
  unsafe public virtual global::PFHitData *unmanagedPFHitData()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IINode ParticleGroupNode
  {
    get
    {
      // Returned as NativeMethods gives it, without a wrapper created in this class.
      return NativeMethods.PFHitData_get_ParticleGroupNode(this.unmanaged());
    }
    set
    {
      // Converted with INode.__ConvertToUnmanaged and written into the native hit data.
      // ActionListNode follows the same path.
      NativeMethods.PFHitData_set_ParticleGroupNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ActionListNode
  {
    get
    {
      return NativeMethods.PFHitData_get_ActionListNode(this.unmanaged());
    }
    set
    {
      NativeMethods.PFHitData_set_ActionListNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
}
}
