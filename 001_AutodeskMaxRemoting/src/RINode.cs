/*
 * Makes a scene-node object usable from any thread. Each public property or method checks
 * InvokeRequired. When it is true, the call goes through Invoke to a private _ImplINode twin;
 * otherwise the twin is called directly, and only the twins touch the wrapped node via Impl.
 * Arguments that are wrappers are unwrapped to their Implementation before they reach the node.
 * Node, matrix and object-state results are wrapped again in new RINode, RMatrix3 or RObjectState
 * instances given __Sync, so later calls on them marshal the same way. Null passes through in both
 * directions.
 */
using System.Drawing;
using System.Runtime.Remoting;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
  using ImplementableObject = Autodesk.Max.IImplementable;
  public partial class RINode : RFPMixinInterface, IINode {
    /// <summary>
    /// Typed view of the wrapped object, hiding the base Impl. The cast assumes the constructor
    /// received an IINode. It is read only inside the _ImplINode twins, so on the Invoke path it is
    /// reached after the switch to the owning thread.
    /// </summary>
    internal new IINode Impl {
      get {
        return (IINode)Implementation;
      }
    }

    /// <summary>
    /// Both impl and sync go to the base class. Every wrapper this class later creates for a child,
    /// parent, matrix or object state is handed __Sync, so the whole graph of wrappers marshals its
    /// calls the same way.
    /// </summary>
    public RINode(
      IINode impl
      , ISynchronizeInvoke sync
    )
      : base(impl, sync) {
    }


    /// <summary>
    /// Each member declares its own delegate type matching its twin's signature because Invoke
    /// accepts an untyped Delegate. The delegate type is also what selects an overload when a twin
    /// name is shared by a getter and a setter.
    /// </summary>
    delegate void DisposeTemporaryHandler();
    public void DisposeTemporary() {
      if (InvokeRequired) {
        // The empty array matches the parameterless handler. The return after Invoke stops the
        // direct call below from running a second time on the calling thread.
        Invoke(new DisposeTemporaryHandler(DisposeTemporary_ImplINode), new object[] { });
        return;

      }
      DisposeTemporary_ImplINode();
    }

    private void DisposeTemporary_ImplINode() {
      Impl.DisposeTemporary();
    }


    delegate IINode ActualINodeHandler();
    /// <summary>
    /// Invoke returns object, so the raw node is cast back. Wrapping happens afterwards on the
    /// calling thread, whichever branch ran.
    /// </summary>
    public IINode ActualINode {
      get {
        IINode _rc;
        if (InvokeRequired) {
          _rc = (IINode)Invoke(new ActualINodeHandler(ActualINode_ImplINode), new object[] { });

        } else {
          _rc = ActualINode_ImplINode();

        }
        if (_rc == null) {
          return null;
        } else {
          // A new RINode is built on every read. Two reads of the same node therefore give
          // different instances, and == between them, being reference equality on an interface
          // type, is false.
          return new RINode(_rc, __Sync);
        }
      }
    }

    private IINode ActualINode_ImplINode() {
      return Impl.ActualINode;
    }


    delegate string NameHandler();
    /// <summary>
    /// Getter and setter twins are overloads sharing the name Name_ImplINode. NameHandler binds the
    /// parameterless one and NameHandlerSetter the one taking a string.
    /// </summary>
    public string Name {
      get {
        if (InvokeRequired) {
          return (string)Invoke(new NameHandler(Name_ImplINode), new object[] { });

        } else {
          return Name_ImplINode();
        }
      }
      set {
        if (InvokeRequired) {
          // The value is boxed as the single element of the argument array. Invoke binds it by
          // position to the setter delegate's string parameter.
          Invoke(new NameHandlerSetter(Name_ImplINode), new object[] { value });
          return;

        }
        Name_ImplINode(value);
      }
    }

    private string Name_ImplINode() {
      return Impl.Name;
    }

    delegate void NameHandlerSetter(string s);

    private void Name_ImplINode(string s) {
      Impl.Name = s;
    }


    delegate string BuildHierarchyNameHandler(bool doQuoted, bool isRootIncluded);
    /// <summary>
    /// The two flags are boxed in the order doQuoted, isRootIncluded. Because the array is untyped,
    /// swapping them would still compile yet hand the node the wrong flags.
    /// </summary>
    public string BuildHierarchyName(bool doQuoted, bool isRootIncluded) {
      if (InvokeRequired) {
        return (string)Invoke(new BuildHierarchyNameHandler(BuildHierarchyName_ImplINode), new object[] { doQuoted, isRootIncluded });

      }
      return BuildHierarchyName_ImplINode(doQuoted, isRootIncluded);
    }

    private string BuildHierarchyName_ImplINode(bool doQuoted, bool isRootIncluded) {
      return Impl.BuildHierarchyName(doQuoted, isRootIncluded);
    }


    delegate uint HandleHandler();
    /// <summary>
    /// Read-only: no setter twin or setter delegate exists for Handle.
    /// </summary>
    public uint Handle {
      get {
        if (InvokeRequired) {
          // The cast unboxes; HandleHandler returns uint, so the boxed value is exactly a uint and
          // the unboxing cast matches it.
          return (uint)Invoke(new HandleHandler(Handle_ImplINode), new object[] { });

        }
        return Handle_ImplINode();
      }

    }

    private uint Handle_ImplINode() {
      return Impl.Handle;
    }


    delegate IMatrix3 GetNodeTMHandler(int t, IInterval valid);
    /// <summary>
    /// valid crosses to the owning thread still wrapped and is unwrapped only inside the twin. The
    /// resulting matrix is wrapped in RMatrix3 with __Sync so that calls on it also marshal; a null
    /// result stays null.
    /// </summary>
    public IMatrix3 GetNodeTM(int t, IInterval valid) {
      IMatrix3 _rc;
      if (InvokeRequired) {
        _rc = (IMatrix3)Invoke(new GetNodeTMHandler(GetNodeTM_ImplINode), new object[] { t, valid });

      } else {
        _rc = GetNodeTM_ImplINode(t, valid);

      }
      if (_rc == null) {
        return null;
      } else {
        return new RMatrix3(_rc, __Sync);
      }
    }

    private IMatrix3 GetNodeTM_ImplINode(int t, IInterval valid) {
      // The null check precedes .Implementation, so a caller passing no interval reaches the node
      // with null instead of raising NullReferenceException in this wrapper.
      return Impl.GetNodeTM(t, valid== null ? null : (Autodesk.Max.IInterval)valid.Implementation);
    }


    delegate void SetNodeTMHandler(int t, IMatrix3 tm);
    /// <summary>
    /// Nothing is returned, so only the argument needs converting; the caller's matrix wrapper is
    /// unwrapped in the twin and the underlying matrix handed to the node.
    /// </summary>
    public void SetNodeTM(int t, IMatrix3 tm) {
      if (InvokeRequired) {
        Invoke(new SetNodeTMHandler(SetNodeTM_ImplINode), new object[] { t, tm });
        return;

      }
      SetNodeTM_ImplINode(t, tm);
    }

    private void SetNodeTM_ImplINode(int t, IMatrix3 tm) {
      Impl.SetNodeTM(t, tm== null ? null : (Autodesk.Max.IMatrix3)tm.Implementation);
    }


    delegate IMatrix3 GetObjectTMHandler(int time, IInterval valid);
    /// <summary>
    /// Same flow as GetNodeTM: time and the still-wrapped interval are boxed, the interval is
    /// unwrapped in the twin, and a non-null matrix comes back inside a new RMatrix3.
    /// </summary>
    public IMatrix3 GetObjectTM(int time, IInterval valid) {
      IMatrix3 _rc;
      if (InvokeRequired) {
        _rc = (IMatrix3)Invoke(new GetObjectTMHandler(GetObjectTM_ImplINode), new object[] { time, valid });

      } else {
        _rc = GetObjectTM_ImplINode(time, valid);

      }
      if (_rc == null) {
        return null;
      } else {
        return new RMatrix3(_rc, __Sync);
      }
    }

    private IMatrix3 GetObjectTM_ImplINode(int time, IInterval valid) {
      return Impl.GetObjectTM(time, valid== null ? null : (Autodesk.Max.IInterval)valid.Implementation);
    }


    delegate IMatrix3 GetObjTMBeforeWSMHandler(int time, IInterval valid);
    /// <summary>
    /// Same marshal, unwrap and rewrap sequence as GetObjectTM, calling the node's
    /// GetObjTMBeforeWSM instead.
    /// </summary>
    public IMatrix3 GetObjTMBeforeWSM(int time, IInterval valid) {
      IMatrix3 _rc;
      if (InvokeRequired) {
        _rc = (IMatrix3)Invoke(new GetObjTMBeforeWSMHandler(GetObjTMBeforeWSM_ImplINode), new object[] { time, valid });

      } else {
        _rc = GetObjTMBeforeWSM_ImplINode(time, valid);

      }
      if (_rc == null) {
        return null;
      } else {
        return new RMatrix3(_rc, __Sync);
      }
    }

    private IMatrix3 GetObjTMBeforeWSM_ImplINode(int time, IInterval valid) {
      return Impl.GetObjTMBeforeWSM(time, valid== null ? null : (Autodesk.Max.IInterval)valid.Implementation);
    }


    delegate IMatrix3 GetObjTMAfterWSMHandler(int time, IInterval valid);
    /// <summary>
    /// Same marshal, unwrap and rewrap sequence as GetObjectTM, calling the node's GetObjTMAfterWSM
    /// instead.
    /// </summary>
    public IMatrix3 GetObjTMAfterWSM(int time, IInterval valid) {
      IMatrix3 _rc;
      if (InvokeRequired) {
        _rc = (IMatrix3)Invoke(new GetObjTMAfterWSMHandler(GetObjTMAfterWSM_ImplINode), new object[] { time, valid });

      } else {
        _rc = GetObjTMAfterWSM_ImplINode(time, valid);

      }
      if (_rc == null) {
        return null;
      } else {
        return new RMatrix3(_rc, __Sync);
      }
    }

    private IMatrix3 GetObjTMAfterWSM_ImplINode(int time, IInterval valid) {
      return Impl.GetObjTMAfterWSM(time, valid== null ? null : (Autodesk.Max.IInterval)valid.Implementation);
    }


    delegate bool GetTransformLockHandler(int type, int axis);
    /// <summary>
    /// type and axis are plain ints passed to the node unchanged; no range check happens in this
    /// wrapper.
    /// </summary>
    public bool GetTransformLock(int type, int axis) {
      if (InvokeRequired) {
        return (bool)Invoke(new GetTransformLockHandler(GetTransformLock_ImplINode), new object[] { type, axis });

      }
      return GetTransformLock_ImplINode(type, axis);
    }

    private bool GetTransformLock_ImplINode(int type, int axis) {
      return Impl.GetTransformLock(type, axis);
    }


    delegate void SetTransformLockHandler(int type, int axis, bool onOff);
    /// <summary>
    /// The three arguments are boxed in declaration order type, axis, onOff to line up with
    /// SetTransformLockHandler's parameters.
    /// </summary>
    public void SetTransformLock(int type, int axis, bool onOff) {
      if (InvokeRequired) {
        Invoke(new SetTransformLockHandler(SetTransformLock_ImplINode), new object[] { type, axis, onOff });
        return;

      }
      SetTransformLock_ImplINode(type, axis, onOff);
    }

    private void SetTransformLock_ImplINode(int type, int axis, bool onOff) {
      Impl.SetTransformLock(type, axis, onOff);
    }


    delegate void MoveHandler(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    /// <summary>
    /// Seven values are boxed in declaration order. In the twin only tmAxis and val are unwrapped;
    /// t, the two flags, pivMode and ignoreLocks reach the node unchanged.
    /// </summary>
    public void Move(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      if (InvokeRequired) {
        Invoke(new MoveHandler(Move_ImplINode), new object[] { t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks });
        return;

      }
      Move_ImplINode(t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks);
    }

    private void Move_ImplINode(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      // Each wrapped argument is null-checked on its own, so either tmAxis or val may be null
      // without affecting the other.
      Impl.Move(t, tmAxis== null ? null : (Autodesk.Max.IMatrix3)tmAxis.Implementation, val== null ? null : (Autodesk.Max.IPoint3)val.Implementation, localOrigin, affectKids, pivMode, ignoreLocks);
    }


    delegate void RotateHandler(int t, IMatrix3 tmAxis, IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    /// <summary>
    /// Rotate is overloaded on the rotation type. RotateHandler has an IAngAxis parameter, so
    /// creating it from Rotate_ImplINode binds the angle-axis twin.
    /// </summary>
    public void Rotate(int t, IMatrix3 tmAxis, IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      if (InvokeRequired) {
        Invoke(new RotateHandler(Rotate_ImplINode), new object[] { t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks });
        return;

      }
      Rotate_ImplINode(t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks);
    }

    private void Rotate_ImplINode(int t, IMatrix3 tmAxis, IAngAxis val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      Impl.Rotate(t, tmAxis== null ? null : (Autodesk.Max.IMatrix3)tmAxis.Implementation, val== null ? null : (Autodesk.Max.IAngAxis)val.Implementation, localOrigin, affectKids, pivMode, ignoreLocks);
    }


    delegate void RotateHandler_(int t, IMatrix3 tmAxis, IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    /// <summary>
    /// RotateHandler_ differs from RotateHandler only in taking IQuat; building it from the
    /// overloaded Rotate_ImplINode name selects the quaternion twin, which is why the extra
    /// delegate type exists.
    /// </summary>
    public void Rotate(int t, IMatrix3 tmAxis, IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      if (InvokeRequired) {
        Invoke(new RotateHandler_(Rotate_ImplINode), new object[] { t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks });
        return;

      }
      Rotate_ImplINode(t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks);
    }

    private void Rotate_ImplINode(int t, IMatrix3 tmAxis, IQuat val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      // val is cast to the quaternion type after unwrapping, matching this overload's parameter.
      Impl.Rotate(t, tmAxis== null ? null : (Autodesk.Max.IMatrix3)tmAxis.Implementation, val== null ? null : (Autodesk.Max.IQuat)val.Implementation, localOrigin, affectKids, pivMode, ignoreLocks);
    }


    delegate void ScaleHandler(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks);
    /// <summary>
    /// Same argument layout as Move: tmAxis and val are unwrapped in the twin, the rest are passed
    /// through.
    /// </summary>
    public void Scale(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      if (InvokeRequired) {
        Invoke(new ScaleHandler(Scale_ImplINode), new object[] { t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks });
        return;

      }
      Scale_ImplINode(t, tmAxis, val, localOrigin, affectKids, pivMode, ignoreLocks);
    }

    private void Scale_ImplINode(int t, IMatrix3 tmAxis, IPoint3 val, bool localOrigin, bool affectKids, int pivMode, bool ignoreLocks) {
      Impl.Scale(t, tmAxis== null ? null : (Autodesk.Max.IMatrix3)tmAxis.Implementation, val== null ? null : (Autodesk.Max.IPoint3)val.Implementation, localOrigin, affectKids, pivMode, ignoreLocks);
    }


    delegate void InvalidateTreeTMHandler();
    /// <summary>
    /// No arguments and no result: the call is only moved to the owning thread when needed.
    /// </summary>
    public void InvalidateTreeTM() {
      if (InvokeRequired) {
        Invoke(new InvalidateTreeTMHandler(InvalidateTreeTM_ImplINode), new object[] { });
        return;

      }
      InvalidateTreeTM_ImplINode();
    }

    private void InvalidateTreeTM_ImplINode() {
      Impl.InvalidateTreeTM();
    }


    delegate void InvalidateTMHandler();
    public void InvalidateTM() {
      if (InvokeRequired) {
        Invoke(new InvalidateTMHandler(InvalidateTM_ImplINode), new object[] { });
        return;

      }
      InvalidateTM_ImplINode();
    }

    private void InvalidateTM_ImplINode() {
      Impl.InvalidateTM();
    }


    delegate void InvalidateWSHandler();
    public void InvalidateWS() {
      if (InvokeRequired) {
        Invoke(new InvalidateWSHandler(InvalidateWS_ImplINode), new object[] { });
        return;

      }
      InvalidateWS_ImplINode();
    }

    private void InvalidateWS_ImplINode() {
      Impl.InvalidateWS();
    }


    delegate IObjectState EvalWorldStateHandler(int time, bool evalHidden);
    /// <summary>
    /// The object state returned by the node is wrapped in RObjectState with __Sync on the calling
    /// thread; a null result is returned as null.
    /// </summary>
    public IObjectState EvalWorldState(int time, bool evalHidden) {
      IObjectState _rc;
      if (InvokeRequired) {
        _rc = (IObjectState)Invoke(new EvalWorldStateHandler(EvalWorldState_ImplINode), new object[] { time, evalHidden });

      } else {
        _rc = EvalWorldState_ImplINode(time, evalHidden);

      }
      if (_rc == null) {
        return null;
      } else {
        return new RObjectState(_rc, __Sync);
      }
    }

    private IObjectState EvalWorldState_ImplINode(int time, bool evalHidden) {
      return Impl.EvalWorldState(time, evalHidden);
    }


    delegate IINode ParentNodeHandler();
    /// <summary>
    /// Like ActualINode, a non-null parent is wrapped in a fresh RINode each read, while a null
    /// from the node is returned as null without wrapping.
    /// </summary>
    public IINode ParentNode {
      get {
        IINode _rc;
        if (InvokeRequired) {
          _rc = (IINode)Invoke(new ParentNodeHandler(ParentNode_ImplINode), new object[] { });

        } else {
          _rc = ParentNode_ImplINode();

        }
        if (_rc == null) {
          return null;
        } else {
          return new RINode(_rc, __Sync);
        }
      }
    }

    private IINode ParentNode_ImplINode() {
      return Impl.ParentNode;
    }


    delegate void AttachChildHandler(IINode node, bool keepTM);
    /// <summary>
    /// node stays wrapped while it crosses threads. The twin unwraps it to its Implementation, so
    /// the underlying node, not the wrapper, is attached; a null node arrives as null.
    /// </summary>
    public void AttachChild(IINode node, bool keepTM) {
      if (InvokeRequired) {
        Invoke(new AttachChildHandler(AttachChild_ImplINode), new object[] { node, keepTM });
        return;

      }
      AttachChild_ImplINode(node, keepTM);
    }

    private void AttachChild_ImplINode(IINode node, bool keepTM) {
      Impl.AttachChild(node== null ? null : (Autodesk.Max.IINode)node.Implementation, keepTM);
    }


    delegate void DetachHandler(int t, bool keepTM);
    /// <summary>
    /// t and keepTM go to the node unchanged; nothing is wrapped or unwrapped.
    /// </summary>
    public void Detach(int t, bool keepTM) {
      if (InvokeRequired) {
        Invoke(new DetachHandler(Detach_ImplINode), new object[] { t, keepTM });
        return;

      }
      Detach_ImplINode(t, keepTM);
    }

    private void Detach_ImplINode(int t, bool keepTM) {
      Impl.Detach(t, keepTM);
    }


    delegate int NumberOfChildrenHandler();
    /// <summary>
    /// The count and each later GetChildNode call are separate marshalled calls; nothing here
    /// groups them into one operation on the owning thread.
    /// </summary>
    public int NumberOfChildren {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new NumberOfChildrenHandler(NumberOfChildren_ImplINode), new object[] { });

        }
        return NumberOfChildren_ImplINode();
      }

    }

    private int NumberOfChildren_ImplINode() {
      return Impl.NumberOfChildren;
    }


    delegate IINode GetChildNodeHandler(int i);
    /// <summary>
    /// i is forwarded as is, with no bounds check in this wrapper. A non-null child is wrapped in a
    /// new RINode with __Sync.
    /// </summary>
    public IINode GetChildNode(int i) {
      IINode _rc;
      if (InvokeRequired) {
        _rc = (IINode)Invoke(new GetChildNodeHandler(GetChildNode_ImplINode), new object[] { i });

      } else {
        _rc = GetChildNode_ImplINode(i);

      }
      if (_rc == null) {
        return null;
      } else {
        return new RINode(_rc, __Sync);
      }
    }

    private IINode GetChildNode_ImplINode(int i) {
      return Impl.GetChildNode(i);
    }


    delegate bool IsRootNodeHandler();
    /// <summary>
    /// Read-only flag; the bool is unboxed from Invoke's object result.
    /// </summary>
    public bool IsRootNode {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new IsRootNodeHandler(IsRootNode_ImplINode), new object[] { });

        }
        return IsRootNode_ImplINode();
      }

    }

    private bool IsRootNode_ImplINode() {
      return Impl.IsRootNode;
    }


    delegate void DeleteHandler(int t, bool keepChildPosition);
    /// <summary>
    /// t and keepChildPosition are forwarded unchanged.
    /// </summary>
    public void Delete(int t, bool keepChildPosition) {
      if (InvokeRequired) {
        Invoke(new DeleteHandler(Delete_ImplINode), new object[] { t, keepChildPosition });
        return;

      }
      Delete_ImplINode(t, keepChildPosition);
    }

    private void Delete_ImplINode(int t, bool keepChildPosition) {
      Impl.Delete(t, keepChildPosition);
    }


    delegate void HideHandler(bool onOff);
    /// <summary>
    /// onOff is forwarded unchanged; the matching reads are IsHidden and IsNodeHidden.
    /// </summary>
    public void Hide(bool onOff) {
      if (InvokeRequired) {
        Invoke(new HideHandler(Hide_ImplINode), new object[] { onOff });
        return;

      }
      Hide_ImplINode(onOff);
    }

    private void Hide_ImplINode(bool onOff) {
      Impl.Hide(onOff);
    }


    delegate bool IsHiddenHandler(NodeHideFlags hflags, bool forRenderer);
    /// <summary>
    /// The NodeHideFlags value is boxed with forRenderer and unboxed again when Invoke binds the
    /// array to IsHiddenHandler's parameters.
    /// </summary>
    public bool IsHidden(NodeHideFlags hflags, bool forRenderer) {
      if (InvokeRequired) {
        return (bool)Invoke(new IsHiddenHandler(IsHidden_ImplINode), new object[] { hflags, forRenderer });

      }
      return IsHidden_ImplINode(hflags, forRenderer);
    }

    private bool IsHidden_ImplINode(NodeHideFlags hflags, bool forRenderer) {
      return Impl.IsHidden(hflags, forRenderer);
    }


    delegate bool IsNodeHiddenHandler(bool forRenderer);
    public bool IsNodeHidden(bool forRenderer) {
      if (InvokeRequired) {
        return (bool)Invoke(new IsNodeHiddenHandler(IsNodeHidden_ImplINode), new object[] { forRenderer });

      }
      return IsNodeHidden_ImplINode(forRenderer);
    }

    private bool IsNodeHidden_ImplINode(bool forRenderer) {
      return Impl.IsNodeHidden(forRenderer);
    }


    delegate bool IsFrozenHandler();
    /// <summary>
    /// Read-write flag built from two overloaded twins; IsFrozenHandler binds the getter and
    /// IsFrozenHandlerSetter the setter.
    /// </summary>
    public bool IsFrozen {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new IsFrozenHandler(IsFrozen_ImplINode), new object[] { });

        }
        return IsFrozen_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new IsFrozenHandlerSetter(IsFrozen_ImplINode), new object[] { value });
          return;

        }
        IsFrozen_ImplINode(value);
      }
    }

    private bool IsFrozen_ImplINode() {
      return Impl.IsFrozen;
    }

    delegate void IsFrozenHandlerSetter(bool onOff);

    private void IsFrozen_ImplINode(bool onOff) {
      Impl.IsFrozen = onOff;
    }


    delegate bool ShowFrozenWithMtlHandler();
    /// <summary>
    /// Same getter and setter pairing as IsFrozen, with its own two delegate types.
    /// </summary>
    public bool ShowFrozenWithMtl {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new ShowFrozenWithMtlHandler(ShowFrozenWithMtl_ImplINode), new object[] { });

        }
        return ShowFrozenWithMtl_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new ShowFrozenWithMtlHandlerSetter(ShowFrozenWithMtl_ImplINode), new object[] { value });
          return;

        }
        ShowFrozenWithMtl_ImplINode(value);
      }
    }

    private bool ShowFrozenWithMtl_ImplINode() {
      return Impl.ShowFrozenWithMtl;
    }

    delegate void ShowFrozenWithMtlHandlerSetter(bool onOff);

    private void ShowFrozenWithMtl_ImplINode(bool onOff) {
      Impl.ShowFrozenWithMtl = onOff;
    }


    delegate bool XRayMtlHandler();
    /// <summary>
    /// Same getter and setter pairing as IsFrozen.
    /// </summary>
    public bool XRayMtl {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new XRayMtlHandler(XRayMtl_ImplINode), new object[] { });

        }
        return XRayMtl_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new XRayMtlHandlerSetter(XRayMtl_ImplINode), new object[] { value });
          return;

        }
        XRayMtl_ImplINode(value);
      }
    }

    private bool XRayMtl_ImplINode() {
      return Impl.XRayMtl;
    }

    delegate void XRayMtlHandlerSetter(bool onOff);

    private void XRayMtl_ImplINode(bool onOff) {
      Impl.XRayMtl = onOff;
    }


    delegate bool BoxModeHandler();
    /// <summary>
    /// Same getter and setter pairing as IsFrozen.
    /// </summary>
    public bool BoxMode {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new BoxModeHandler(BoxMode_ImplINode), new object[] { });

        }
        return BoxMode_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new BoxModeHandlerSetter(BoxMode_ImplINode), new object[] { value });
          return;

        }
        BoxMode_ImplINode(value);
      }
    }

    private bool BoxMode_ImplINode() {
      return Impl.BoxMode;
    }

    delegate void BoxModeHandlerSetter(bool onOff);

    private void BoxMode_ImplINode(bool onOff) {
      Impl.BoxMode = onOff;
    }


    delegate bool AllEdgesHandler();
    /// <summary>
    /// Same getter and setter pairing as IsFrozen.
    /// </summary>
    public bool AllEdges {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new AllEdgesHandler(AllEdges_ImplINode), new object[] { });

        }
        return AllEdges_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new AllEdgesHandlerSetter(AllEdges_ImplINode), new object[] { value });
          return;

        }
        AllEdges_ImplINode(value);
      }
    }

    private bool AllEdges_ImplINode() {
      return Impl.AllEdges;
    }

    delegate void AllEdgesHandlerSetter(bool onOff);

    private void AllEdges_ImplINode(bool onOff) {
      Impl.AllEdges = onOff;
    }


    delegate bool VertTicksHandler();
    /// <summary>
    /// Same getter and setter pairing as IsFrozen.
    /// </summary>
    public bool VertTicks {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new VertTicksHandler(VertTicks_ImplINode), new object[] { });

        }
        return VertTicks_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new VertTicksHandlerSetter(VertTicks_ImplINode), new object[] { value });
          return;

        }
        VertTicks_ImplINode(value);
      }
    }

    private bool VertTicks_ImplINode() {
      return Impl.VertTicks;
    }

    delegate void VertTicksHandlerSetter(bool onOff);

    private void VertTicks_ImplINode(bool onOff) {
      Impl.VertTicks = onOff;
    }


    delegate bool BackCullHandler();
    /// <summary>
    /// Same getter and setter pairing as IsFrozen.
    /// </summary>
    public bool BackCull {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new BackCullHandler(BackCull_ImplINode), new object[] { });

        }
        return BackCull_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new BackCullHandlerSetter(BackCull_ImplINode), new object[] { value });
          return;

        }
        BackCull_ImplINode(value);
      }
    }

    private bool BackCull_ImplINode() {
      return Impl.BackCull;
    }

    delegate void BackCullHandlerSetter(bool onOff);

    private void BackCull_ImplINode(bool onOff) {
      Impl.BackCull = onOff;
    }


    delegate bool TrajectoryONHandler();
    /// <summary>
    /// Same getter and setter pairing as IsFrozen.
    /// </summary>
    public bool TrajectoryON {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new TrajectoryONHandler(TrajectoryON_ImplINode), new object[] { });

        }
        return TrajectoryON_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new TrajectoryONHandlerSetter(TrajectoryON_ImplINode), new object[] { value });
          return;

        }
        TrajectoryON_ImplINode(value);
      }
    }

    private bool TrajectoryON_ImplINode() {
      return Impl.TrajectoryON;
    }

    delegate void TrajectoryONHandlerSetter(bool onOff);

    private void TrajectoryON_ImplINode(bool onOff) {
      Impl.TrajectoryON = onOff;
    }


    delegate void ShowBoneHandler(int boneVis);
    /// <summary>
    /// boneVis is an int forwarded unchanged.
    /// </summary>
    public void ShowBone(int boneVis) {
      if (InvokeRequired) {
        Invoke(new ShowBoneHandler(ShowBone_ImplINode), new object[] { boneVis });
        return;

      }
      ShowBone_ImplINode(boneVis);
    }

    private void ShowBone_ImplINode(int boneVis) {
      Impl.ShowBone(boneVis);
    }


    delegate void BoneAsLineHandler(bool onOff);
    /// <summary>
    /// onOff is forwarded unchanged.
    /// </summary>
    public void BoneAsLine(bool onOff) {
      if (InvokeRequired) {
        Invoke(new BoneAsLineHandler(BoneAsLine_ImplINode), new object[] { onOff });
        return;

      }
      BoneAsLine_ImplINode(onOff);
    }

    private void BoneAsLine_ImplINode(bool onOff) {
      Impl.BoneAsLine(onOff);
    }


    delegate bool IsBoneShowingHandler();
    /// <summary>
    /// Read-only; there is no setter twin. The visible state is changed through ShowBone.
    /// </summary>
    public bool IsBoneShowing {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new IsBoneShowingHandler(IsBoneShowing_ImplINode), new object[] { });

        }
        return IsBoneShowing_ImplINode();
      }

    }

    private bool IsBoneShowing_ImplINode() {
      return Impl.IsBoneShowing;
    }


    delegate bool IsBoneOnlyHandler();
    public bool IsBoneOnly {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new IsBoneOnlyHandler(IsBoneOnly_ImplINode), new object[] { });

        }
        return IsBoneOnly_ImplINode();
      }

    }

    private bool IsBoneOnly_ImplINode() {
      return Impl.IsBoneOnly;
    }


    delegate System.Drawing.Color WireColorHandler();
    /// <summary>
    /// Color is a struct: it is boxed into the argument array or Invoke's result and unboxed by the
    /// casts, so the caller always receives its own copy of the value.
    /// </summary>
    public System.Drawing.Color WireColor {
      get {
        if (InvokeRequired) {
          return (System.Drawing.Color)Invoke(new WireColorHandler(WireColor_ImplINode), new object[] { });

        }
        return WireColor_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new WireColorHandlerSetter(WireColor_ImplINode), new object[] { value });
          return;

        }
        WireColor_ImplINode(value);
      }
    }

    private System.Drawing.Color WireColor_ImplINode() {
      return Impl.WireColor;
    }

    delegate void WireColorHandlerSetter(System.Drawing.Color newcol);

    private void WireColor_ImplINode(System.Drawing.Color newcol) {
      Impl.WireColor = newcol;
    }


    delegate bool SelectedHandler();
    /// <summary>
    /// Read-only selection flag; no setter twin exists.
    /// </summary>
    public bool Selected {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new SelectedHandler(Selected_ImplINode), new object[] { });

        }
        return Selected_ImplINode();
      }

    }

    private bool Selected_ImplINode() {
      return Impl.Selected;
    }


    delegate bool DependentHandler();
    /// <summary>
    /// Read-only flag; no setter twin exists.
    /// </summary>
    public bool Dependent {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new DependentHandler(Dependent_ImplINode), new object[] { });

        }
        return Dependent_ImplINode();
      }

    }

    private bool Dependent_ImplINode() {
      return Impl.Dependent;
    }


    delegate bool CastShadowsHandler();
    /// <summary>
    /// Read-write flag with the same paired-delegate layout as IsFrozen.
    /// </summary>
    public bool CastShadows {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new CastShadowsHandler(CastShadows_ImplINode), new object[] { });

        }
        return CastShadows_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new CastShadowsHandlerSetter(CastShadows_ImplINode), new object[] { value });
          return;

        }
        CastShadows_ImplINode(value);
      }
    }

    private bool CastShadows_ImplINode() {
      return Impl.CastShadows;
    }

    delegate void CastShadowsHandlerSetter(bool onOff);

    private void CastShadows_ImplINode(bool onOff) {
      Impl.CastShadows = onOff;
    }


    delegate bool RcvShadowsHandler();
    /// <summary>
    /// Read-write flag with the same paired-delegate layout as IsFrozen.
    /// </summary>
    public bool RcvShadows {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new RcvShadowsHandler(RcvShadows_ImplINode), new object[] { });

        }
        return RcvShadows_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new RcvShadowsHandlerSetter(RcvShadows_ImplINode), new object[] { value });
          return;

        }
        RcvShadows_ImplINode(value);
      }
    }

    private bool RcvShadows_ImplINode() {
      return Impl.RcvShadows;
    }

    delegate void RcvShadowsHandlerSetter(bool onOff);

    private void RcvShadows_ImplINode(bool onOff) {
      Impl.RcvShadows = onOff;
    }


    delegate int MotBlurHandler();
    /// <summary>
    /// Unlike the flags above this is an int. The setter's kind is boxed and forwarded unchanged.
    /// </summary>
    public int MotBlur {
      get {
        if (InvokeRequired) {
          return (int)Invoke(new MotBlurHandler(MotBlur_ImplINode), new object[] { });

        }
        return MotBlur_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new MotBlurHandlerSetter(MotBlur_ImplINode), new object[] { value });
          return;

        }
        MotBlur_ImplINode(value);
      }
    }

    private int MotBlur_ImplINode() {
      return Impl.MotBlur;
    }

    delegate void MotBlurHandlerSetter(int kind);

    private void MotBlur_ImplINode(int kind) {
      Impl.MotBlur = kind;
    }


    delegate float GetImageBlurMultiplierHandler(int t);
    /// <summary>
    /// The float result is unboxed from Invoke's object return.
    /// </summary>
    public float GetImageBlurMultiplier(int t) {
      if (InvokeRequired) {
        return (float)Invoke(new GetImageBlurMultiplierHandler(GetImageBlurMultiplier_ImplINode), new object[] { t });

      }
      return GetImageBlurMultiplier_ImplINode(t);
    }

    private float GetImageBlurMultiplier_ImplINode(int t) {
      return Impl.GetImageBlurMultiplier(t);
    }


    delegate void SetImageBlurMultiplierHandler(int t, float m);
    /// <summary>
    /// t and m are boxed in that order to match SetImageBlurMultiplierHandler.
    /// </summary>
    public void SetImageBlurMultiplier(int t, float m) {
      if (InvokeRequired) {
        Invoke(new SetImageBlurMultiplierHandler(SetImageBlurMultiplier_ImplINode), new object[] { t, m });
        return;

      }
      SetImageBlurMultiplier_ImplINode(t, m);
    }

    private void SetImageBlurMultiplier_ImplINode(int t, float m) {
      Impl.SetImageBlurMultiplier(t, m);
    }


    delegate IControl ImageBlurMultControllerHandler();
    public IControl ImageBlurMultController {
      get {
        // Unlike node and matrix results, the controller is not wrapped in a fixed type. The
        // conditional chooses the marshalled or direct read, and the raw result is passed to
        // Utilities.UpCast together with __Sync before being cast to IControl.
        return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new ImageBlurMultControllerHandler(ImageBlurMultController_ImplINode), new object[] { }) : ImageBlurMultController_ImplINode(), __Sync);

      }
      set {
        if (InvokeRequired) {
          Invoke(new ImageBlurMultControllerHandlerSetter(ImageBlurMultController_ImplINode), new object[] { value });
          return;

        }
        ImageBlurMultController_ImplINode(value);
      }
    }

    private IControl ImageBlurMultController_ImplINode() {
      return Impl.ImageBlurMultController;
    }

    delegate void ImageBlurMultControllerHandlerSetter(IControl cont);

    private void ImageBlurMultController_ImplINode(IControl cont) {
      // The caller's controller wrapper is unwrapped to its Implementation before assignment; a
      // null controller is assigned as null.
      Impl.ImageBlurMultController = cont== null ? null : (Autodesk.Max.IControl)cont.Implementation;
    }


    delegate bool GetMotBlurOnOffHandler(int t);
    /// <summary>
    /// The bool result is unboxed from Invoke's object return.
    /// </summary>
    public bool GetMotBlurOnOff(int t) {
      if (InvokeRequired) {
        return (bool)Invoke(new GetMotBlurOnOffHandler(GetMotBlurOnOff_ImplINode), new object[] { t });

      }
      return GetMotBlurOnOff_ImplINode(t);
    }

    private bool GetMotBlurOnOff_ImplINode(int t) {
      return Impl.GetMotBlurOnOff(t);
    }


    delegate void SetMotBlurOnOffHandler(int t, bool m);
    /// <summary>
    /// t and m are boxed in that order to match SetMotBlurOnOffHandler.
    /// </summary>
    public void SetMotBlurOnOff(int t, bool m) {
      if (InvokeRequired) {
        Invoke(new SetMotBlurOnOffHandler(SetMotBlurOnOff_ImplINode), new object[] { t, m });
        return;

      }
      SetMotBlurOnOff_ImplINode(t, m);
    }

    private void SetMotBlurOnOff_ImplINode(int t, bool m) {
      Impl.SetMotBlurOnOff(t, m);
    }


    delegate IControl MotBlurOnOffControllerHandler();
    public IControl MotBlurOnOffController {
      get {
        // Same pattern as ImageBlurMultController: the read is marshalled if needed and the result
        // passes through Utilities.UpCast with __Sync.
        return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new MotBlurOnOffControllerHandler(MotBlurOnOffController_ImplINode), new object[] { }) : MotBlurOnOffController_ImplINode(), __Sync);

      }
      set {
        if (InvokeRequired) {
          Invoke(new MotBlurOnOffControllerHandlerSetter(MotBlurOnOffController_ImplINode), new object[] { value });
          return;

        }
        MotBlurOnOffController_ImplINode(value);
      }
    }

    private IControl MotBlurOnOffController_ImplINode() {
      return Impl.MotBlurOnOffController;
    }

    delegate void MotBlurOnOffControllerHandlerSetter(IControl cont);

    private void MotBlurOnOffController_ImplINode(IControl cont) {
      // Unwraps the controller the same way as the ImageBlurMultController setter.
      Impl.MotBlurOnOffController = cont== null ? null : (Autodesk.Max.IControl)cont.Implementation;
    }


    delegate bool RenderableHandler();
    /// <summary>
    /// Read-write flag with the same paired-delegate layout as IsFrozen.
    /// </summary>
    public bool Renderable {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new RenderableHandler(Renderable_ImplINode), new object[] { });

        }
        return Renderable_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new RenderableHandlerSetter(Renderable_ImplINode), new object[] { value });
          return;

        }
        Renderable_ImplINode(value);
      }
    }

    private bool Renderable_ImplINode() {
      return Impl.Renderable;
    }

    delegate void RenderableHandlerSetter(bool onOff);

    private void Renderable_ImplINode(bool onOff) {
      Impl.Renderable = onOff;
    }


    delegate bool ApplyAtmosphericsHandler();
    /// <summary>
    /// Read-write flag with the same paired-delegate layout as IsFrozen.
    /// </summary>
    public bool ApplyAtmospherics {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new ApplyAtmosphericsHandler(ApplyAtmospherics_ImplINode), new object[] { });

        }
        return ApplyAtmospherics_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new ApplyAtmosphericsHandlerSetter(ApplyAtmospherics_ImplINode), new object[] { value });
          return;

        }
        ApplyAtmospherics_ImplINode(value);
      }
    }

    private bool ApplyAtmospherics_ImplINode() {
      return Impl.ApplyAtmospherics;
    }

    delegate void ApplyAtmosphericsHandlerSetter(bool onOff);

    private void ApplyAtmospherics_ImplINode(bool onOff) {
      Impl.ApplyAtmospherics = onOff;
    }


    delegate bool PrimaryVisibilityHandler();
    /// <summary>
    /// Read-write flag with the same paired-delegate layout as IsFrozen.
    /// </summary>
    public bool PrimaryVisibility {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new PrimaryVisibilityHandler(PrimaryVisibility_ImplINode), new object[] { });

        }
        return PrimaryVisibility_ImplINode();
      }
      set {
        if (InvokeRequired) {
          Invoke(new PrimaryVisibilityHandlerSetter(PrimaryVisibility_ImplINode), new object[] { value });
          return;

        }
        PrimaryVisibility_ImplINode(value);
      }
    }

    private bool PrimaryVisibility_ImplINode() {
      return Impl.PrimaryVisibility;
    }

    delegate void PrimaryVisibilityHandlerSetter(bool onOff);

    private void PrimaryVisibility_ImplINode(bool onOff) {
      Impl.PrimaryVisibility = onOff;
    }


  }
}
