/*
 * Converts a managed IObject into a native Object pointer, using either a plugin object's internal
 * pointer or the unmanagedObject pointer of the wrapper in its Implementation.
 */
using Autodesk.Max.MaxSDK;
using System;


namespace Autodesk.Max.Wrappers
{
public partial class Object : BaseObject, IUnmanagedContainerObject, Autodesk.Max.IObject
{
public static unsafe global::Object* __ConvertToUnmanaged(Autodesk.Max.IObject managed)
{
 if (managed == null)
 { return null; }
 global::Object* unmanagedRetvalWrapped;
 if (managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)))
 {
 unmanagedRetvalWrapped = (global::Object*)((Autodesk.Max.Plugins.Implemented)managed).GetOrCreateInternalPointer();
 }
 else
 {
 // The cast throws InvalidCastException when Implementation does not implement
 // IUnmanagedContainerObject, and a null Implementation fails at the call.
 unmanagedRetvalWrapped = ((IUnmanagedContainerObject)managed.Implementation).unmanagedObject();
 }
 return unmanagedRetvalWrapped;
}
public virtual unsafe global::Object* unmanagedObject()
{
 return (global::Object*)@unmanaged();
}
};
}
