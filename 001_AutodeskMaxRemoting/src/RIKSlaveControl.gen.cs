/*
 * Wraps an IIKSlaveControl, a control, so its master, degree-of-freedom flags, initial pose and
 * end-effector state can be used from any thread. Each public member runs its private _Impl
 * counterpart through the base Invoke when InvokeRequired is true, or directly otherwise. Point
 * and quaternion arguments are unwrapped to their Implementation before the underlying call, and
 * the master comes back rewrapped as an RIKMasterControl on the same sync object.
 */
namespace Autodesk.Max.Remoting {
  public class RIKSlaveControl : RControl, IIKSlaveControl {
    internal new IIKSlaveControl Impl { get { return (IIKSlaveControl)Implementation; } }
    public RIKSlaveControl(IIKSlaveControl impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    
    public Autodesk.Max.IIKMasterControl Master {
      get {
        var proxyResult = (InvokeRequired ? (Autodesk.Max.IIKMasterControl)Invoke(new MasterHandler(Master_ImplIKSlaveControl), new object[ ]{}) : Master_ImplIKSlaveControl());
        // A new RIKMasterControl is built on every read, so repeated reads give distinct wrappers
        // around the same underlying master; null stays null.
        proxyResult = proxyResult != null ? new RIKMasterControl(proxyResult, __Sync) : null;
        return proxyResult;
      }
    }
    private Autodesk.Max.IIKMasterControl Master_ImplIKSlaveControl() {
      return Impl.Master;
    }
    
    public void SetDOF(int which, bool onOff) {
      if (InvokeRequired) {
        Invoke(new SetDOFHandler(SetDOF_ImplIKSlaveControl), new object[ ]{which, onOff});
      } else {
        SetDOF_ImplIKSlaveControl(which, onOff);
      }
    }
    private void SetDOF_ImplIKSlaveControl(int which, bool onOff) {
      // which and onOff are forwarded unchanged; no range check on which happens here.
      Impl.SetDOF(which, onOff);
    }
    
    public void SetInitPos(Autodesk.Max.IPoint3 pos) {
      if (InvokeRequired) {
        Invoke(new SetInitPosHandler(SetInitPos_ImplIKSlaveControl), new object[ ]{pos});
      } else {
        SetInitPos_ImplIKSlaveControl(pos);
      }
    }
    private void SetInitPos_ImplIKSlaveControl(Autodesk.Max.IPoint3 pos) {
      Impl.SetInitPos(pos != null ? (Autodesk.Max.IPoint3)(pos.Implementation) : null);
    }
    
    public void SetInitRot(Autodesk.Max.IPoint3 rot) {
      if (InvokeRequired) {
        Invoke(new SetInitRotHandler(SetInitRot_ImplIKSlaveControl), new object[ ]{rot});
      } else {
        SetInitRot_ImplIKSlaveControl(rot);
      }
    }
    private void SetInitRot_ImplIKSlaveControl(Autodesk.Max.IPoint3 rot) {
      Impl.SetInitRot(rot != null ? (Autodesk.Max.IPoint3)(rot.Implementation) : null);
    }
    
    public void MakeEE(bool onOff, uint which, Autodesk.Max.IPoint3 pos, Autodesk.Max.IQuat rot) {
      if (InvokeRequired) {
        Invoke(new MakeEEHandler(MakeEE_ImplIKSlaveControl), new object[ ]{onOff, which, pos, rot});
      } else {
        MakeEE_ImplIKSlaveControl(onOff, which, pos, rot);
      }
    }
    private void MakeEE_ImplIKSlaveControl(bool onOff, uint which, Autodesk.Max.IPoint3 pos, Autodesk.Max.IQuat rot) {
      // pos and rot are unwrapped separately, each passed on as null when null; onOff and which go
      // through unchanged.
      Impl.MakeEE(onOff, which, pos != null ? (Autodesk.Max.IPoint3)(pos.Implementation) : null, rot != null ? (Autodesk.Max.IQuat)(rot.Implementation) : null);
    }
    
    #region Delegates
    private delegate void MakeEEHandler(bool onOff, uint which, Autodesk.Max.IPoint3 pos, Autodesk.Max.IQuat rot);
    private delegate Autodesk.Max.IIKMasterControl MasterHandler();
    private delegate void SetDOFHandler(int which, bool onOff);
    private delegate void SetInitPosHandler(Autodesk.Max.IPoint3 pos);
    private delegate void SetInitRotHandler(Autodesk.Max.IPoint3 rot);
    #endregion Delegates
  }
}
