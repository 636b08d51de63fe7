/*
 * Adds Mass and Tension properties to the RParticleData wrapper, forwarding them to the wrapped
 * IMetaPartData. When InvokeRequired is true, each accessor hands Invoke a lambda that re-enters
 * the same accessor, which then reads or writes Impl directly.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{ 
  public class RMetaPartData : RParticleData, Autodesk.Max.IMetaPartData
  {
    internal Autodesk.Max.IMetaPartData Impl { get { return (Autodesk.Max.IMetaPartData)Implementation; } 
    }
    public RMetaPartData(Autodesk.Max.IMetaPartData impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    public Single Mass
    {
      // The Func captures this, so no argument array is needed.
      get
      { if (InvokeRequired) return (Single)Invoke(new System.Func<Single>(() => this.Mass));
        return Impl.Mass;
      }
      // The Action captures value. The early return keeps Impl from also being written on the
      // calling thread after Invoke.
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Mass = value)); return; }
        Impl.Mass = value;
      }
    }

    public Single Tension
    {
      get
      { if (InvokeRequired) return (Single)Invoke(new System.Func<Single>(() => this.Tension));
        return Impl.Tension;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Tension = value)); return; }
        Impl.Tension = value;
      }
    }

  }
}
