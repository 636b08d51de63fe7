/*
 * Extends the spline IK goal proxy with one integer getter. It reuses the base class's thread
 * marshalling and passes the wrapped goal and synchronizer straight up to the base constructor.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IKSys;

namespace Autodesk.Max.Remoting.IKSys {
  public class RISplineIKGoal2 : RISplineIKGoal, Autodesk.Max.IKSys.IISplineIKGoal2, Autodesk.Max.IKSys.IISplineIKGoal, Autodesk.Max.IKSys.IIIKGoal, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.INativeObject {
    internal Autodesk.Max.IKSys.IISplineIKGoal2 Impl {
      get { return (Autodesk.Max.IKSys.IISplineIKGoal2)Implementation; }
    }

    public RISplineIKGoal2(Autodesk.Max.IKSys.IISplineIKGoal2 impl, System.ComponentModel.ISynchronizeInvoke sync)
      : base(impl, sync) {
    }

    #region Delegates

    private delegate int SolveTimeHandler();

    #endregion

    #region Impl

    public int SolveTime {
      get {
        if (InvokeRequired) {
          // Invoke hands back the int boxed, so it is unboxed here. On the direct path the value
          // returns unboxed.
          return (int)Invoke(new SolveTimeHandler(SolveTime_ImplISplineIKGoal2), new object[]{});
        } else {
          return SolveTime_ImplISplineIKGoal2();
        }
      }
    }

    private int SolveTime_ImplISplineIKGoal2() {
      return Impl.SolveTime;
    }

    #endregion
  }
}
