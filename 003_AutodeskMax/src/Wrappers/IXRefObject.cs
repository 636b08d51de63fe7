/*
 * Turns a managed IIXRefObject into its native IXRefObject pointer, and null into a null pointer.
 * With no Implemented check, every non-null input is resolved through the container cast of its
 * Implementation.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
public
  partial class IXRefObject:Autodesk.Max.Wrappers.Object, IUnmanagedContainerIXRefObject, Autodesk.Max.IIXRefObject
{
  new public static unsafe global::IXRefObject* __ConvertToUnmanaged (
    Autodesk.Max.IIXRefObject managed)
  {
    if (managed == null)
      return (global::IXRefObject*)0;
    return ((IUnmanagedContainerIXRefObject)(Autodesk.Max.IIXRefObject)(managed
      ).Implementation).unmanagedIXRefObject ();
  }
  new public virtual unsafe global::IXRefObject* unmanagedIXRefObject ()
  {
    return this.@unmanaged ();
  }
}
}
