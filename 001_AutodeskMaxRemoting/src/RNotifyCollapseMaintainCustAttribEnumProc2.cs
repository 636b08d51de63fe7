/*
 * Typed wrapper for an INotifyCollapseMaintainCustAttribEnumProc2 that adds no members of its own.
 * Its callable members come from RGeomPipelineEnumProc, and Impl casts the wrapped object to this
 * interface.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   public class RNotifyCollapseMaintainCustAttribEnumProc2 : RGeomPipelineEnumProc, INotifyCollapseMaintainCustAttribEnumProc2, IGeomPipelineEnumProc, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
   {
      internal INotifyCollapseMaintainCustAttribEnumProc2 Impl { get { return (INotifyCollapseMaintainCustAttribEnumProc2)Implementation; } }
      public RNotifyCollapseMaintainCustAttribEnumProc2(INotifyCollapseMaintainCustAttribEnumProc2 impl, ISynchronizeInvoke sync) : base(impl, sync) {}
   }
}
