/*
 * Forwards IILockedContainerUpdate's two replacement hooks to a wrapped implementation. Calls go
 * through Invoke when InvokeRequired is true and run directly otherwise. Every proxy argument is
 * unwrapped to its Implementation, with null staying null. Both hooks take a ref string log, so
 * the Invoke path packs the arguments into an explicit array and copies the log slot back to the
 * caller after the call.
 */
using System;
using System.ComponentModel;

#nullable disable
namespace Autodesk.Max.Remoting;

public class RILockedContainerUpdate : 
  RBaseInterface,
  IILockedContainerUpdate,
  IBaseInterface,
  IInterfaceServer,
  IEquatable<IInterfaceServer>,
  IDisposable,
  INativeObject
{
  /// <summary>
  /// Casts Implementation on each access; an implementation of the wrong type fails here with
  /// InvalidCastException.
  /// </summary>
  internal IILockedContainerUpdate Impl => (IILockedContainerUpdate)this.Implementation;

  public RILockedContainerUpdate(IILockedContainerUpdate impl, ISynchronizeInvoke sync)
    : base(impl, sync)
  {
  }

  public bool PreReplacement(
    IINode sourceNode,
    IAnimatable sourceAnim,
    IINode masterNode,
    IAnimatable masterAnim,
    IIContainerUpdateReplacedNode man,
    ref string log)
  {
    // On the owning thread the ref log passes straight through, so any update reaches the caller
    // directly.
    if (!this.InvokeRequired)
      return this.PreReplacement_ImplILockedContainerUpdate(sourceNode, sourceAnim, masterNode, masterAnim, man, ref log);
    // log sits in the last slot, index 5, after the five node, animatable and manager arguments.
    // The read-back below depends on that position.
    object[] args = new object[6]
    {
      sourceNode,
      sourceAnim,
      masterNode,
      masterAnim,
      man,
      log
    };
    // Passing the array itself to the params parameter makes Invoke receive this exact array
    // rather than a new wrapper around it. That is what allows slot 5 to be read afterward.
    bool result = (bool) this.Invoke(new RILockedContainerUpdate.PreReplacementHandler(this.PreReplacement_ImplILockedContainerUpdate), args);
    // Copies back whatever value the ref parameter left in the array. Without this line the
    // caller's log would keep its value from before the call.
    log = (string) args[5];
    return result;
  }

  private bool PreReplacement_ImplILockedContainerUpdate(
    IINode sourceNode,
    IAnimatable sourceAnim,
    IINode masterNode,
    IAnimatable masterAnim,
    IIContainerUpdateReplacedNode man,
    ref string log)
  {
    // Each of the five proxies is unwrapped separately, and log is passed by reference straight
    // into Impl.
    return this.Impl.PreReplacement(sourceNode != null ? (IINode) sourceNode.Implementation : null, sourceAnim != null ? (IAnimatable) sourceAnim.Implementation : null, masterNode != null ? (IINode) masterNode.Implementation : null, masterAnim != null ? (IAnimatable) masterAnim.Implementation : null, man != null ? (IIContainerUpdateReplacedNode) man.Implementation : null, ref log);
  }

  public bool PostReplacement(
    IINode sourceNode,
    IAnimatable sourceAnim,
    IINode masterNode,
    IIContainerUpdateReplacedNode man,
    ref string log)
  {
    if (!this.InvokeRequired)
      return this.PostReplacement_ImplILockedContainerUpdate(sourceNode, sourceAnim, masterNode, man, ref log);
    // Five arguments this time, with no masterAnim, so log is at index 4 and is read back from
    // args[4] below.
    object[] args = new object[5]
    {
      sourceNode,
      sourceAnim,
      masterNode,
      man,
      log
    };
    bool result = (bool) this.Invoke(new RILockedContainerUpdate.PostReplacementHandler(this.PostReplacement_ImplILockedContainerUpdate), args);
    log = (string) args[4];
    return result;
  }

  private bool PostReplacement_ImplILockedContainerUpdate(
    IINode sourceNode,
    IAnimatable sourceAnim,
    IINode masterNode,
    IIContainerUpdateReplacedNode man,
    ref string log)
  {
    return this.Impl.PostReplacement(sourceNode != null ? (IINode) sourceNode.Implementation : null, sourceAnim != null ? (IAnimatable) sourceAnim.Implementation : null, masterNode != null ? (IINode) masterNode.Implementation : null, man != null ? (IIContainerUpdateReplacedNode) man.Implementation : null, ref log);
  }

  /// <summary>
  /// The ref modifier on log must appear in the delegate too, or the method-group conversion from
  /// the _Impl method fails to compile.
  /// </summary>
  private delegate bool PostReplacementHandler(
    IINode sourceNode,
    IAnimatable sourceAnim,
    IINode masterNode,
    IIContainerUpdateReplacedNode man,
    ref string log);

  private delegate bool PreReplacementHandler(
    IINode sourceNode,
    IAnimatable sourceAnim,
    IINode masterNode,
    IAnimatable masterAnim,
    IIContainerUpdateReplacedNode man,
    ref string log);
}
