/*
 * Adds single-argument constructors for the GeomBind context, mesh and transform hierarchy
 * wrappers. They pass owning as false, so each wrapper is created as non-owning.
 */
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
partial class IContext
{
  unsafe public IContext(global::MaxSDK.GeomBind.IContext* unmanaged) : this(unmanaged, false) {}
}
partial class IMesh
{
  unsafe public IMesh(global::MaxSDK.GeomBind.IMesh* unmanaged) : this(unmanaged, false) {}
}
partial class ITransformHierarchy
{
  unsafe public ITransformHierarchy(global::MaxSDK.GeomBind.ITransformHierarchy* unmanaged) : this(unmanaged, false) {}
}
}
