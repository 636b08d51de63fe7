using System;
using Autodesk.Max;
using Autodesk.Max.IKSys;

namespace Autodesk.Max.Remoting.IKSys {
  public class RIterJoint : Proxy, IImplementable, Autodesk.Max.IKSys.IIterJoint, System.IEquatable<Autodesk.Max.IKSys.IIterJoint>, System.IDisposable, Autodesk.Max.INativeObject {
    private Autodesk.Max.IKSys.IIterJoint impl;

    public RIterJoint(Autodesk.Max.IKSys.IIterJoint impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal Autodesk.Max.IKSys.IIterJoint Impl {
      get { return impl; }
    }

    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }

    #region INativeObject impl

#if DEBUG
    #region ImplSafe

    System.IntPtr Autodesk.Max.INativeObject.NativePointer {
      get {
        return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
      }
    }

    #endregion

#else
    #region Impl

    System.IntPtr Autodesk.Max.INativeObject.NativePointer {
      get {
        return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
      }
    }

    #endregion

#endif

    #endregion

    public override int GetHashCode() { return Implementation.GetHashCode(); }

    public override bool Equals(object obj) {
      if (obj == null) 
        return false;
      return Equals(obj as IIterJoint);
    }

    public bool Equals(IIterJoint other) {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }

    #region Delegates

    private delegate void InitJointAnglesHandler();
    private delegate void SetSkipSlidingHandler(bool skip);
    private delegate void BeginHandler(bool in_world);
    private delegate Autodesk.Max.IKSys.IterJoint.JointType JointTypeHandler();
    private delegate int DofCountHandler();
    private delegate Autodesk.Max.IKSys.IterJoint.IJointAxes JointAxesHandler();
    private delegate Autodesk.Max.IMatrix3 ProximalFrameHandler();
    private delegate Autodesk.Max.IMatrix3 DistalFrameHandler();
    private delegate Autodesk.Max.IPoint3 PivotHandler();
    private delegate Autodesk.Max.IPoint3 DistalEndHandler();
    private delegate Autodesk.Max.IPoint3 JointAnglesHandler();
    private delegate void JointAnglesHandlerSetter(Autodesk.Max.IPoint3 param0);
    private delegate bool NextHandler();

    #endregion

    #region Impl

    public void InitJointAngles() {
      if (InvokeRequired)
        Invoke(new InitJointAnglesHandler(InitJointAngles_ImplIterJoint), new object[]{});
      else
        InitJointAngles_ImplIterJoint();
    }

    private void InitJointAngles_ImplIterJoint() {
      Impl.InitJointAngles();
    }

    public void SetSkipSliding(bool skip) {
      if (InvokeRequired)
        Invoke(new SetSkipSlidingHandler(SetSkipSliding_ImplIterJoint), new object[]{skip});
      else
        SetSkipSliding_ImplIterJoint(skip);
    }

    private void SetSkipSliding_ImplIterJoint(bool skip) {
      Impl.SetSkipSliding(skip);
    }

    public void Begin(bool in_world) {
      if (InvokeRequired)
        Invoke(new BeginHandler(Begin_ImplIterJoint), new object[]{in_world});
      else
        Begin_ImplIterJoint(in_world);
    }

    private void Begin_ImplIterJoint(bool in_world) {
      Impl.Begin(in_world);
    }

    public Autodesk.Max.IKSys.IterJoint.JointType JointType {
      get {
        if (InvokeRequired) {
          return (Autodesk.Max.IKSys.IterJoint.JointType)Invoke(new JointTypeHandler(JointType_ImplIterJoint), new object[]{});
        } else {
          return JointType_ImplIterJoint();
        }
      }
    }

    private Autodesk.Max.IKSys.IterJoint.JointType JointType_ImplIterJoint() {
      return Impl.JointType;
    }

    public int DofCount {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new DofCountHandler(DofCount_ImplIterJoint), new object[]{});
        } else {
          return DofCount_ImplIterJoint();
        }
      }
    }

    private int DofCount_ImplIterJoint() {
      return Impl.DofCount;
    }

    public Autodesk.Max.IKSys.IterJoint.IJointAxes JointAxes {
      get {
        Autodesk.Max.IKSys.IterJoint.IJointAxes ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IKSys.IterJoint.IJointAxes)Invoke(new JointAxesHandler(JointAxes_ImplIterJoint), new object[]{});
        } else {
          ret = JointAxes_ImplIterJoint();
        }
        if (ret == null)
          return null;
        else
          return new Autodesk.Max.Remoting.IKSys.IterJoint.RJointAxes(ret, __Sync);
      }
    }

    private Autodesk.Max.IKSys.IterJoint.IJointAxes JointAxes_ImplIterJoint() {
      return Impl.JointAxes;
    }

    public IMatrix3 ProximalFrame {
      get {
        IMatrix3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IMatrix3)Invoke(new ProximalFrameHandler(ProximalFrame_ImplIterJoint), new object[]{});
        } else {
          ret = ProximalFrame_ImplIterJoint();
        }
        if (ret == null)
          return null;
        else
          return new RMatrix3(ret, __Sync);
      }
    }

    private Autodesk.Max.IMatrix3 ProximalFrame_ImplIterJoint() {
      return Impl.ProximalFrame;
    }

    public IMatrix3 DistalFrame {
      get {
        IMatrix3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IMatrix3)Invoke(new DistalFrameHandler(DistalFrame_ImplIterJoint), new object[]{});
        } else {
          ret = DistalFrame_ImplIterJoint();
        }
        if (ret == null)
          return null;
        else
          return new RMatrix3(ret, __Sync);
      }
    }

    private Autodesk.Max.IMatrix3 DistalFrame_ImplIterJoint() {
      return Impl.DistalFrame;
    }

    public Autodesk.Max.IPoint3 Pivot {
      get {
        Autodesk.Max.IPoint3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IPoint3)Invoke(new PivotHandler(Pivot_ImplIterJoint), new object[]{});
        } else {
          ret = Pivot_ImplIterJoint();
        }
        if (ret == null)
          return null;
        else
          return new RPoint3(ret, __Sync);
      }
    }

    private Autodesk.Max.IPoint3 Pivot_ImplIterJoint() {
      return Impl.Pivot;
    }

    public Autodesk.Max.IPoint3 DistalEnd {
      get {
        Autodesk.Max.IPoint3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IPoint3)Invoke(new DistalEndHandler(DistalEnd_ImplIterJoint), new object[]{});
        } else {
          ret = DistalEnd_ImplIterJoint();
        }
        if (ret == null)
          return null;
        else
          return new RPoint3(ret, __Sync);
      }
    }

    private Autodesk.Max.IPoint3 DistalEnd_ImplIterJoint() {
      return Impl.DistalEnd;
    }

    public Autodesk.Max.IPoint3 JointAngles {
      get {
        Autodesk.Max.IPoint3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IPoint3)Invoke(new JointAnglesHandler(JointAngles_ImplIterJoint), new object[]{});
        } else {
          ret = JointAngles_ImplIterJoint();
        }
        if (ret == null)
          return null;
        else
          return new RPoint3(ret, __Sync);
      }
      set {
        if (InvokeRequired)
          Invoke(new JointAnglesHandlerSetter(JointAngles_ImplIterJoint), new object[]{value});
        else
          JointAngles_ImplIterJoint(value);
      }
    }

    private Autodesk.Max.IPoint3 JointAngles_ImplIterJoint() {
      return Impl.JointAngles;
    }

    private void JointAngles_ImplIterJoint(Autodesk.Max.IPoint3 param0) {
      Impl.JointAngles = (param0 != null ? (Autodesk.Max.IPoint3)(param0.Implementation): null);
    }

    public bool Next {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new NextHandler(Next_ImplIterJoint), new object[]{});
        } else {
          return Next_ImplIterJoint();
        }
      }
    }

    private bool Next_ImplIterJoint() {
      return Impl.Next;
    }

    #endregion
  }
}
