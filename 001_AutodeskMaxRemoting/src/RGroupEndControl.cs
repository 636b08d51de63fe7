/*
 * Wraps a group-end rollout control, adding to RRolloutControl only a typed Impl and a constructor
 * that hands the control and synchronizer to the base.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RGroupEndControl:RRolloutControl, IGroupEndControl, IEquatable <ICollectable>{
  
    internal new IGroupEndControl Impl {
      get { return (IGroupEndControl) this.Implementation; }
    }


    
    public RGroupEndControl(IGroupEndControl impl, ISynchronizeInvoke sync) : base (impl, sync) { }
  
    } // RGroupEndControl
} //Autodesk.Max.Remoting
