/*
 * Common base for IK goal proxies that adds no members of its own and passes the wrapped goal and
 * synchronizer to RBaseInterface.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IKSys;

namespace Autodesk.Max.Remoting.IKSys {
  public class RIIKGoal : RBaseInterface, Autodesk.Max.IKSys.IIIKGoal, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject {
    internal Autodesk.Max.IKSys.IIIKGoal Impl {
      get { return (Autodesk.Max.IKSys.IIIKGoal)Implementation; }
    }

    public RIIKGoal(Autodesk.Max.IKSys.IIIKGoal impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync) {
    }
  }
}
