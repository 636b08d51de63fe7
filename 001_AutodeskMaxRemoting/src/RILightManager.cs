/*
 * Wraps an IILightManager so that lighting-data lookups run through Invoke whenever InvokeRequired
 * is true. The data it finds is returned wrapped as an RILightingData proxy sharing the same
 * __Sync. Identity, hashing and the native pointer all come from the wrapped object's
 * Implementation, so two proxies over the same underlying manager compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RILightManager : Proxy, IImplementable, IILightManager
  {
    private IILightManager impl;

    public RILightManager(IILightManager impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal IILightManager Impl { get { return impl; } }

    public virtual void Dispose()
    {
    }

    public object Implementation
    {
      get { return impl.Implementation; }
    }

    IntPtr INativeObject.NativePointer
    {
      get { return ((INativeObject)Implementation).NativePointer; }
    }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // The as cast turns any object that is not an IILightManager into null, which the typed
      // overload then reports as unequal.
      return Equals(obj as IILightManager);
    }

    public bool Equals(IILightManager other)
    {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    private delegate IILightingData GetLightingDataHandler(string paramName);

    public IILightingData GetLightingData(string paramName)
    {
      IILightingData ret = InvokeRequired ? (IILightingData)Invoke(new GetLightingDataHandler(GetLightingData_ImplILightManager), new object[] { paramName }) : GetLightingData_ImplILightManager(paramName);
      return ret != null ? new RILightingData(ret, __Sync) : null;
    }

    private IILightingData GetLightingData_ImplILightManager(string paramName)
    {
      return Impl.GetLightingData(paramName);
    }
  }
}
