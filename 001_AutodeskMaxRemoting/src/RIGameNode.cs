/*
 * Proxies an exporter scene node so callers on any thread can walk the hierarchy and read
 * transforms, names, materials and flags. Each public member tests InvokeRequired from Proxy. If
 * it is true, the member marshals a private _Impl method through Invoke with a matching delegate;
 * otherwise it calls that method inline. Results that are native interfaces are wrapped in fresh
 * proxies built with the same __Sync, so parents, children, controls and matrices stay marshalled
 * too. Equality and hashing use the underlying Implementation, not the proxy instance.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RIGameNode : Proxy, IImplementable, IIGameNode, System.IEquatable<IIGameNode>, IDisposable, INativeObject
  {
    /// <summary>
    /// The wrapped node. Every _Impl method calls through this field, while identity uses its
    /// Implementation instead.
    /// </summary>
    private IIGameNode impl;

    /// <summary>
    /// The sync object goes to Proxy. impl is not null-checked here, so a null surfaces only on the
    /// first member access or on use of Implementation.
    /// </summary>
    public RIGameNode(IIGameNode impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal IIGameNode Impl { get { return impl; } }
    /// <summary>
    /// Does nothing: the proxy neither releases impl nor holds other resources.
    /// </summary>
    public virtual void Dispose() { }

    /// <summary>
    /// Exposes impl.Implementation, not impl itself. Equality, hashing and NativePointer all key
    /// off this value.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    /// <summary>
    /// Explicit interface member that reads the pointer from Implementation. That object must
    /// implement INativeObject or the cast throws.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    /// <summary>
    /// Hashes the underlying object so the hash agrees with Equals; two proxies over one node hash
    /// alike.
    /// </summary>
    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // An object that is not an IIGameNode becomes null through as, and the typed overload then
      // returns false.
      return Equals(obj as IIGameNode);
    }

    public bool Equals(IIGameNode other)
    {
      if (other == null) return false;
      // Compares underlying implementations. Two proxies returned by separate NodeParent or
      // GetNodeChild calls for the same node are therefore equal even though they are different
      // instances.
      return Implementation.Equals(other.Implementation);
    }

    private delegate IIGameControl IGameControlHandler();

    /// <summary>Property IGameControl
    /// </summary>
    public IIGameControl IGameControl
    {
      get
      {
        var ret = InvokeRequired ? (IIGameControl)Invoke(new IGameControlHandler(IGameControl_ImplIGameNode), new object[] { }) : IGameControl_ImplIGameNode();
        // Every read builds a new RIGameControl, so two reads return distinct wrapper objects.
        return (ret == null) ? null : new RIGameControl(ret, __Sync);
      }
    }

    private IIGameControl IGameControl_ImplIGameNode()
    {
      return Impl.IGameControl;
    }

    private delegate IIGameObject IGameObjectHandler();

    /// <summary>Property IGameObject
    /// </summary>
    public IIGameObject IGameObject
    {
      get
      {
        var ret = InvokeRequired ? (IIGameObject)Invoke(new IGameObjectHandler(IGameObject_ImplIGameNode), new object[] { }) : IGameObject_ImplIGameNode();
        // ReleaseIGameObject below only forwards to the native node. RIGameObject wrappers already
        // handed out here are not updated by it.
        return (ret == null) ? null : new RIGameObject(ret, __Sync);
      }
    }

    private IIGameObject IGameObject_ImplIGameNode()
    {
      return Impl.IGameObject;
    }

    private delegate void ReleaseIGameObjectHandler();

    /// <summary>Method ReleaseIGameObject
    /// </summary>
    public void ReleaseIGameObject()
    {
      // ISynchronizeInvoke.Invoke is synchronous, so this returns only after the release has run.
      // There is no result, so the return value of Invoke is dropped.
      if (InvokeRequired) { Invoke(new ReleaseIGameObjectHandler(ReleaseIGameObject_ImplIGameNode), new object[] { }); }
      else { ReleaseIGameObject_ImplIGameNode(); }
    }

    private void ReleaseIGameObject_ImplIGameNode()
    {
      Impl.ReleaseIGameObject();
    }

    private delegate string NameHandler();

    /// <summary>Property Name
    /// </summary>
    public string Name
    {
      get
      {
        // Strings and value types need no wrapper. Invoke returns object, so the result is cast
        // back; an int or bool is unboxed.
        if (!InvokeRequired) { return Name_ImplIGameNode(); }
        else { return (string)Invoke(new NameHandler(Name_ImplIGameNode), new object[] { }); }
      }
    }

    private string Name_ImplIGameNode()
    {
      return Impl.Name;
    }

    private delegate int NodeIDHandler();

    /// <summary>Property NodeID
    /// </summary>
    public int NodeID
    {
      get
      {
        if (!InvokeRequired) { return NodeID_ImplIGameNode(); }
        else { return (int)Invoke(new NodeIDHandler(NodeID_ImplIGameNode), new object[] { }); }
      }
    }

    private int NodeID_ImplIGameNode()
    {
      return Impl.NodeID;
    }

    private delegate IINode MaxNodeHandler();

    /// <summary>Property MaxNode
    /// </summary>
    public IINode MaxNode
    {
      get
      {
        var ret = InvokeRequired ? (IINode)Invoke(new MaxNodeHandler(MaxNode_ImplIGameNode), new object[] { }) : MaxNode_ImplIGameNode();
        // The underlying node is wrapped as RINode, a different proxy type from RIGameNode, so it
        // cannot be compared with the node proxies returned here.
        return (ret == null) ? null : new RINode(ret, __Sync);
      }
    }

    private IINode MaxNode_ImplIGameNode()
    {
      return Impl.MaxNode;
    }

    private delegate IGMatrix GetWorldTMHandler(int t);

    /// <summary>
    /// The three transform getters differ only in which native method they call. Each boxes t,
    /// forwards it unchanged and wraps a non-null matrix in a new RGMatrix.
    /// </summary>
    public IGMatrix GetWorldTM(int t)
    {
      var ret = InvokeRequired ? (IGMatrix)Invoke(new GetWorldTMHandler(GetWorldTM_ImplIGameNode), new object[] { t }) : GetWorldTM_ImplIGameNode(t);
      return (ret == null) ? null : new RGMatrix(ret, __Sync);
    }

    private IGMatrix GetWorldTM_ImplIGameNode(int t)
    {
      return Impl.GetWorldTM(t);
    }

    private delegate IGMatrix GetLocalTMHandler(int t);

    public IGMatrix GetLocalTM(int t)
    {
      var ret = InvokeRequired ? (IGMatrix)Invoke(new GetLocalTMHandler(GetLocalTM_ImplIGameNode), new object[] { t }) : GetLocalTM_ImplIGameNode(t);
      return (ret == null) ? null : new RGMatrix(ret, __Sync);
    }

    private IGMatrix GetLocalTM_ImplIGameNode(int t)
    {
      return Impl.GetLocalTM(t);
    }

    private delegate IGMatrix GetObjectTMHandler(int t);

    public IGMatrix GetObjectTM(int t)
    {
      var ret = InvokeRequired ? (IGMatrix)Invoke(new GetObjectTMHandler(GetObjectTM_ImplIGameNode), new object[] { t }) : GetObjectTM_ImplIGameNode(t);
      return (ret == null) ? null : new RGMatrix(ret, __Sync);
    }

    private IGMatrix GetObjectTM_ImplIGameNode(int t)
    {
      return Impl.GetObjectTM(t);
    }

    private delegate IIGameNode NodeParentHandler();

    /// <summary>Property NodeParent
    /// </summary>
    public IIGameNode NodeParent
    {
      get
      {
        var ret = InvokeRequired ? (IIGameNode)Invoke(new NodeParentHandler(NodeParent_ImplIGameNode), new object[] { }) : NodeParent_ImplIGameNode();
        // A null parent from the native call stays null, so an upward walk can stop when it sees
        // null.
        return (ret == null) ? null : new RIGameNode(ret, __Sync);
      }
    }

    private IIGameNode NodeParent_ImplIGameNode()
    {
      return Impl.NodeParent;
    }

    private delegate int ChildCountHandler();

    /// <summary>Property ChildCount
    /// </summary>
    public int ChildCount
    {
      get
      {
        if (!InvokeRequired) { return ChildCount_ImplIGameNode(); }
        else { return (int)Invoke(new ChildCountHandler(ChildCount_ImplIGameNode), new object[] { }); }
      }
    }

    private int ChildCount_ImplIGameNode()
    {
      return Impl.ChildCount;
    }

    private delegate IIGameNode GetNodeChildHandler(int index);

    /// <summary>
    /// Pairs with ChildCount. The index is forwarded unchecked, so out-of-range handling is
    /// whatever the native GetNodeChild does.
    /// </summary>
    public IIGameNode GetNodeChild(int index)
    {
      var ret = InvokeRequired ? (IIGameNode)Invoke(new GetNodeChildHandler(GetNodeChild_ImplIGameNode), new object[] { index }) : GetNodeChild_ImplIGameNode(index);
      return (ret == null) ? null : new RIGameNode(ret, __Sync);
    }

    private IIGameNode GetNodeChild_ImplIGameNode(int index)
    {
      return Impl.GetNodeChild(index);
    }

    private delegate int MaterialIndexHandler();

    /// <summary>Property MaterialIndex
    /// </summary>
    public int MaterialIndex
    {
      get
      {
        if (!InvokeRequired) { return MaterialIndex_ImplIGameNode(); }
        else { return (int)Invoke(new MaterialIndexHandler(MaterialIndex_ImplIGameNode), new object[] { }); }
      }
    }

    private int MaterialIndex_ImplIGameNode()
    {
      return Impl.MaterialIndex;
    }

    private delegate IIGameMaterial NodeMaterialHandler();

    /// <summary>Property NodeMaterial
    /// </summary>
    public IIGameMaterial NodeMaterial
    {
      get
      {
        var ret = InvokeRequired ? (IIGameMaterial)Invoke(new NodeMaterialHandler(NodeMaterial_ImplIGameNode), new object[] { }) : NodeMaterial_ImplIGameNode();
        // Material wrappers share __Sync, so reads made on the returned material are marshalled
        // the same way as reads on this node.
        return (ret == null) ? null : new RIGameMaterial(ret, __Sync);
      }
    }

    private IIGameMaterial NodeMaterial_ImplIGameNode()
    {
      return Impl.NodeMaterial;
    }

    private delegate IIPoint3 WireframeColorHandler();

    /// <summary>Property WireframeColor
    /// </summary>
    public IIPoint3 WireframeColor
    {
      get
      {
        var ret = InvokeRequired ? (IIPoint3)Invoke(new WireframeColorHandler(WireframeColor_ImplIGameNode), new object[] { }) : WireframeColor_ImplIGameNode();
        // The returned RIPoint3 wraps the native point, and this method copies no components
        // itself.
        return (ret == null) ? null : new RIPoint3(ret, __Sync);
      }
    }

    private IIPoint3 WireframeColor_ImplIGameNode()
    {
      return Impl.WireframeColor;
    }

    private delegate bool IsTargetHandler();

    /// <summary>Property IsTarget
    /// </summary>
    public bool IsTarget
    {
      get
      {
        if (!InvokeRequired) { return IsTarget_ImplIGameNode(); }
        else { return (bool)Invoke(new IsTargetHandler(IsTarget_ImplIGameNode), new object[] { }); }
      }
    }

    private bool IsTarget_ImplIGameNode()
    {
      return Impl.IsTarget;
    }

    private delegate bool IsGroupOwnerHandler();

    /// <summary>Property IsGroupOwner
    /// </summary>
    public bool IsGroupOwner
    {
      get
      {
        if (!InvokeRequired) { return IsGroupOwner_ImplIGameNode(); }
        else { return (bool)Invoke(new IsGroupOwnerHandler(IsGroupOwner_ImplIGameNode), new object[] { }); }
      }
    }

    private bool IsGroupOwner_ImplIGameNode()
    {
      return Impl.IsGroupOwner;
    }

    private delegate bool IsNodeHiddenHandler();

    /// <summary>Property IsNodeHidden
    /// </summary>
    public bool IsNodeHidden
    {
      get
      {
        if (!InvokeRequired) { return IsNodeHidden_ImplIGameNode(); }
        else { return (bool)Invoke(new IsNodeHiddenHandler(IsNodeHidden_ImplIGameNode), new object[] { }); }
      }
    }

    private bool IsNodeHidden_ImplIGameNode()
    {
      return Impl.IsNodeHidden;
    }
  }
}
