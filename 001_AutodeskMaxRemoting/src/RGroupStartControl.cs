/*
 * Wraps a group-start rollout control and marshals its StartY property through the synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RGroupStartControl:RRolloutControl, IGroupStartControl, IEquatable <ICollectable>{
  
    internal new IGroupStartControl Impl {
      get { return (IGroupStartControl) this.Implementation; }
    }


    
    public RGroupStartControl(IGroupStartControl impl, ISynchronizeInvoke sync) : base (impl, sync) { }
  
  
    public int StartY { 
      // Off the owning thread, the lambda reads this.StartY again once marshalled; there
      // InvokeRequired is false, so the second read goes to Impl.
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.StartY)); return (this.Impl.StartY); } 
      // The setter captures value in the lambda and re-enters itself on the owning thread in the
      // same way.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.StartY = value)); return; } this.Impl.StartY = value; }
    }
    } // RGroupStartControl
} //Autodesk.Max.Remoting
