/*
 * Wraps an IILimb so that each public member runs on the thread behind an ISynchronizeInvoke
 * object. Each member checks InvokeRequired: when it is true, the member sends its private
 * _ImplILimb method through Invoke using a matching delegate; otherwise it calls that method
 * directly. Hubs, nodes, node controls, limbs and matrices that come back are wrapped again in
 * remoting types built with __Sync, so calls on them are marshalled the same way, and null results
 * stay null. Wrapped arguments are unwrapped to their Implementation before they reach the limb,
 * and bool, int and float results are unboxed from Invoke's object return.
 */
using Autodesk.Max;
using Autodesk.Max.CatAPI;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.CatAPI {
 public class RILimb : RFPMixinInterface, IILimb {
  /// <summary>
  /// Casts the stored Implementation back to IILimb for the _ImplILimb methods. It is read on
  /// whichever thread runs those methods, so after marshalling that is the owning thread.
  /// </summary>
  internal new IILimb Impl { get { return (IILimb)Implementation; } }

  /// <summary>
  /// The sync object goes to the base class. Every wrapper this class returns is built with __Sync,
  /// so it marshals its calls the same way this one does.
  /// </summary>
  public RILimb(IILimb impl, ISynchronizeInvoke sync) : base(impl, sync) { }

  public IIHub IHub {
   get {
    // Invoke returns object, so the result is cast to IIHub. The null check keeps a missing hub as
    // null rather than wrapping it.
    var r_ = InvokeRequired ? (IIHub)Invoke(new IHubHandler(IHub_ImplILimb), null) : IHub_ImplILimb();
    if (r_ is null) return null;
     return new RIHub(r_, __Sync);
   }
  }
  IIHub IHub_ImplILimb() {
   return Impl.IHub;
  }

  public IINode CreateIKTarget() {
   // Methods follow the same pattern as properties: the create call itself runs through Invoke,
   // and only a non-null node is wrapped in an RINode.
   var r_ = InvokeRequired ? (IINode)Invoke(new CreateIKTargetHandler(CreateIKTarget_ImplILimb), null) : CreateIKTarget_ImplILimb();
   if (r_ is null) return null;
    return new RINode(r_, __Sync);
  }
  IINode CreateIKTarget_ImplILimb() {
   return Impl.CreateIKTarget();
  }

  /// <summary>
  /// Each read of RemoveIKTarget calls Impl.RemoveIKTarget once on the owning thread and unboxes
  /// the bool. The Remove* members are properties, so reading them is the action.
  /// </summary>
  public bool RemoveIKTarget { get { return InvokeRequired ? (bool)Invoke(new RemoveIKTargetHandler(RemoveIKTarget_ImplILimb), null) : RemoveIKTarget_ImplILimb(); } }
  bool RemoveIKTarget_ImplILimb() {
   return Impl.RemoveIKTarget;
  }

  public IINode IKTarget {
   get {
    // Each read builds a new RINode, so two reads of IKTarget give different wrapper objects even
    // when the node is the same.
    var r_ = InvokeRequired ? (IINode)Invoke(new IKTargetHandler(IKTarget_ImplILimb), null) : IKTarget_ImplILimb();
    if (r_ is null) return null;
     return new RINode(r_, __Sync);
   }
  }
  IINode IKTarget_ImplILimb() {
   return Impl.IKTarget;
  }

  public IINode CreateUpNode() {
   var r_ = InvokeRequired ? (IINode)Invoke(new CreateUpNodeHandler(CreateUpNode_ImplILimb), null) : CreateUpNode_ImplILimb();
   if (r_ is null) return null;
    return new RINode(r_, __Sync);
  }
  IINode CreateUpNode_ImplILimb() {
   return Impl.CreateUpNode();
  }

  public bool RemoveUpNode { get { return InvokeRequired ? (bool)Invoke(new RemoveUpNodeHandler(RemoveUpNode_ImplILimb), null) : RemoveUpNode_ImplILimb(); } }
  bool RemoveUpNode_ImplILimb() {
   return Impl.RemoveUpNode;
  }

  public IINode UpNode {
   get {
    var r_ = InvokeRequired ? (IINode)Invoke(new UpNodeHandler(UpNode_ImplILimb), null) : UpNode_ImplILimb();
    if (r_ is null) return null;
     return new RINode(r_, __Sync);
   }
  }
  IINode UpNode_ImplILimb() {
   return Impl.UpNode;
  }

  public IINodeControl CreateCollarbone() {
   // Node-control results are wrapped in RINodeControl rather than RINode, matching the declared
   // return type.
   var r_ = InvokeRequired ? (IINodeControl)Invoke(new CreateCollarboneHandler(CreateCollarbone_ImplILimb), null) : CreateCollarbone_ImplILimb();
   if (r_ is null) return null;
    return new RINodeControl(r_, __Sync);
  }
  IINodeControl CreateCollarbone_ImplILimb() {
   return Impl.CreateCollarbone();
  }

  public bool RemoveCollarbone { get { return InvokeRequired ? (bool)Invoke(new RemoveCollarboneHandler(RemoveCollarbone_ImplILimb), null) : RemoveCollarbone_ImplILimb(); } }
  bool RemoveCollarbone_ImplILimb() {
   return Impl.RemoveCollarbone;
  }

  public IINodeControl CollarboneINodeControl {
   get {
    var r_ = InvokeRequired ? (IINodeControl)Invoke(new CollarboneINodeControlHandler(CollarboneINodeControl_ImplILimb), null) : CollarboneINodeControl_ImplILimb();
    if (r_ is null) return null;
     return new RINodeControl(r_, __Sync);
   }
  }
  IINodeControl CollarboneINodeControl_ImplILimb() {
   return Impl.CollarboneINodeControl;
  }

  public IINodeControl CreatePalmAnkle() {
   var r_ = InvokeRequired ? (IINodeControl)Invoke(new CreatePalmAnkleHandler(CreatePalmAnkle_ImplILimb), null) : CreatePalmAnkle_ImplILimb();
   if (r_ is null) return null;
    return new RINodeControl(r_, __Sync);
  }
  IINodeControl CreatePalmAnkle_ImplILimb() {
   return Impl.CreatePalmAnkle();
  }

  public bool RemovePalmAnkle { get { return InvokeRequired ? (bool)Invoke(new RemovePalmAnkleHandler(RemovePalmAnkle_ImplILimb), null) : RemovePalmAnkle_ImplILimb(); } }
  bool RemovePalmAnkle_ImplILimb() {
   return Impl.RemovePalmAnkle;
  }

  public IINodeControl PalmAnkleINodeControl {
   get {
    var r_ = InvokeRequired ? (IINodeControl)Invoke(new PalmAnkleINodeControlHandler(PalmAnkleINodeControl_ImplILimb), null) : PalmAnkleINodeControl_ImplILimb();
    if (r_ is null) return null;
     return new RINodeControl(r_, __Sync);
   }
  }
  IINodeControl PalmAnkleINodeControl_ImplILimb() {
   return Impl.PalmAnkleINodeControl;
  }

  public IILimb SymLimb {
   get {
    // SymLimb returns another RILimb with the same __Sync, so calls on the opposite limb are
    // marshalled like calls on this one.
    var r_ = InvokeRequired ? (IILimb)Invoke(new SymLimbHandler(SymLimb_ImplILimb), null) : SymLimb_ImplILimb();
    if (r_ is null) return null;
     return new RILimb(r_, __Sync);
   }
  }
  IILimb SymLimb_ImplILimb() {
   return Impl.SymLimb;
  }

  public bool GetisLeg { get { return InvokeRequired ? (bool)Invoke(new GetisLegHandler(GetisLeg_ImplILimb), null) : GetisLeg_ImplILimb(); } }
  bool GetisLeg_ImplILimb() {
   return Impl.GetisLeg;
  }

  public bool GetisArm { get { return InvokeRequired ? (bool)Invoke(new GetisArmHandler(GetisArm_ImplILimb), null) : GetisArm_ImplILimb(); } }
  bool GetisArm_ImplILimb() {
   return Impl.GetisArm;
  }

  public int Lmr {
   get { return InvokeRequired ? (int)Invoke(new LmrHandler(Lmr_ImplILimb), null) : Lmr_ImplILimb(); }
   set {
    // The value is boxed into the argument array. The LmrHandlerSetter delegate type selects the
    // void(int) overload of Lmr_ImplILimb, because the getter and setter helpers share a name.
    if (InvokeRequired) Invoke(new LmrHandlerSetter(Lmr_ImplILimb), new object[] { value });
    else Lmr_ImplILimb(value);
   }
  }
  int Lmr_ImplILimb() {
   return Impl.Lmr;
  }

  void Lmr_ImplILimb(int lmr) {
   Impl.Lmr = lmr;
  }

  public IMatrix3 GettmIKTarget(int t, IInterval ivalid) {
   // t and ivalid travel as an object array whose order matches GettmIKTargetHandler. Unwrapping
   // happens inside the helper, so it also runs on the owning thread.
   var r_ = InvokeRequired ? (IMatrix3)Invoke(new GettmIKTargetHandler(GettmIKTarget_ImplILimb), new object[] { t, ivalid }) : GettmIKTarget_ImplILimb(t, ivalid);
   if (r_ is null) return null;
    return new RMatrix3(r_, __Sync);
  }
  IMatrix3 GettmIKTarget_ImplILimb(int t, IInterval ivalid) {
   // An argument that is IImplementable is replaced by its Implementation cast to IInterval. An
   // IInterval that is not IImplementable, or a null, reaches the limb as null.
   return Impl.GettmIKTarget(t, (((ivalid as IImplementable)?.Implementation) as IInterval));
  }

  public void SetTemporaryIKTM(IMatrix3 tmTempIKTarget, IMatrix3 tmTempFKTarget) {
   // Both matrices go in one argument array in parameter order: IK target first, FK target second.
   if (InvokeRequired) Invoke(new SetTemporaryIKTMHandler(SetTemporaryIKTM_ImplILimb), new object[] { tmTempIKTarget, tmTempFKTarget });
   else SetTemporaryIKTM_ImplILimb(tmTempIKTarget, tmTempFKTarget);
  }
  void SetTemporaryIKTM_ImplILimb(IMatrix3 tmTempIKTarget, IMatrix3 tmTempFKTarget) {
   // Each matrix is unwrapped separately, so one can be null or unwrappable while the other still
   // passes through.
   Impl.SetTemporaryIKTM((((tmTempIKTarget as IImplementable)?.Implementation) as IMatrix3), (((tmTempFKTarget as IImplementable)?.Implementation) as IMatrix3));
  }

  public void MatchIKandFK(int t) {
   // The int time is boxed into the argument array and unboxed by Invoke when it calls the
   // delegate.
   if (InvokeRequired) Invoke(new MatchIKandFKHandler(MatchIKandFK_ImplILimb), new object[] { t });
   else MatchIKandFK_ImplILimb(t);
  }
  void MatchIKandFK_ImplILimb(int t) {
   Impl.MatchIKandFK(t);
  }

  public void MoveIKTargetToEndOfLimb(int t) {
   if (InvokeRequired) Invoke(new MoveIKTargetToEndOfLimbHandler(MoveIKTargetToEndOfLimb_ImplILimb), new object[] { t });
   else MoveIKTargetToEndOfLimb_ImplILimb(t);
  }
  void MoveIKTargetToEndOfLimb_ImplILimb(int t) {
   Impl.MoveIKTargetToEndOfLimb(t);
  }

  /// <summary>
  /// The float result is unboxed from Invoke's object. boneid is passed through unchanged after t
  /// and the unwrapped interval.
  /// </summary>
  public float GetIKFKRatio(int t, IInterval valid, int boneid) { return InvokeRequired ? (float)Invoke(new GetIKFKRatioHandler(GetIKFKRatio_ImplILimb), new object[] { t, valid, boneid }) : GetIKFKRatio_ImplILimb(t, valid, boneid); }
  float GetIKFKRatio_ImplILimb(int t, IInterval valid, int boneid) {
   return Impl.GetIKFKRatio(t, (((valid as IImplementable)?.Implementation) as IInterval), boneid);
  }

  public void SetIKFKRatio(int t, float val) {
   // t and val are boxed in parameter order, and the helper sets the ratio on the limb with no
   // return value.
   if (InvokeRequired) Invoke(new SetIKFKRatioHandler(SetIKFKRatio_ImplILimb), new object[] { t, val });
   else SetIKFKRatio_ImplILimb(t, val);
  }
  void SetIKFKRatio_ImplILimb(int t, float val) {
   Impl.SetIKFKRatio(t, val);
  }

  /// <summary>
  /// The interval is unwrapped the same way as in GettmIKTarget before the feedback value is read.
  /// </summary>
  public float GetForceFeedback(int t, IInterval valid) { return InvokeRequired ? (float)Invoke(new GetForceFeedbackHandler(GetForceFeedback_ImplILimb), new object[] { t, valid }) : GetForceFeedback_ImplILimb(t, valid); }
  float GetForceFeedback_ImplILimb(int t, IInterval valid) {
   return Impl.GetForceFeedback(t, (((valid as IImplementable)?.Implementation) as IInterval));
  }

  /// <summary>
  /// The setter mirrors GetForceFeedback but takes no interval, only a time and a float.
  /// </summary>
  public void SetForceFeedback(int t, float val) {
   if (InvokeRequired) Invoke(new SetForceFeedbackHandler(SetForceFeedback_ImplILimb), new object[] { t, val });
   else SetForceFeedback_ImplILimb(t, val);
  }
  void SetForceFeedback_ImplILimb(int t, float val) {
   Impl.SetForceFeedback(t, val);
  }

  /// <summary>
  /// The IK position is read through the unwrapped interval and returned as an unboxed float.
  /// </summary>
  public float GetLimbIKPos(int t, IInterval valid) { return InvokeRequired ? (float)Invoke(new GetLimbIKPosHandler(GetLimbIKPos_ImplILimb), new object[] { t, valid }) : GetLimbIKPos_ImplILimb(t, valid); }
  float GetLimbIKPos_ImplILimb(int t, IInterval valid) {
   return Impl.GetLimbIKPos(t, (((valid as IImplementable)?.Implementation) as IInterval));
  }

  /// <summary>
  /// The setter passes t and val straight to the limb on the owning thread.
  /// </summary>
  public void SetLimbIKPos(int t, float val) {
   if (InvokeRequired) Invoke(new SetLimbIKPosHandler(SetLimbIKPos_ImplILimb), new object[] { t, val });
   else SetLimbIKPos_ImplILimb(t, val);
  }
  void SetLimbIKPos_ImplILimb(int t, float val) {
   Impl.SetLimbIKPos(t, val);
  }

  /// <summary>
  /// These are the concrete delegate types Invoke needs, one per helper signature. The object array
  /// given to Invoke must match each delegate's parameters in count and order; for example,
  /// GetIKFKRatioHandler takes {t, valid, boneid}.
  /// </summary>
  delegate IINodeControl CollarboneINodeControlHandler();
  delegate IINodeControl CreateCollarboneHandler();
  delegate IINode CreateIKTargetHandler();
  delegate IINodeControl CreatePalmAnkleHandler();
  delegate IINode CreateUpNodeHandler();
  delegate float GetForceFeedbackHandler(int t, IInterval valid);
  delegate float GetIKFKRatioHandler(int t, IInterval valid, int boneid);
  delegate float GetLimbIKPosHandler(int t, IInterval valid);
  delegate bool GetisArmHandler();
  delegate bool GetisLegHandler();
  delegate IMatrix3 GettmIKTargetHandler(int t, IInterval ivalid);
  delegate IIHub IHubHandler();
  delegate IINode IKTargetHandler();
  delegate int LmrHandler();
  /// <summary>
  /// A setter delegate is kept separate from LmrHandler because the two Lmr_ImplILimb overloads
  /// differ in parameters and return type.
  /// </summary>
  delegate void LmrHandlerSetter(int lmr);
  delegate void MatchIKandFKHandler(int t);
  delegate void MoveIKTargetToEndOfLimbHandler(int t);
  delegate IINodeControl PalmAnkleINodeControlHandler();
  delegate bool RemoveCollarboneHandler();
  delegate bool RemoveIKTargetHandler();
  delegate bool RemovePalmAnkleHandler();
  delegate bool RemoveUpNodeHandler();
  delegate void SetForceFeedbackHandler(int t, float val);
  delegate void SetIKFKRatioHandler(int t, float val);
  delegate void SetLimbIKPosHandler(int t, float val);
  delegate void SetTemporaryIKTMHandler(IMatrix3 tmTempIKTarget, IMatrix3 tmTempFKTarget);
  delegate IILimb SymLimbHandler();
  delegate IINode UpNodeHandler();
 }
}
