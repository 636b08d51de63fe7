/*
 * Typed wrapper for an INotifyCollapseEnumProc that adds no members. Calls go through the
 * RGeomPipelineEnumProc base, and Impl casts the wrapped object back to its interface.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   public class RNotifyCollapseEnumProc : RGeomPipelineEnumProc, INotifyCollapseEnumProc, IGeomPipelineEnumProc, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
   {
      internal INotifyCollapseEnumProc Impl { get { return (INotifyCollapseEnumProc)Implementation; } }
      public RNotifyCollapseEnumProc(INotifyCollapseEnumProc impl, ISynchronizeInvoke sync) : base(impl, sync) {}
   }
}
