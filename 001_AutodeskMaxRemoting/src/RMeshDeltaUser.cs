/*
 * Wraps an IMeshDeltaUser so that its calls and property reads can come from any thread. Each
 * public member checks InvokeRequired. If it is set, the member packs its arguments into an object
 * array and hands a private delegate to Invoke. Otherwise it calls the matching _ImplMeshDeltaUser
 * method directly. Both paths end in that same private method, which forwards to Impl. A wrapper
 * argument, such as the IBitArray in PlugControllersSel, is unwrapped to its Implementation only
 * inside that private method, after any marshalling.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RMeshDeltaUser : Autodesk.Max.Remoting.RInterfaceServer, Autodesk.Max.IMeshDeltaUser{
    /// <summary>
    /// Impl casts the base class's Implementation back to IMeshDeltaUser on every read, and every
    /// forwarding method fetches the target through it.
    /// </summary>
    internal new Autodesk.Max.IMeshDeltaUser Impl { get {return (Autodesk.Max.IMeshDeltaUser)Implementation;} }
    /// <summary>
    /// The wrapped object and the synchronizer go straight to the base. This class declares no
    /// fields of its own.
    /// </summary>
    public RMeshDeltaUser(Autodesk.Max.IMeshDeltaUser impl, ISynchronizeInvoke sync) : base(impl, sync) { }
    public void LocalDataChanged(System.UInt32 channels){
      // When marshalling is needed, the method returns right after Invoke, so the direct call
      // below runs only on the no-marshal path. Without the return, the wrapped call would run
      // twice.
      if (InvokeRequired) {
        Invoke(new LocalDataChangedHandler(this.LocalDataChanged_ImplMeshDeltaUser), new object[]{channels});
        return;
      }
      this.LocalDataChanged_ImplMeshDeltaUser(channels);
    }
    private void LocalDataChanged_ImplMeshDeltaUser(uint channels){
      var implementation = this.Impl;
      implementation.LocalDataChanged(channels);
    }
    /// <summary>
    /// Each marshalled method needs a delegate type that matches its private target. These nested
    /// types exist only to build the argument for Invoke.
    /// </summary>
    private delegate void LocalDataChangedHandler(uint channels);
    public void ToggleCommandMode(Autodesk.Max.meshCommandMode mode){
      if (InvokeRequired) {
        Invoke(new ToggleCommandModeHandler(this.ToggleCommandMode_ImplMeshDeltaUser), new object[]{mode});
        return;
      }
      this.ToggleCommandMode_ImplMeshDeltaUser(mode);
    }
    private void ToggleCommandMode_ImplMeshDeltaUser(Autodesk.Max.meshCommandMode mode){
      var implementation = this.Impl;
      implementation.ToggleCommandMode(mode);
    }
    private delegate void ToggleCommandModeHandler(Autodesk.Max.meshCommandMode mode);
    public void ButtonOp(Autodesk.Max.meshButtonOp opcode){
      if (InvokeRequired) {
        Invoke(new ButtonOpHandler(this.ButtonOp_ImplMeshDeltaUser), new object[]{opcode});
        return;
      }
      this.ButtonOp_ImplMeshDeltaUser(opcode);
    }
    private void ButtonOp_ImplMeshDeltaUser(Autodesk.Max.meshButtonOp opcode){
      var implementation = this.Impl;
      implementation.ButtonOp(opcode);
    }
    private delegate void ButtonOpHandler(Autodesk.Max.meshButtonOp opcode);
    public void GetUIParam(Autodesk.Max.meshUIParam uiCode, ref System.Int32 ret){
      if (InvokeRequired) {
        // A ref argument cannot cross Invoke directly, so ret is boxed into args and the wrapped
        // method's write comes back through args[1]. For example, with ret at 0 and the wrapped
        // GetUIParam storing 7, args[1] holds 7 after Invoke and the next line copies it into ret.
        object[] args = new object[]{uiCode, ret};
        Invoke(new GetUIParamHandler(this.GetUIParam_ImplMeshDeltaUser), args);
        ret = (System.Int32)args[1];
        return;
      }
      this.GetUIParam_ImplMeshDeltaUser(uiCode, ref ret);
    }
    private void GetUIParam_ImplMeshDeltaUser(Autodesk.Max.meshUIParam uiCode, ref int ret){
      var implementation = this.Impl;
      implementation.GetUIParam(uiCode, ref ret);
    }
    /// <summary>
    /// The Single overload below needs its own delegate type, GetUIParamHandler_, because nested
    /// types cannot be overloaded by signature.
    /// </summary>
    private delegate void GetUIParamHandler(Autodesk.Max.meshUIParam uiCode, ref System.Int32 ret);
    public void SetUIParam(Autodesk.Max.meshUIParam uiCode, System.Int32 val){
      if (InvokeRequired) {
        Invoke(new SetUIParamHandler(this.SetUIParam_ImplMeshDeltaUser), new object[]{uiCode, val});
        return;
      }
      this.SetUIParam_ImplMeshDeltaUser(uiCode, val);
    }
    private void SetUIParam_ImplMeshDeltaUser(Autodesk.Max.meshUIParam uiCode, int val){
      var implementation = this.Impl;
      implementation.SetUIParam(uiCode, val);
    }
    private delegate void SetUIParamHandler(Autodesk.Max.meshUIParam uiCode, System.Int32 val);
    public void GetUIParam(Autodesk.Max.meshUIParam uiCode, ref System.Single ret){
      if (InvokeRequired) {
        object[] args = new object[]{uiCode, ret};
        Invoke(new GetUIParamHandler_(this.GetUIParam_ImplMeshDeltaUser), args);
        // The unbox must name System.Single because args[1] holds a boxed float. Casting it to
        // Int32 would throw InvalidCastException.
        ret = (System.Single)args[1];
        return;
      }
      this.GetUIParam_ImplMeshDeltaUser(uiCode, ref ret);
    }
    private void GetUIParam_ImplMeshDeltaUser(Autodesk.Max.meshUIParam uiCode, ref float ret){
      var implementation = this.Impl;
      implementation.GetUIParam(uiCode, ref ret);
    }
    private delegate void GetUIParamHandler_(Autodesk.Max.meshUIParam uiCode, ref System.Single ret);
    public void SetUIParam(Autodesk.Max.meshUIParam uiCode, System.Single val){
      if (InvokeRequired) {
        Invoke(new SetUIParamHandler_(this.SetUIParam_ImplMeshDeltaUser), new object[]{uiCode, val});
        return;
      }
      this.SetUIParam_ImplMeshDeltaUser(uiCode, val);
    }
    private void SetUIParam_ImplMeshDeltaUser(Autodesk.Max.meshUIParam uiCode, float val){
      var implementation = this.Impl;
      implementation.SetUIParam(uiCode, val);
    }
    private delegate void SetUIParamHandler_(Autodesk.Max.meshUIParam uiCode, System.Single val);
    public void UpdateApproxUI(){
      if (InvokeRequired) {
        Invoke(new UpdateApproxUIHandler(this.UpdateApproxUI_ImplMeshDeltaUser), new object[]{});
        return;
      }
      this.UpdateApproxUI_ImplMeshDeltaUser();
    }
    private void UpdateApproxUI_ImplMeshDeltaUser(){
      var implementation = this.Impl;
      implementation.UpdateApproxUI();
    }
    private delegate void UpdateApproxUIHandler();
    public void ExitCommandModes(){
      if (InvokeRequired) {
        Invoke(new ExitCommandModesHandler(this.ExitCommandModes_ImplMeshDeltaUser), new object[]{});
        return;
      }
      this.ExitCommandModes_ImplMeshDeltaUser();
    }
    private void ExitCommandModes_ImplMeshDeltaUser(){
      var implementation = this.Impl;
      implementation.ExitCommandModes();
    }
    private delegate void ExitCommandModesHandler();
    public System.Boolean Editing{
      get {
        // Getters reverse the test and put the direct read first. The marshalled path casts the
        // boxed result that Invoke returns as object back to bool.
        if (!InvokeRequired)
          return this.Editing_ImplMeshDeltaUser();
        else
          return (System.Boolean)Invoke(new EditingHandler(Editing_ImplMeshDeltaUser), new object[]{});
      }
    }
    private bool Editing_ImplMeshDeltaUser(){
      var implementation = this.Impl;
      return implementation.Editing;
    }
    private delegate bool EditingHandler();
    public System.UInt32 EMeshSelLevel{
      get {
        if (!InvokeRequired)
          return this.EMeshSelLevel_ImplMeshDeltaUser();
        else
          return (System.UInt32)Invoke(new EMeshSelLevelHandler(EMeshSelLevel_ImplMeshDeltaUser), new object[]{});
      }
      set{
        if (InvokeRequired) {
          Invoke(new EMeshSelLevelHandlerSetter(this.EMeshSelLevel_ImplMeshDeltaUser), new object[]{value});
          return;
        }
        else this.EMeshSelLevel_ImplMeshDeltaUser(value);
      }
    }
    /// <summary>
    /// The getter and setter targets share one method name. The delegate type picks the overload:
    /// EMeshSelLevelHandler binds the parameterless getter and EMeshSelLevelHandlerSetter binds the
    /// uint setter.
    /// </summary>
    private uint EMeshSelLevel_ImplMeshDeltaUser(){
      var implementation = this.Impl;
      return implementation.EMeshSelLevel;
    }
    private void EMeshSelLevel_ImplMeshDeltaUser(uint sl){
      var implementation = this.Impl;
      implementation.EMeshSelLevel = sl;
    }
    private delegate uint EMeshSelLevelHandler();
    private delegate void EMeshSelLevelHandlerSetter(uint sl);
    public void PlugControllersSel(System.Int32 t, Autodesk.Max.IBitArray set){
      if (InvokeRequired) {
        Invoke(new PlugControllersSelHandler(this.PlugControllersSel_ImplMeshDeltaUser), new object[]{t, set});
        return;
      }
      this.PlugControllersSel_ImplMeshDeltaUser(t, set);
    }
    private void PlugControllersSel_ImplMeshDeltaUser(int t, Autodesk.Max.IBitArray set){
      var implementation = this.Impl;
      // A null set reaches the wrapped object as null, and any other set is replaced by its
      // Implementation. t passes through unchanged.
      implementation.PlugControllersSel(t, set == null ? null : (Autodesk.Max.IBitArray)set.Implementation);
    }
    private delegate void PlugControllersSelHandler(System.Int32 t, Autodesk.Max.IBitArray set);
  }
}
