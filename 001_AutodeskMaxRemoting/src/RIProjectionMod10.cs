/*
 * Exposes an IIProjectionMod10 object through the same marshalling wrapper pattern for its two
 * cage-mesh calls. Each call checks InvokeRequired, routes through Invoke with a typed delegate
 * when needed, and otherwise calls the _Impl method directly.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
  using Autodesk.Max;

  
  public class RIProjectionMod10 : RFPMixinInterface, IIProjectionMod10
  {
    
    #region Method Handler Delegates
    private delegate bool ImportCageMeshHandler(IINode importNode);
    private delegate bool ExportCageMeshHandler(string exportNodeName);
    #endregion
    

    
    /// <summary>
    /// Reads the base's Implementation and casts it to IIProjectionMod10.
    /// </summary>
    internal IIProjectionMod10 Impl {
      get {
        return (IIProjectionMod10)Implementation;
      }
    }
    
    public RIProjectionMod10(IIProjectionMod10 impl, System.ComponentModel.ISynchronizeInvoke sync) 
        : base(impl, sync) {}
    
    
    #region RPC methods
    
    /// <summary>
    /// importNode is boxed still wrapped. The bool result is unboxed from Invoke.
    /// </summary>
    public bool ImportCageMesh(IINode importNode) {
      if (InvokeRequired) {
         return (bool)Invoke(new ImportCageMeshHandler(this.ImportCageMesh_ImplIProjectionMod10), new object[] {importNode});
      }
      return ImportCageMesh_ImplIProjectionMod10(importNode);
    }
    
    private bool ImportCageMesh_ImplIProjectionMod10(IINode importNode) {
      // A null node is forwarded as null. Otherwise Impl receives the node's Implementation.
      return Impl.ImportCageMesh(importNode != null ? (IINode) importNode.Implementation : null);
    }
    
    public bool ExportCageMesh(string exportNodeName) {
      if (InvokeRequired) {
         return (bool)Invoke(new ExportCageMeshHandler(this.ExportCageMesh_ImplIProjectionMod10), new object[] {exportNodeName});
      }
      return ExportCageMesh_ImplIProjectionMod10(exportNodeName);
    }
    
    private bool ExportCageMesh_ImplIProjectionMod10(string exportNodeName) {
      // The name string is passed unchanged, since there is no wrapper to unwrap.
      return Impl.ExportCageMesh(exportNodeName);
    }
    #endregion
  }
}
#pragma warning restore 1591
