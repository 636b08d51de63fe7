/*
 * Forwards a particle channel's class id, cloning, save and load, and memory usage query to
 * NativeMethods, using the pointer from this.unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleChannel
{
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read builds a new Class_ID wrapper that is not owning.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IParticleChannel_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObject Clone
  {
    get
    {
      // Clone is a property, so each read calls the native function again and returns its result
      // directly.
      return NativeMethods.IParticleChannel_get_Clone(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // Save and Load convert the managed stream objects with ISave and ILoad __ConvertToUnmanaged
    // and return the native IOResult unchanged.
    return NativeMethods.IParticleChannel_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IParticleChannel_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int MemoryUsed
  {
    get
    {
      return NativeMethods.IParticleChannel_get_MemoryUsed(this.unmanaged());
    }
  }
}
}
