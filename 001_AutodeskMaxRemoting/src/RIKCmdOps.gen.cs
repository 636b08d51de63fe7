/*
 * Forwards IK chain creation and solver lookups to a wrapped IIKCmdOps, sending each call through
 * the base Invoke when InvokeRequired is true. Node arguments are unwrapped to their underlying
 * objects only inside the private _Impl method, after marshaling, and a returned node is rewrapped
 * as an RINode on the same sync object.
 */
namespace Autodesk.Max.Remoting {
  public class RIKCmdOps : RFPStaticInterface, IIKCmdOps {
    internal new IIKCmdOps Impl { get { return (IIKCmdOps)Implementation; } }
    public RIKCmdOps(IIKCmdOps impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
    
    public Autodesk.Max.IINode CreateIKChain(Autodesk.Max.IINode start, Autodesk.Max.IINode end, string solver) {
      // The arguments are boxed into the object array in the order of the handler's parameters,
      // which is how Invoke matches them.
      var proxyResult = (InvokeRequired ? (Autodesk.Max.IINode)Invoke(new CreateIKChainHandler(CreateIKChain_ImplIKCmdOps), new object[ ]{start, end, solver}) : CreateIKChain_ImplIKCmdOps(start, end, solver));
      proxyResult = proxyResult != null ? new RINode(proxyResult, __Sync) : null;
      return proxyResult;
    }
    private Autodesk.Max.IINode CreateIKChain_ImplIKCmdOps(Autodesk.Max.IINode start, Autodesk.Max.IINode end, string solver) {
      // Each proxy node is replaced by its Implementation before the underlying call; a null start
      // or end is passed on as null.
      return Impl.CreateIKChain(start != null ? (Autodesk.Max.IINode)(start.Implementation) : null, end != null ? (Autodesk.Max.IINode)(end.Implementation) : null, solver);
    }
    
    public int SolverCount {
      get {
        return InvokeRequired ? (int)Invoke(new SolverCountHandler(SolverCount_ImplIKCmdOps), new object[ ]{}) : SolverCount_ImplIKCmdOps();
      }
    }
    private int SolverCount_ImplIKCmdOps() {
      return Impl.SolverCount;
    }
    
    public string SolverName(int param0) {
      // param0 is passed through unchanged; no range check against SolverCount happens here.
      return InvokeRequired ? (string)Invoke(new SolverNameHandler(SolverName_ImplIKCmdOps), new object[ ]{param0}) : SolverName_ImplIKCmdOps(param0);
    }
    private string SolverName_ImplIKCmdOps(int param0) {
      return Impl.SolverName(param0);
    }
    
    public string SolverUIName(int param0) {
      return InvokeRequired ? (string)Invoke(new SolverUINameHandler(SolverUIName_ImplIKCmdOps), new object[ ]{param0}) : SolverUIName_ImplIKCmdOps(param0);
    }
    private string SolverUIName_ImplIKCmdOps(int param0) {
      return Impl.SolverUIName(param0);
    }
    
    #region Delegates
    private delegate Autodesk.Max.IINode CreateIKChainHandler(Autodesk.Max.IINode start, Autodesk.Max.IINode end, string solver);
    private delegate int SolverCountHandler();
    private delegate string SolverNameHandler(int param0);
    private delegate string SolverUINameHandler(int param0);
    #endregion Delegates
  }
}
