/*
 * Adds the two IsHWShadingEnabled overloads of IIViewportShadingMgr2 on top of
 * RIViewportShadingMgr. Each overload either goes through Invoke or runs directly, depending on
 * InvokeRequired. The class also declares an Impl of the narrower interface that hides the base
 * class's Impl.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
  public class RIViewportShadingMgr2 : RIViewportShadingMgr, IIViewportShadingMgr2, IIViewportShadingMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
  {
    internal IIViewportShadingMgr2 Impl
    {
      get
      {
        return (IIViewportShadingMgr2) this.Implementation;
      }
    }

    public RIViewportShadingMgr2(IIViewportShadingMgr2 impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    public bool IsHWShadingEnabled(bool bCurrentlyTraversed)
    {
      if (!this.InvokeRequired)
        return this.IsHWShadingEnabled_ImplIViewportShadingMgr2(bCurrentlyTraversed);
      return (bool) this.Invoke(new RIViewportShadingMgr2.IsHWShadingEnabledHandler(this.IsHWShadingEnabled_ImplIViewportShadingMgr2), new object[1]
      {
        bCurrentlyTraversed
      });
    }

    private bool IsHWShadingEnabled_ImplIViewportShadingMgr2(bool bCurrentlyTraversed)
    {
      return this.Impl.IsHWShadingEnabled(bCurrentlyTraversed);
    }

    public bool IsHWShadingEnabled(IViewExp view)
    {
      if (!this.InvokeRequired)
        return this.IsHWShadingEnabled_ImplIViewportShadingMgr2(view);
      // Two delegate types are needed because both private overloads share a name;
      // IsHWShadingEnabledHandler_ takes an IViewExp, so the method group binds to the view
      // overload rather than the bool one.
      return (bool) this.Invoke(new RIViewportShadingMgr2.IsHWShadingEnabledHandler_(this.IsHWShadingEnabled_ImplIViewportShadingMgr2), new object[1]
      {
        view
      });
    }

    private bool IsHWShadingEnabled_ImplIViewportShadingMgr2(IViewExp view)
    {
      // A null view is forwarded as null; a non-null view must implement IImplementable, otherwise
      // as yields null and reading Implementation throws NullReferenceException.
      return this.Impl.IsHWShadingEnabled(view != null ? (IViewExp) ((object) view as IImplementable).Implementation : null);
    }

    private delegate bool IsHWShadingEnabledHandler(bool bCurrentlyTraversed);

    private delegate bool IsHWShadingEnabledHandler_(IViewExp view);
  }
}
