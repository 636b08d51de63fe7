/*
 * Extends the pipeline-client wrapper to fetch velocity data from a native object. The base holds
 * the pointer, and unmanaged() reinterprets it as IVertexVelocity.
 */
namespace Autodesk.Max.Wrappers
{
public class IVertexVelocity : global::Autodesk.Max.Wrappers.IPipelineClient, IUnmanagedContainerIVertexVelocity, global::Autodesk.Max.IIVertexVelocity
{
  unsafe public IVertexVelocity(global::IVertexVelocity *unmanaged, bool owning) : base((global::IPipelineClient*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IVertexVelocity *unmanaged()
  {
    return (global::IVertexVelocity*)base.unmanaged();
  }
  unsafe public static global::IVertexVelocity *__ConvertToUnmanaged(global::Autodesk.Max.IIVertexVelocity managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIVertexVelocity)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIVertexVelocity();
  }
  unsafe public virtual global::IVertexVelocity *unmanagedIVertexVelocity()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// numVelocityVerts is passed by reference so the native call can write a value back to the
  /// caller. The returned pointer is wrapped in a Point3 created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Velocity(ref int numVelocityVerts)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IVertexVelocity_Velocity(this.unmanaged(), ref numVelocityVerts), false);
  }
}
}
