/*
 * Converts a managed IBaseObject into a native BaseObject pointer: plugin objects give their own
 * internal pointer, and others give the pointer of the wrapper held in their Implementation.
 */
using Autodesk.Max.MaxSDK;


namespace Autodesk.Max.Wrappers
{
public partial class BaseObject : ReferenceTarget, IUnmanagedContainerBaseObject, Autodesk.Max.IBaseObject
{
public static unsafe global::BaseObject* __ConvertToUnmanaged(Autodesk.Max.IBaseObject managed)
{
 if (managed == null)
 { return null; }
 global::BaseObject* unmanagedRetvalWrapped;
 // IsSubclassOf is false for Implemented itself, so an instance whose exact type is Implemented
 // takes the else branch.
 if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
 {
 unmanagedRetvalWrapped = (global::BaseObject*)((Autodesk.Max.Plugins.Implemented)managed).GetOrCreateInternalPointer();
 }
 else
 {
 unmanagedRetvalWrapped = ((IUnmanagedContainerBaseObject)managed.Implementation).unmanagedBaseObject();
 }
 return unmanagedRetvalWrapped;
}
public virtual unsafe global::BaseObject* unmanagedBaseObject()
{
 return (global::BaseObject*)@unmanaged();
}
};
}
