/*
 * Adds WSMObject calls that take a scene node and convert it with INode.__ConvertToUnmanaged. Each
 * wraps the native result in a new managed object with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class WSMObject
{
  /// <summary>
  /// A wrapper is always constructed, even around a null pointer, so this method never returns null
  /// itself; GetForceField and GetCollisionObject behave the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier CreateWSMMod(global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.WSMObject_CreateWSMMod(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe bool SupportsDynamics
  {
    get
    {
      return NativeMethods.WSMObject_get_SupportsDynamics(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IForceField GetForceField(global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.ForceField(NativeMethods.WSMObject_GetForceField(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
  public virtual unsafe global::Autodesk.Max.ICollisionObject GetCollisionObject(global::Autodesk.Max.IINode node)
  {
    return new global::Autodesk.Max.Wrappers.CollisionObject(NativeMethods.WSMObject_GetCollisionObject(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node)), false);
  }
}
}
