/*
 * Typed wrapper for an INotifyCollapseMaintainCustAttribEnumProc that adds no members of its own.
 * Its callable members come from RGeomPipelineEnumProc, and Impl casts the wrapped object to this
 * interface.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
   public class RNotifyCollapseMaintainCustAttribEnumProc : RGeomPipelineEnumProc, INotifyCollapseMaintainCustAttribEnumProc, IGeomPipelineEnumProc, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
   {
      internal INotifyCollapseMaintainCustAttribEnumProc Impl { get { return (INotifyCollapseMaintainCustAttribEnumProc)Implementation; } }
      public RNotifyCollapseMaintainCustAttribEnumProc(INotifyCollapseMaintainCustAttribEnumProc impl, ISynchronizeInvoke sync) : base(impl, sync) {}
   }
}
