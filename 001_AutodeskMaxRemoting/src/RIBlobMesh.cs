/*
 * Makes a blob mesh mixin interface reachable from any thread by sending each call to the thread
 * owned by the given ISynchronizeInvoke. Each public method checks InvokeRequired and either calls
 * its private _Impl counterpart directly or passes it to Invoke through a matching delegate. The
 * node methods come in add/remove pairs, plain and PF, and each unwraps the node to its
 * Implementation, passing null through as null. The three mode methods take no arguments, and none
 * of the methods returns a value.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RIBlobMesh : RFPMixinInterface, IIBlobMesh
  {
    /// <summary>
    /// Views the base class's Implementation as IIBlobMesh for the _Impl methods.
    /// </summary>
    internal IIBlobMesh Impl
    {
      get { return (IIBlobMesh) this.Implementation; }
    }

    public RIBlobMesh(IIBlobMesh impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }

    /// <summary>
    /// The wrapper node is what Invoke carries; it is unwrapped only when FnAddNode_ImplIBlobMesh
    /// runs.
    /// </summary>
    public void FnAddNode(IINode node)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RIBlobMesh.FnAddNodeHandler(this.FnAddNode_ImplIBlobMesh), node);
      }
      else
      {
        this.FnAddNode_ImplIBlobMesh(node);
        return;
      }
    }

    private void FnAddNode_ImplIBlobMesh(IINode node)
    {
      // A null node is forwarded as null, not rejected; a non-null node's Implementation must be
      // an IINode or the cast throws InvalidCastException.
      this.Impl.FnAddNode(node != null ? (IINode) node.Implementation : null);
    }

    public void FnRemoveNode(IINode node)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RIBlobMesh.FnRemoveNodeHandler(this.FnRemoveNode_ImplIBlobMesh), node);
      }
      else
      {
        this.FnRemoveNode_ImplIBlobMesh(node);
        return;
      }
    }

    private void FnRemoveNode_ImplIBlobMesh(IINode node)
    {
      this.Impl.FnRemoveNode(node != null ? (IINode) node.Implementation : null);
    }

    /// <summary>
    /// Same add/remove shape as FnAddNode and FnRemoveNode, calling the PF methods of the wrapped
    /// mesh.
    /// </summary>
    public void FnAddPFNode(IINode node)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RIBlobMesh.FnAddPFNodeHandler(this.FnAddPFNode_ImplIBlobMesh), node);
      }
      else
      {
        this.FnAddPFNode_ImplIBlobMesh(node);
        return;
      }
    }

    private void FnAddPFNode_ImplIBlobMesh(IINode node)
    {
      this.Impl.FnAddPFNode(node != null ? (IINode) node.Implementation : null);
    }

    public void FnRemovePFNode(IINode node)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RIBlobMesh.FnRemovePFNodeHandler(this.FnRemovePFNode_ImplIBlobMesh), node);
      }
      else
      {
        this.FnRemovePFNode_ImplIBlobMesh(node);
        return;
      }
    }

    private void FnRemovePFNode_ImplIBlobMesh(IINode node)
    {
      this.Impl.FnRemovePFNode(node != null ? (IINode) node.Implementation : null);
    }

    /// <summary>
    /// With no arguments, Invoke receives only the delegate; the same holds for FnAddMode and
    /// FnAddPFMode.
    /// </summary>
    public void FnPickMode()
    {
      if (this.InvokeRequired)
        this.Invoke(new RIBlobMesh.FnPickModeHandler(this.FnPickMode_ImplIBlobMesh));
      else
        this.FnPickMode_ImplIBlobMesh();
    }

    private void FnPickMode_ImplIBlobMesh() => this.Impl.FnPickMode();

    public void FnAddMode()
    {
      if (this.InvokeRequired)
        this.Invoke(new RIBlobMesh.FnAddModeHandler(this.FnAddMode_ImplIBlobMesh));
      else
        this.FnAddMode_ImplIBlobMesh();
    }

    private void FnAddMode_ImplIBlobMesh() => this.Impl.FnAddMode();

    public void FnAddPFMode()
    {
      if (this.InvokeRequired)
        this.Invoke(new RIBlobMesh.FnAddPFModeHandler(this.FnAddPFMode_ImplIBlobMesh));
      else
        this.FnAddPFMode_ImplIBlobMesh();
    }

    private void FnAddPFMode_ImplIBlobMesh() => this.Impl.FnAddPFMode();

    /// <summary>
    /// One delegate type per method, because Invoke needs a concrete delegate whose signature
    /// matches the _Impl method.
    /// </summary>
    private delegate void FnAddNodeHandler(IINode node);

    private delegate void FnRemoveNodeHandler(IINode node);

    private delegate void FnAddPFNodeHandler(IINode node);

    private delegate void FnRemovePFNodeHandler(IINode node);

    private delegate void FnPickModeHandler();

    private delegate void FnAddModeHandler();

    private delegate void FnAddPFModeHandler();
  }
}
