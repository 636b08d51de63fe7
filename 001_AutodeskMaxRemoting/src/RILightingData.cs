/*
 * Gives read-only access, marshalled through Invoke when InvokeRequired is true, to the FallOff
 * and HotSpot floats of a wrapped IILightingData. RILightManager hands out instances of this
 * class. Equality and hashing defer to the wrapped object's Implementation, so separate wrappers
 * over one underlying object count as equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RILightingData : Proxy, IImplementable, IILightingData
  {
    private IILightingData impl;

    public RILightingData(IILightingData impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    internal IILightingData Impl { get { return impl; } }

    public virtual void Dispose()
    {
    }

    public object Implementation
    {
      get { return impl.Implementation; }
    }

    IntPtr INativeObject.NativePointer
    {
      // Casting Implementation to INativeObject throws InvalidCastException when the underlying
      // object does not implement it.
      get { return ((INativeObject)Implementation).NativePointer; }
    }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      return Equals(obj as IILightingData);
    }

    public bool Equals(IILightingData other)
    {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
    }

    private delegate float FallOffHandler();

    public float FallOff
    {
      get
      {
        if (InvokeRequired)
        {
          // Invoke returns object, so the float is unboxed with an explicit cast; the same holds
          // for HotSpot below.
          return (float)Invoke(new FallOffHandler(FallOff_ImplILightingData), new object[] { });
        }
        return FallOff_ImplILightingData();
      }
    }

    private float FallOff_ImplILightingData()
    {
      return Impl.FallOff;
    }

    private delegate float HotSpotHandler();

    public float HotSpot
    {
      get
      {
        if (InvokeRequired)
        {
          return (float)Invoke(new HotSpotHandler(HotSpot_ImplILightingData), new object[] { });
        }
        return HotSpot_ImplILightingData();
      }
    }

    private float HotSpot_ImplILightingData()
    {
      return Impl.HotSpot;
    }
  }
}
