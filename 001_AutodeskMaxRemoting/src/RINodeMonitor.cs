/*
 * Wraps an IINodeMonitor so its monitored node can be read and replaced from any thread,
 * converting between RINode wrappers and inner IINode objects.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Wrapper for class Autodesk.Max.IINodeMonitor
  /// </summary>
  public class RINodeMonitor : RFPMixinInterface, IINodeMonitor
  {
    internal IINodeMonitor Impl { get { return (IINodeMonitor) Implementation; } }

    public RINodeMonitor(IINodeMonitor impl, ISynchronizeInvoke sync)
      : base(impl, sync) { }
    public IINode Node
    {
      get
      {
        IINode objImpl;
        if (InvokeRequired)
          objImpl = (IINode) Invoke(new NodeHandler(Node_ImplINodeMonitor), new object[] { });
        else
          objImpl = Node_ImplINodeMonitor();
        // Each read wraps the inner node in a new RINode, so a node that is set and then read back
        // returns a different wrapper around the same Implementation; a null stays null.
        return (objImpl == null) ? null : new RINode(objImpl, __Sync);
      }

      set
      {
        if (InvokeRequired)
          Invoke(new NodeHandlerSetter(Node_ImplINodeMonitor), new object[] { value });
        else
          Node_ImplINodeMonitor(value);
      }
    }

    private IINode Node_ImplINodeMonitor()
    {
      return Impl.Node;
    }

    private void Node_ImplINodeMonitor(IINode theNode)
    {
      // Stores the unwrapped node, not the wrapper, and forwards null as null.
      Impl.Node = theNode == null ? null : (IINode)theNode.Implementation;
    }

    private delegate IINode NodeHandler();
    private delegate void NodeHandlerSetter(IINode theNode);

  } // class RINodeMonitor
} // namespace Autodesk.Max.Remoting
