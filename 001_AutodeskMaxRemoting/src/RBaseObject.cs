/*
 * Wraps an IBaseObject so each of its members can be called from any thread. Every public member
 * checks InvokeRequired and either calls its private _ImplBaseObject twin directly or passes a
 * delegate to that twin through Invoke, with the arguments packed into an object array. The twin
 * does the real work: it unwraps each wrapper argument to its Implementation, leaves null as null,
 * and calls the same member on Impl. Interface results come back raw through either branch and are
 * then wrapped in a matching R-type built with __Sync, so callers keep receiving wrappers, while
 * strings, numbers and booleans are returned as they are. Ref string parameters are copied into
 * the argument array and read back from it on the forwarded path, and the class keeps no state of
 * its own beyond what the base holds.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.Remoting.MaxSDK;
using Autodesk.Max.Remoting.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting;
using Array = System.Array;

/// <summary>
/// Its public surface mirrors IBaseObject one member at a time. Where a member has two overloads
/// (HitTest, Display, GetWorldBoundBox, SetGenUVW), the second form gets its own delegate type
/// named with a trailing underscore, and that delegate's signature is what selects the matching
/// private overload.
/// </summary>
public class RBaseObject : RReferenceTarget, IBaseObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
{
  /// <summary>
  /// Hides the base Impl and casts the base Implementation to IBaseObject on every access. All
  /// _ImplBaseObject twins go through it, so they act on the wrapped object and never on this
  /// wrapper.
  /// </summary>
  internal new IBaseObject Impl => (IBaseObject)this.Implementation;

  /// <summary>
  /// Hands both the wrapped object and the synchronizer to the base class and sets up nothing else,
  /// so every member here depends on the base for InvokeRequired, Invoke and __Sync.
  /// </summary>
  public RBaseObject(IBaseObject impl, ISynchronizeInvoke sync)
    : base(impl, sync)
  {
  }

  /// <summary>
  /// Invoke needs a concrete delegate type. This one matches the seven-parameter HitTest twin, and
  /// its parameter order must line up with the args array built in HitTest.
  /// </summary>
  private delegate int HitTestHandler(
    int t,
    IINode inode,
    int type,
    int crossing,
    int flags,
    IIPoint2 p,
    IViewExp vpt);

  public int HitTest(
    int t,
    IINode inode,
    int type,
    int crossing,
    int flags,
    IIPoint2 p,
    IViewExp vpt)
  {
    // When InvokeRequired is false, the twin runs on the current thread. Otherwise the seven
    // arguments are boxed in declaration order and the int result is unboxed from Invoke's object
    // return. On both paths the caller passes wrappers, and only the twin unwraps them.
    return !this.InvokeRequired ? this.HitTest_ImplBaseObject(t, inode, type, crossing, flags, p, vpt) : (int) this.Invoke(new RBaseObject.HitTestHandler(this.HitTest_ImplBaseObject), new object[7]
    {
      t,
      inode,
      type,
      crossing,
      flags,
      p,
      vpt
    });
  }

  private int HitTest_ImplBaseObject(
    int t,
    IINode inode,
    int type,
    int crossing,
    int flags,
    IIPoint2 p,
    IViewExp vpt)
  {
    // p is cast to IImplementable before its Implementation is read, while inode and vpt expose
    // Implementation directly. Each null argument is passed on as null rather than dereferenced,
    // so null inputs reach Impl unchanged.
    return this.Impl.HitTest(t, inode != null ? (IINode) inode.Implementation : null, type, crossing, flags, p != null ? (IIPoint2) (p as IImplementable).Implementation : null, vpt != null ? (IViewExp) vpt.Implementation : null);
  }

  private delegate void SetExtendedDisplayHandler(int flags);

  /// <summary>
  /// A void call has nothing to return, so the forwarded branch ignores Invoke's result. flags is a
  /// plain int and needs no unwrapping.
  /// </summary>
  public void SetExtendedDisplay(int flags)
  {
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.SetExtendedDisplayHandler(this.SetExtendedDisplay_ImplBaseObject), new object[1]
      {
        flags
      });
    else
      this.SetExtendedDisplay_ImplBaseObject(flags);
  }

  private void SetExtendedDisplay_ImplBaseObject(int flags)
  {
    this.Impl.SetExtendedDisplay(flags);
  }

  private delegate int DisplayHandler(int t, IINode inode, IViewExp vpt, int flags);

  public int Display(int t, IINode inode, IViewExp vpt, int flags)
  {
    // Same dispatch as HitTest, with four arguments boxed in the order t, inode, vpt, flags to
    // match DisplayHandler.
    return !this.InvokeRequired ? this.Display_ImplBaseObject(t, inode, vpt, flags) : (int) this.Invoke(new RBaseObject.DisplayHandler(this.Display_ImplBaseObject), new object[4]
    {
      t,
      inode,
      vpt,
      flags
    });
  }

  private int Display_ImplBaseObject(int t, IINode inode, IViewExp vpt, int flags)
  {
    // Only inode and vpt are unwrapped; t and flags go to Impl as they are.
    return this.Impl.Display(t, inode != null ? (IINode) inode.Implementation : null, vpt != null ? (IViewExp) vpt.Implementation : null, flags);
  }

  private delegate void SnapHandler(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt);

  public void Snap(int t, IINode inode, ISnapInfo snap, IIPoint2 p, IViewExp vpt)
  {
    // The five arguments are packed in delegate order: t, inode, snap, p, vpt. Any mismatch with
    // SnapHandler would hand values to the wrong parameters.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.SnapHandler(this.Snap_ImplBaseObject), new object[5]
      {
        t,
        inode,
        snap,
        p,
        vpt
      });
    else
      this.Snap_ImplBaseObject(t, inode, snap, p, vpt);
  }

  private void Snap_ImplBaseObject(
    int t,
    IINode inode,
    ISnapInfo snap,
    IIPoint2 p,
    IViewExp vpt)
  {
    // Unlike the other wrappers, p is again reached through IImplementable. snap, inode and vpt
    // each fall back to null on their own.
    this.Impl.Snap(t, inode != null ? (IINode) inode.Implementation : null, snap != null ? (ISnapInfo) snap.Implementation : null, p != null ? (IIPoint2) (p as IImplementable).Implementation : null, vpt != null ? (IViewExp) vpt.Implementation : null);
  }

  private delegate IBox3 GetWorldBoundBoxHandler(int t, IINode inode, IViewExp vp);

  public IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vp)
  {
    // The box comes back raw from Impl on either branch. Wrapping happens once, after the branch,
    // so a single line covers both paths.
    IBox3 a = this.InvokeRequired ? (IBox3) this.Invoke(new RBaseObject.GetWorldBoundBoxHandler(this.GetWorldBoundBox_ImplBaseObject), new object[3]
    {
      t,
      inode,
      vp
    }) : this.GetWorldBoundBox_ImplBaseObject(t, inode, vp);
    // A null box stays null; any other box is wrapped in a new RBox3 built with __Sync. Each call
    // therefore returns a fresh wrapper, never a cached one.
    return a == null ? null : new RBox3(a, this.__Sync);
  }

  private IBox3 GetWorldBoundBox_ImplBaseObject(int t, IINode inode, IViewExp vp)
  {
    return this.Impl.GetWorldBoundBox(t, inode != null ? (IINode) inode.Implementation : null, vp != null ? (IViewExp) vp.Implementation : null);
  }

  private delegate IBox3 GetLocalBoundBoxHandler(int t, IINode inode, IViewExp vp);

  public IBox3 GetLocalBoundBox(int t, IINode inode, IViewExp vp)
  {
    // Same flow as GetWorldBoundBox with the local-box member of Impl; the raw result is wrapped
    // only after the branch.
    IBox3 a = this.InvokeRequired ? (IBox3) this.Invoke(new RBaseObject.GetLocalBoundBoxHandler(this.GetLocalBoundBox_ImplBaseObject), new object[3]
    {
      t,
      inode,
      vp
    }) : this.GetLocalBoundBox_ImplBaseObject(t, inode, vp);
    // A null result stays null; otherwise a new RBox3 is built with __Sync.
    return a == null ? null : new RBox3(a, this.__Sync);
  }

  private IBox3 GetLocalBoundBox_ImplBaseObject(int t, IINode inode, IViewExp vp)
  {
    return this.Impl.GetLocalBoundBox(t, inode != null ? (IINode) inode.Implementation : null, vp != null ? (IViewExp) vp.Implementation : null);
  }

  private delegate ICreateMouseCallBack CreateMouseCallBackHandler();

  public ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      // A parameterless member still needs an argument array for Invoke, so Array.Empty<object>()
      // is passed instead of allocating one.
      ICreateMouseCallBack a = this.InvokeRequired ? (ICreateMouseCallBack) this.Invoke(new RBaseObject.CreateMouseCallBackHandler(this.CreateMouseCallBack_ImplBaseObject), Array.Empty<object>()) : this.CreateMouseCallBack_ImplBaseObject();
      // Every read builds a new RCreateMouseCallBack around whatever Impl returned. Two reads give
      // two distinct wrapper instances, so reference equality between them does not hold.
      return a == null ? null : new RCreateMouseCallBack(a, this.__Sync);
    }
  }

  private ICreateMouseCallBack CreateMouseCallBack_ImplBaseObject()
  {
    return this.Impl.CreateMouseCallBack;
  }

  private delegate string ObjectNameHandler();

  public string ObjectName
  {
    get
    {
      // The string needs no wrapping; on the forwarded path it is only cast back from object.
      return !this.InvokeRequired ? this.ObjectName_ImplBaseObject() : (string) this.Invoke(new RBaseObject.ObjectNameHandler(this.ObjectName_ImplBaseObject), Array.Empty<object>());
    }
  }

  private string ObjectName_ImplBaseObject() => this.Impl.ObjectName;

  private delegate bool OKToChangeTopologyHandler(ref string modName);

  public bool OKToChangeTopology(ref string modName)
  {
    // On the forwarded path, modName is boxed into the args array. The value written by the callee
    // lands in that array and is copied back to the caller's variable afterwards.
    if (!this.InvokeRequired)
      return this.OKToChangeTopology_ImplBaseObject(ref modName);
    object[] args = new object[1]
    {
      modName
    };
    // The bool result is held in a local so that modName can be copied back out of the array
    // before the method returns.
    bool result = (bool) this.Invoke(new RBaseObject.OKToChangeTopologyHandler(this.OKToChangeTopology_ImplBaseObject), args);
    modName = (string) args[0];
    return result;
  }

  /// <summary>
  /// modName is passed straight through by ref. On the direct path this is the caller's own
  /// variable; on the forwarded path it is the array slot.
  /// </summary>
  private bool OKToChangeTopology_ImplBaseObject(ref string modName)
  {
    return this.Impl.OKToChangeTopology(ref modName);
  }

  private delegate bool ChangeTopologyHandler();

  public bool ChangeTopology
  {
    get
    {
      // The boolean is unboxed from Invoke on the forwarded path and returned unchanged.
      return !this.InvokeRequired ? this.ChangeTopology_ImplBaseObject() : (bool) this.Invoke(new RBaseObject.ChangeTopologyHandler(this.ChangeTopology_ImplBaseObject), Array.Empty<object>());
    }
  }

  private bool ChangeTopology_ImplBaseObject() => this.Impl.ChangeTopology;

  private delegate void ForceNotifyHandler(IInterval i);

  public void ForceNotify(IInterval i)
  {
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.ForceNotifyHandler(this.ForceNotify_ImplBaseObject), new object[1]
      {
        i
      });
    else
      this.ForceNotify_ImplBaseObject(i);
  }

  private void ForceNotify_ImplBaseObject(IInterval i)
  {
    // The interval is unwrapped to its Implementation, so Impl receives the underlying interval
    // rather than the wrapper.
    this.Impl.ForceNotify(i != null ? (IInterval) i.Implementation : null);
  }

  private delegate IIParamArray ParamBlockHandler();

  public IIParamArray ParamBlock
  {
    get
    {
      // The parameter block comes back raw through either branch.
      IIParamArray a = this.InvokeRequired ? (IIParamArray) this.Invoke(new RBaseObject.ParamBlockHandler(this.ParamBlock_ImplBaseObject), Array.Empty<object>()) : this.ParamBlock_ImplBaseObject();
      // A null block stays null; otherwise it is wrapped in a new RIParamArray built with __Sync
      // on each read.
      return a == null ? null : new RIParamArray(a, this.__Sync);
    }
  }

  private IIParamArray ParamBlock_ImplBaseObject() => this.Impl.ParamBlock;

  private delegate int GetParamBlockIndexHandler(int id);

  public int GetParamBlockIndex(int id)
  {
    // id is forwarded as it is and the int returned unchanged. Neither side of the dispatch checks
    // its range here.
    return !this.InvokeRequired ? this.GetParamBlockIndex_ImplBaseObject(id) : (int) this.Invoke(new RBaseObject.GetParamBlockIndexHandler(this.GetParamBlockIndex_ImplBaseObject), new object[1]
    {
      id
    });
  }

  private int GetParamBlockIndex_ImplBaseObject(int id)
  {
    return this.Impl.GetParamBlockIndex(id);
  }

  private delegate void MoveHandler(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IPoint3 val,
    bool localOrigin);

  public void Move(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IPoint3 val,
    bool localOrigin)
  {
    // Move, Rotate and Scale share one shape (two matrices, a value and a bool), and each marshals
    // the same five-slot array in that order.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.MoveHandler(this.Move_ImplBaseObject), new object[5]
      {
        t,
        partm,
        tmAxis,
        val,
        localOrigin
      });
    else
      this.Move_ImplBaseObject(t, partm, tmAxis, val, localOrigin);
  }

  private void Move_ImplBaseObject(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IPoint3 val,
    bool localOrigin)
  {
    // partm, tmAxis and val are each unwrapped on their own, so any one of them can be null while
    // the others are not.
    this.Impl.Move(t, partm != null ? (IMatrix3) partm.Implementation : null, tmAxis != null ? (IMatrix3) tmAxis.Implementation : null, val != null ? (IPoint3) val.Implementation : null, localOrigin);
  }

  private delegate void RotateHandler(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IQuat val,
    bool localOrigin);

  public void Rotate(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IQuat val,
    bool localOrigin)
  {
    // Same dispatch as Move, but RotateHandler carries a quaternion in place of a point.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.RotateHandler(this.Rotate_ImplBaseObject), new object[5]
      {
        t,
        partm,
        tmAxis,
        val,
        localOrigin
      });
    else
      this.Rotate_ImplBaseObject(t, partm, tmAxis, val, localOrigin);
  }

  private void Rotate_ImplBaseObject(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IQuat val,
    bool localOrigin)
  {
    // val is unwrapped as a quaternion here, where Move and Scale unwrap a point.
    this.Impl.Rotate(t, partm != null ? (IMatrix3) partm.Implementation : null, tmAxis != null ? (IMatrix3) tmAxis.Implementation : null, val != null ? (IQuat) val.Implementation : null, localOrigin);
  }

  private delegate void ScaleHandler(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IPoint3 val,
    bool localOrigin);

  public void Scale(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IPoint3 val,
    bool localOrigin)
  {
    // Same five-slot array as Move; only the delegate and twin differ.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.ScaleHandler(this.Scale_ImplBaseObject), new object[5]
      {
        t,
        partm,
        tmAxis,
        val,
        localOrigin
      });
    else
      this.Scale_ImplBaseObject(t, partm, tmAxis, val, localOrigin);
  }

  private void Scale_ImplBaseObject(
    int t,
    IMatrix3 partm,
    IMatrix3 tmAxis,
    IPoint3 val,
    bool localOrigin)
  {
    // Scale forwards the same argument shape as Move to a different Impl member.
    this.Impl.Scale(t, partm != null ? (IMatrix3) partm.Implementation : null, tmAxis != null ? (IMatrix3) tmAxis.Implementation : null, val != null ? (IPoint3) val.Implementation : null, localOrigin);
  }

  private delegate void TransformStartHandler(int t);

  public void TransformStart(int t)
  {
    // The transform calls TransformStart, TransformHoldingStart, TransformHoldingFinish,
    // TransformFinish and TransformCancel are each forwarded on their own. This class does not
    // record whether a start came before a finish or cancel, so any pairing is left to the caller
    // and Impl.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.TransformStartHandler(this.TransformStart_ImplBaseObject), new object[1]
      {
        t
      });
    else
      this.TransformStart_ImplBaseObject(t);
  }

  private void TransformStart_ImplBaseObject(int t)
  {
    this.Impl.TransformStart(t);
  }

  private delegate void TransformHoldingStartHandler(int t);

  public void TransformHoldingStart(int t)
  {
    // Same one-argument dispatch as TransformStart; only t crosses the boundary.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.TransformHoldingStartHandler(this.TransformHoldingStart_ImplBaseObject), new object[1]
      {
        t
      });
    else
      this.TransformHoldingStart_ImplBaseObject(t);
  }

  private void TransformHoldingStart_ImplBaseObject(int t)
  {
    this.Impl.TransformHoldingStart(t);
  }

  private delegate void TransformHoldingFinishHandler(int t);

  public void TransformHoldingFinish(int t)
  {
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.TransformHoldingFinishHandler(this.TransformHoldingFinish_ImplBaseObject), new object[1]
      {
        t
      });
    else
      this.TransformHoldingFinish_ImplBaseObject(t);
  }

  private void TransformHoldingFinish_ImplBaseObject(int t)
  {
    this.Impl.TransformHoldingFinish(t);
  }

  private delegate void TransformFinishHandler(int t);

  public void TransformFinish(int t)
  {
    // Forwarded alone like the other transform calls; nothing here checks that a start came first.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.TransformFinishHandler(this.TransformFinish_ImplBaseObject), new object[1]
      {
        t
      });
    else
      this.TransformFinish_ImplBaseObject(t);
  }

  private void TransformFinish_ImplBaseObject(int t)
  {
    this.Impl.TransformFinish(t);
  }

  private delegate void TransformCancelHandler(int t);

  public void TransformCancel(int t)
  {
    // Cancel is forwarded exactly like finish. No state is kept here to roll back.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.TransformCancelHandler(this.TransformCancel_ImplBaseObject), new object[1]
      {
        t
      });
    else
      this.TransformCancel_ImplBaseObject(t);
  }

  private void TransformCancel_ImplBaseObject(int t)
  {
    this.Impl.TransformCancel(t);
  }

  /// <summary>
  /// Separate delegate for the eight-parameter overload. Its signature is what makes new
  /// HitTestHandler_(this.HitTest_ImplBaseObject) bind to the eight-parameter twin rather than the
  /// seven-parameter one.
  /// </summary>
  private delegate int HitTestHandler_(
    int t,
    IINode inode,
    int type,
    int crossing,
    int flags,
    IIPoint2 p,
    IViewExp vpt,
    IModContext mc);

  public int HitTest(
    int t,
    IINode inode,
    int type,
    int crossing,
    int flags,
    IIPoint2 p,
    IViewExp vpt,
    IModContext mc)
  {
    // mc is added as the eighth slot. The array order must match HitTestHandler_ for Invoke to
    // deliver each value to the right parameter.
    return !this.InvokeRequired ? this.HitTest_ImplBaseObject(t, inode, type, crossing, flags, p, vpt, mc) : (int) this.Invoke(new RBaseObject.HitTestHandler_(this.HitTest_ImplBaseObject), new object[8]
    {
      t,
      inode,
      type,
      crossing,
      flags,
      p,
      vpt,
      mc
    });
  }

  private int HitTest_ImplBaseObject(
    int t,
    IINode inode,
    int type,
    int crossing,
    int flags,
    IIPoint2 p,
    IViewExp vpt,
    IModContext mc)
  {
    // Adds mc to the set of unwrapped arguments, while p still goes through IImplementable as in
    // the shorter overload.
    return this.Impl.HitTest(t, inode != null ? (IINode) inode.Implementation : null, type, crossing, flags, p != null ? (IIPoint2) (p as IImplementable).Implementation : null, vpt != null ? (IViewExp) vpt.Implementation : null, mc != null ? (IModContext) mc.Implementation : null);
  }

  /// <summary>
  /// The trailing underscore separates this delegate from DisplayHandler so that the five-parameter
  /// Display twin is chosen.
  /// </summary>
  private delegate int DisplayHandler_(
    int t,
    IINode inode,
    IViewExp vpt,
    int flags,
    IModContext mc);

  public int Display(
    int t,
    IINode inode,
    IViewExp vpt,
    int flags,
    IModContext mc)
  {
    // mc takes the last slot, after flags, matching DisplayHandler_.
    return !this.InvokeRequired ? this.Display_ImplBaseObject(t, inode, vpt, flags, mc) : (int) this.Invoke(new RBaseObject.DisplayHandler_(this.Display_ImplBaseObject), new object[5]
    {
      t,
      inode,
      vpt,
      flags,
      mc
    });
  }

  private int Display_ImplBaseObject(
    int t,
    IINode inode,
    IViewExp vpt,
    int flags,
    IModContext mc)
  {
    // mc is unwrapped like inode and vpt; t and flags pass as ints.
    return this.Impl.Display(t, inode != null ? (IINode) inode.Implementation : null, vpt != null ? (IViewExp) vpt.Implementation : null, flags, mc != null ? (IModContext) mc.Implementation : null);
  }

  /// <summary>
  /// Selects the four-parameter GetWorldBoundBox twin by signature. Its parameter is named vpt,
  /// while the shorter overload uses vp.
  /// </summary>
  private delegate IBox3 GetWorldBoundBoxHandler_(
    int t,
    IINode inode,
    IViewExp vpt,
    IModContext mc);

  public IBox3 GetWorldBoundBox(int t, IINode inode, IViewExp vpt, IModContext mc)
  {
    IBox3 a = this.InvokeRequired ? (IBox3) this.Invoke(new RBaseObject.GetWorldBoundBoxHandler_(this.GetWorldBoundBox_ImplBaseObject), new object[4]
    {
      t,
      inode,
      vpt,
      mc
    }) : this.GetWorldBoundBox_ImplBaseObject(t, inode, vpt, mc);
    // The bound box is wrapped in RBox3 with __Sync just as in the shorter overload.
    return a == null ? null : new RBox3(a, this.__Sync);
  }

  private IBox3 GetWorldBoundBox_ImplBaseObject(int t, IINode inode, IViewExp vpt, IModContext mc)
  {
    // inode, vpt and mc are each unwrapped independently before the call reaches Impl.
    return this.Impl.GetWorldBoundBox(t, inode != null ? (IINode) inode.Implementation : null, vpt != null ? (IViewExp) vpt.Implementation : null, mc != null ? (IModContext) mc.Implementation : null);
  }

  private delegate void CloneSelSubComponentsHandler(int t);

  public void CloneSelSubComponents(int t)
  {
    // Only t crosses the boundary; the clone step keeps no state here.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.CloneSelSubComponentsHandler(this.CloneSelSubComponents_ImplBaseObject), new object[1]
      {
        t
      });
    else
      this.CloneSelSubComponents_ImplBaseObject(t);
  }

  private void CloneSelSubComponents_ImplBaseObject(int t)
  {
    this.Impl.CloneSelSubComponents(t);
  }

  private delegate void AcceptCloneSelSubComponentsHandler(int t);

  public void AcceptCloneSelSubComponents(int t)
  {
    // Forwarded on its own like CloneSelSubComponents. This class does not link the two calls.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.AcceptCloneSelSubComponentsHandler(this.AcceptCloneSelSubComponents_ImplBaseObject), new object[1]
      {
        t
      });
    else
      this.AcceptCloneSelSubComponents_ImplBaseObject(t);
  }

  private void AcceptCloneSelSubComponents_ImplBaseObject(int t)
  {
    this.Impl.AcceptCloneSelSubComponents(t);
  }

  private delegate void SelectSubComponentHandler(
    IHitRecord hitRec,
    bool selected,
    bool all,
    bool invert);

  public void SelectSubComponent(
    IHitRecord hitRec,
    bool selected,
    bool all,
    bool invert)
  {
    // Three bools ride along boxed, in the order selected, all, invert. Only hitRec is a wrapper.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.SelectSubComponentHandler(this.SelectSubComponent_ImplBaseObject), new object[4]
      {
        hitRec,
        selected,
        all,
        invert
      });
    else
      this.SelectSubComponent_ImplBaseObject(hitRec, selected, all, invert);
  }

  private void SelectSubComponent_ImplBaseObject(
    IHitRecord hitRec,
    bool selected,
    bool all,
    bool invert)
  {
    // hitRec is unwrapped to its Implementation; the three flags reach Impl unchanged.
    this.Impl.SelectSubComponent(hitRec != null ? (IHitRecord) hitRec.Implementation : null, selected, all, invert);
  }

  private delegate void ClearSelectionHandler(int selLevel);

  public void ClearSelection(int selLevel)
  {
    // selLevel is a plain int, so the twin passes it straight on with no unwrapping.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.ClearSelectionHandler(this.ClearSelection_ImplBaseObject), new object[1]
      {
        selLevel
      });
    else
      this.ClearSelection_ImplBaseObject(selLevel);
  }

  private void ClearSelection_ImplBaseObject(int selLevel)
  {
    this.Impl.ClearSelection(selLevel);
  }

  private delegate void SelectAllHandler(int selLevel);

  public void SelectAll(int selLevel)
  {
    // Same single-int dispatch as ClearSelection.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.SelectAllHandler(this.SelectAll_ImplBaseObject), new object[1]
      {
        selLevel
      });
    else
      this.SelectAll_ImplBaseObject(selLevel);
  }

  private void SelectAll_ImplBaseObject(int selLevel)
  {
    this.Impl.SelectAll(selLevel);
  }

  private delegate void InvertSelectionHandler(int selLevel);

  public void InvertSelection(int selLevel)
  {
    // Same single-int dispatch as ClearSelection.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.InvertSelectionHandler(this.InvertSelection_ImplBaseObject), new object[1]
      {
        selLevel
      });
    else
      this.InvertSelection_ImplBaseObject(selLevel);
  }

  private void InvertSelection_ImplBaseObject(int selLevel)
  {
    this.Impl.InvertSelection(selLevel);
  }

  private delegate int SubObjectIndexHandler(IHitRecord hitRec);

  public int SubObjectIndex(IHitRecord hitRec)
  {
    // hitRec is boxed as the wrapper and unwrapped only inside the twin; the int index comes back
    // unchanged.
    return !this.InvokeRequired ? this.SubObjectIndex_ImplBaseObject(hitRec) : (int) this.Invoke(new RBaseObject.SubObjectIndexHandler(this.SubObjectIndex_ImplBaseObject), new object[1]
    {
      hitRec
    });
  }

  private int SubObjectIndex_ImplBaseObject(IHitRecord hitRec)
  {
    return this.Impl.SubObjectIndex(hitRec != null ? (IHitRecord) hitRec.Implementation : null);
  }

  private delegate void ActivateSubobjSelHandler(int level, IXFormModes modes);

  public void ActivateSubobjSel(int level, IXFormModes modes)
  {
    // level and modes are packed in that order to match ActivateSubobjSelHandler.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.ActivateSubobjSelHandler(this.ActivateSubobjSel_ImplBaseObject), new object[2]
      {
        level,
        modes
      });
    else
      this.ActivateSubobjSel_ImplBaseObject(level, modes);
  }

  private void ActivateSubobjSel_ImplBaseObject(int level, IXFormModes modes)
  {
    // modes is unwrapped, or passed as null; level reaches Impl as it is.
    this.Impl.ActivateSubobjSel(level, modes != null ? (IXFormModes) modes.Implementation : null);
  }

  private delegate bool SupportsNamedSubSelsHandler();

  public bool SupportsNamedSubSels
  {
    get
    {
      // A bool read forwarded like the other parameterless properties, using
      // Array.Empty<object>().
      return !this.InvokeRequired ? this.SupportsNamedSubSels_ImplBaseObject() : (bool) this.Invoke(new RBaseObject.SupportsNamedSubSelsHandler(this.SupportsNamedSubSels_ImplBaseObject), Array.Empty<object>());
    }
  }

  private bool SupportsNamedSubSels_ImplBaseObject() => this.Impl.SupportsNamedSubSels;

  private delegate void ActivateSubSelSetHandler(ref string setName);

  public void ActivateSubSelSet(ref string setName)
  {
    if (this.InvokeRequired)
    {
      // On this forwarded path, any value the callee writes to setName lands in the args array
      // and is copied back to the caller's variable from there.
      object[] args = new object[1]
      {
        setName
      };
      this.Invoke(new RBaseObject.ActivateSubSelSetHandler(this.ActivateSubSelSet_ImplBaseObject), args);
      setName = (string) args[0];
    }
    else
    {
      // On the direct path, a local copy is passed by ref and then copied back. This matches the
      // array round-trip, so both branches update setName the same way.
      string setName1 = setName;
      this.ActivateSubSelSet_ImplBaseObject(ref setName1);
      setName = setName1;
    }
  }

  private void ActivateSubSelSet_ImplBaseObject(ref string setName)
  {
    this.Impl.ActivateSubSelSet(ref setName);
  }

  private delegate void NewSetFromCurSelHandler(ref string setName);

  public void NewSetFromCurSel(ref string setName)
  {
    if (this.InvokeRequired)
    {
      // Same round-trip as ActivateSubSelSet: setName sits in slot 0 and is read back from there
      // after Invoke.
      object[] args = new object[1]
      {
        setName
      };
      this.Invoke(new RBaseObject.NewSetFromCurSelHandler(this.NewSetFromCurSel_ImplBaseObject), args);
      setName = (string) args[0];
    }
    else
    {
      // A local copy carries the ref value through the direct call and is written back to setName
      // afterwards.
      string setName1 = setName;
      this.NewSetFromCurSel_ImplBaseObject(ref setName1);
      setName = setName1;
    }
  }

  private void NewSetFromCurSel_ImplBaseObject(ref string setName)
  {
    this.Impl.NewSetFromCurSel(ref setName);
  }

  private delegate void RemoveSubSelSetHandler(ref string setName);

  public void RemoveSubSelSet(ref string setName)
  {
    if (this.InvokeRequired)
    {
      // Same one-slot round-trip; the possibly updated name is copied back from args[0].
      object[] args = new object[1]
      {
        setName
      };
      this.Invoke(new RBaseObject.RemoveSubSelSetHandler(this.RemoveSubSelSet_ImplBaseObject), args);
      setName = (string) args[0];
    }
    else
    {
      string setName1 = setName;
      this.RemoveSubSelSet_ImplBaseObject(ref setName1);
      setName = setName1;
    }
  }

  private void RemoveSubSelSet_ImplBaseObject(ref string setName)
  {
    this.Impl.RemoveSubSelSet(ref setName);
  }

  private delegate void SetupNamedSelDropDownHandler();

  public void SetupNamedSelDropDown()
  {
    // The parameterless void call forwards with an empty argument array.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.SetupNamedSelDropDownHandler(this.SetupNamedSelDropDown_ImplBaseObject), Array.Empty<object>());
    else
      this.SetupNamedSelDropDown_ImplBaseObject();
  }

  private void SetupNamedSelDropDown_ImplBaseObject() => this.Impl.SetupNamedSelDropDown();

  private delegate int NumNamedSelSetsHandler();

  public int NumNamedSelSets
  {
    get
    {
      // The count and later name lookups each cross the boundary as separate calls; nothing here
      // holds them together between calls.
      return !this.InvokeRequired ? this.NumNamedSelSets_ImplBaseObject() : (int) this.Invoke(new RBaseObject.NumNamedSelSetsHandler(this.NumNamedSelSets_ImplBaseObject), Array.Empty<object>());
    }
  }

  private int NumNamedSelSets_ImplBaseObject() => this.Impl.NumNamedSelSets;

  private delegate string GetNamedSelSetNameHandler(int i);

  public string GetNamedSelSetName(int i)
  {
    // i passes to Impl without any range check at this level; the returned string needs no
    // wrapping.
    return !this.InvokeRequired ? this.GetNamedSelSetName_ImplBaseObject(i) : (string) this.Invoke(new RBaseObject.GetNamedSelSetNameHandler(this.GetNamedSelSetName_ImplBaseObject), new object[1]
    {
      i
    });
  }

  private string GetNamedSelSetName_ImplBaseObject(int i)
  {
    return this.Impl.GetNamedSelSetName(i);
  }

  private delegate void SetNamedSelSetNameHandler(int i, ref string newName);

  public void SetNamedSelSetName(int i, ref string newName)
  {
    if (this.InvokeRequired)
    {
      // i takes slot 0, so the ref name sits in slot 1, and the copy-back at args[1] depends on
      // that order. For example, with i = 2 and newName = "A" the array is {2, "A"}, and any value
      // the callee writes for the name is read from args[1].
      object[] args = new object[2]
      {
        i,
        newName
      };
      this.Invoke(new RBaseObject.SetNamedSelSetNameHandler(this.SetNamedSelSetName_ImplBaseObject), args);
      newName = (string) args[1];
    }
    else
    {
      // The direct path uses a local copy for the ref name and writes it back afterwards, just as
      // the forwarded path does.
      string newName1 = newName;
      this.SetNamedSelSetName_ImplBaseObject(i, ref newName1);
      newName = newName1;
    }
  }

  private void SetNamedSelSetName_ImplBaseObject(int i, ref string newName)
  {
    this.Impl.SetNamedSelSetName(i, ref newName);
  }

  private delegate void NewSetByOperatorHandler(ref string newName, ITab<int> sets, int op);

  public void NewSetByOperator(ref string newName, ITab<int> sets, int op)
  {
    if (this.InvokeRequired)
    {
      // newName comes first here, so it is read back from args[0]. sets and op occupy slots 1 and
      // 2 and are not copied back.
      object[] args = new object[3]
      {
        newName,
        sets,
        op
      };
      this.Invoke(new RBaseObject.NewSetByOperatorHandler(this.NewSetByOperator_ImplBaseObject), args);
      newName = (string) args[0];
    }
    else
    {
      string newName1 = newName;
      this.NewSetByOperator_ImplBaseObject(ref newName1, sets, op);
      newName = newName1;
    }
  }

  private void NewSetByOperator_ImplBaseObject(ref string newName, ITab<int> sets, int op)
  {
    // sets is an ITab<int> wrapper and is unwrapped to its Implementation; op passes on as an int.
    this.Impl.NewSetByOperator(ref newName, sets != null ? (ITab<int>) sets.Implementation : null, op);
  }

  private delegate void GetSubObjectCentersHandler(
    ISubObjAxisCallback cb,
    int t,
    IINode node,
    IModContext mc);

  public void GetSubObjectCenters(ISubObjAxisCallback cb, int t, IINode node, IModContext mc)
  {
    // Four arguments are packed in the order cb, t, node, mc to match GetSubObjectCentersHandler.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.GetSubObjectCentersHandler(this.GetSubObjectCenters_ImplBaseObject), new object[4]
      {
        cb,
        t,
        node,
        mc
      });
    else
      this.GetSubObjectCenters_ImplBaseObject(cb, t, node, mc);
  }

  private void GetSubObjectCenters_ImplBaseObject(
    ISubObjAxisCallback cb,
    int t,
    IINode node,
    IModContext mc)
  {
    // The callback is unwrapped too, so Impl receives cb's Implementation rather than the wrapper
    // the caller supplied.
    this.Impl.GetSubObjectCenters(cb != null ? (ISubObjAxisCallback) cb.Implementation : null, t, node != null ? (IINode) node.Implementation : null, mc != null ? (IModContext) mc.Implementation : null);
  }

  private delegate void GetSubObjectTMsHandler(
    ISubObjAxisCallback cb,
    int t,
    IINode node,
    IModContext mc);

  public void GetSubObjectTMs(ISubObjAxisCallback cb, int t, IINode node, IModContext mc)
  {
    // Same shape and argument order as GetSubObjectCenters, sent to a different Impl member.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.GetSubObjectTMsHandler(this.GetSubObjectTMs_ImplBaseObject), new object[4]
      {
        cb,
        t,
        node,
        mc
      });
    else
      this.GetSubObjectTMs_ImplBaseObject(cb, t, node, mc);
  }

  private void GetSubObjectTMs_ImplBaseObject(
    ISubObjAxisCallback cb,
    int t,
    IINode node,
    IModContext mc)
  {
    // cb, node and mc are each unwrapped, or passed as null; t passes unchanged.
    this.Impl.GetSubObjectTMs(cb != null ? (ISubObjAxisCallback) cb.Implementation : null, t, node != null ? (IINode) node.Implementation : null, mc != null ? (IModContext) mc.Implementation : null);
  }

  private delegate void NotifyPreCollapseHandler(IINode node, IIDerivedObject derObj, int index);

  public void NotifyPreCollapse(IINode node, IIDerivedObject derObj, int index)
  {
    // node, derObj and index are packed in that order to match NotifyPreCollapseHandler.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.NotifyPreCollapseHandler(this.NotifyPreCollapse_ImplBaseObject), new object[3]
      {
        node,
        derObj,
        index
      });
    else
      this.NotifyPreCollapse_ImplBaseObject(node, derObj, index);
  }

  private void NotifyPreCollapse_ImplBaseObject(IINode node, IIDerivedObject derObj, int index)
  {
    // node and derObj are unwrapped; index is a plain int.
    this.Impl.NotifyPreCollapse(node != null ? (IINode) node.Implementation : null, derObj != null ? (IIDerivedObject) derObj.Implementation : null, index);
  }

  private delegate void NotifyPostCollapseHandler(
    IINode node,
    IObject obj,
    IIDerivedObject derObj,
    int index);

  public void NotifyPostCollapse(
    IINode node,
    IObject obj,
    IIDerivedObject derObj,
    int index)
  {
    // obj is placed between node and derObj, matching NotifyPostCollapseHandler. Swapping them
    // would hand values to the wrong parameters.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.NotifyPostCollapseHandler(this.NotifyPostCollapse_ImplBaseObject), new object[4]
      {
        node,
        obj,
        derObj,
        index
      });
    else
      this.NotifyPostCollapse_ImplBaseObject(node, obj, derObj, index);
  }

  private void NotifyPostCollapse_ImplBaseObject(
    IINode node,
    IObject obj,
    IIDerivedObject derObj,
    int index)
  {
    // Three wrappers are unwrapped independently and index passes as it is.
    this.Impl.NotifyPostCollapse(node != null ? (IINode) node.Implementation : null, obj != null ? (IObject) obj.Implementation : null, derObj != null ? (IIDerivedObject) derObj.Implementation : null, index);
  }

  private delegate int NumSubObjTypesHandler();

  public int NumSubObjTypes
  {
    get
    {
      // The int count is unboxed from Invoke on the forwarded path.
      return !this.InvokeRequired ? this.NumSubObjTypes_ImplBaseObject() : (int) this.Invoke(new RBaseObject.NumSubObjTypesHandler(this.NumSubObjTypes_ImplBaseObject), Array.Empty<object>());
    }
  }

  private int NumSubObjTypes_ImplBaseObject() => this.Impl.NumSubObjTypes;

  private delegate IISubObjType GetSubObjTypeHandler(int i);

  public IISubObjType GetSubObjType(int i)
  {
    // The sub-object type comes back raw from either branch and is wrapped only afterwards.
    IISubObjType a = this.InvokeRequired ? (IISubObjType) this.Invoke(new RBaseObject.GetSubObjTypeHandler(this.GetSubObjType_ImplBaseObject), new object[1]
    {
      i
    }) : this.GetSubObjType_ImplBaseObject(i);
    // A null result stays null; otherwise a new RISubObjType is built with __Sync on each call.
    return a == null ? null : new RISubObjType(a, this.__Sync);
  }

  /// <summary>
  /// Returns Impl's raw result; GetSubObjType does the wrapping so that both branches share it.
  /// </summary>
  private IISubObjType GetSubObjType_ImplBaseObject(int i) => this.Impl.GetSubObjType(i);

  private delegate int SubObjectLevelHandler();

  public int SubObjectLevel
  {
    get
    {
      // The int level is read from Impl and returned without conversion.
      return !this.InvokeRequired ? this.SubObjectLevel_ImplBaseObject() : (int) this.Invoke(new RBaseObject.SubObjectLevelHandler(this.SubObjectLevel_ImplBaseObject), Array.Empty<object>());
    }
  }

  private int SubObjectLevel_ImplBaseObject() => this.Impl.SubObjectLevel;

  private delegate bool UvwHandler();

  public bool Uvw
  {
    get
    {
      // The bool is unboxed on the forwarded path and returned unchanged.
      return !this.InvokeRequired ? this.Uvw_ImplBaseObject() : (bool) this.Invoke(new RBaseObject.UvwHandler(this.Uvw_ImplBaseObject), Array.Empty<object>());
    }
  }

  private bool Uvw_ImplBaseObject() => this.Impl.Uvw;

  private delegate bool HasUVWHandler(int mapChannel);

  public bool HasUVW(int mapChannel)
  {
    // mapChannel is forwarded unchanged; no channel range is checked here.
    return !this.InvokeRequired ? this.HasUVW_ImplBaseObject(mapChannel) : (bool) this.Invoke(new RBaseObject.HasUVWHandler(this.HasUVW_ImplBaseObject), new object[1]
    {
      mapChannel
    });
  }

  private bool HasUVW_ImplBaseObject(int mapChannel) => this.Impl.HasUVW(mapChannel);

  private delegate void SetGenUVWHandler(bool sw);

  public void SetGenUVW(bool sw)
  {
    // The single bool is boxed into the array; SetGenUVWHandler binds the one-parameter twin.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.SetGenUVWHandler(this.SetGenUVW_ImplBaseObject), new object[1]
      {
        sw
      });
    else
      this.SetGenUVW_ImplBaseObject(sw);
  }

  private void SetGenUVW_ImplBaseObject(bool sw) => this.Impl.SetGenUVW(sw);

  /// <summary>
  /// The underscore delegate carries the two-parameter signature, which binds it to the mapChannel
  /// overload of the twin.
  /// </summary>
  private delegate void SetGenUVWHandler_(int mapChannel, bool sw);

  public void SetGenUVW(int mapChannel, bool sw)
  {
    // mapChannel goes in slot 0 and sw in slot 1, matching SetGenUVWHandler_.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.SetGenUVWHandler_(this.SetGenUVW_ImplBaseObject), new object[2]
      {
        mapChannel,
        sw
      });
    else
      this.SetGenUVW_ImplBaseObject(mapChannel, sw);
  }

  private void SetGenUVW_ImplBaseObject(int mapChannel, bool sw)
  {
    this.Impl.SetGenUVW(mapChannel, sw);
  }

  private delegate void ShowEndResultChangedHandler(bool showEndResult);

  public void ShowEndResultChanged(bool showEndResult)
  {
    // The bool flag crosses the boundary boxed and reaches Impl unchanged.
    if (this.InvokeRequired)
      this.Invoke(new RBaseObject.ShowEndResultChangedHandler(this.ShowEndResultChanged_ImplBaseObject), new object[1]
      {
        showEndResult
      });
    else
      this.ShowEndResultChanged_ImplBaseObject(showEndResult);
  }

  private void ShowEndResultChanged_ImplBaseObject(bool showEndResult)
  {
    this.Impl.ShowEndResultChanged(showEndResult);
  }

  private delegate uint ObjectDisplayRequirementHandler();

  public uint ObjectDisplayRequirement
  {
    get
    {
      // The result is unboxed with a uint cast. An int cast would fail at run time, because
      // unboxing must name the exact boxed type.
      return !this.InvokeRequired ? this.ObjectDisplayRequirement_ImplBaseObject() : (uint) this.Invoke(new RBaseObject.ObjectDisplayRequirementHandler(this.ObjectDisplayRequirement_ImplBaseObject), Array.Empty<object>());
    }
  }

  private uint ObjectDisplayRequirement_ImplBaseObject()
  {
    return this.Impl.ObjectDisplayRequirement;
  }

  private delegate bool PrepareDisplayHandler(IUpdateDisplayContext prepareDisplayContext);

  public bool PrepareDisplay(IUpdateDisplayContext prepareDisplayContext)
  {
    // The context wrapper is boxed as it is and unwrapped only in the twin; the bool result is
    // returned unchanged.
    return !this.InvokeRequired ? this.PrepareDisplay_ImplBaseObject(prepareDisplayContext) : (bool) this.Invoke(new RBaseObject.PrepareDisplayHandler(this.PrepareDisplay_ImplBaseObject), new object[1]
    {
      prepareDisplayContext
    });
  }

  private bool PrepareDisplay_ImplBaseObject(IUpdateDisplayContext prepareDisplayContext)
  {
    // prepareDisplayContext is unwrapped, or passed as null, before Impl sees it.
    return this.Impl.PrepareDisplay(prepareDisplayContext != null ? (IUpdateDisplayContext) prepareDisplayContext.Implementation : null);
  }

  private delegate bool UpdatePerNodeItemsHandler(
    IUpdateDisplayContext updateDisplayContext,
    IUpdateNodeContext nodeContext,
    IIRenderItemContainer targetRenderItemContainer);

  public bool UpdatePerNodeItems(
    IUpdateDisplayContext updateDisplayContext,
    IUpdateNodeContext nodeContext,
    IIRenderItemContainer targetRenderItemContainer)
  {
    // Three context and container wrappers are packed in delegate order; the bool result is
    // unboxed on the forwarded path.
    return !this.InvokeRequired ? this.UpdatePerNodeItems_ImplBaseObject(updateDisplayContext, nodeContext, targetRenderItemContainer) : (bool) this.Invoke(new RBaseObject.UpdatePerNodeItemsHandler(this.UpdatePerNodeItems_ImplBaseObject), new object[3]
    {
      updateDisplayContext,
      nodeContext,
      targetRenderItemContainer
    });
  }

  private bool UpdatePerNodeItems_ImplBaseObject(
    IUpdateDisplayContext updateDisplayContext,
    IUpdateNodeContext nodeContext,
    IIRenderItemContainer targetRenderItemContainer)
  {
    // All three arguments are unwrapped, so Impl works with the underlying container and contexts,
    // not the wrappers.
    return this.Impl.UpdatePerNodeItems(updateDisplayContext != null ? (IUpdateDisplayContext) updateDisplayContext.Implementation : null, nodeContext != null ? (IUpdateNodeContext) nodeContext.Implementation : null, targetRenderItemContainer != null ? (IIRenderItemContainer) targetRenderItemContainer.Implementation : null);
  }

  private delegate bool UpdatePerViewItemsHandler(
    IUpdateDisplayContext updateDisplayContext,
    IUpdateNodeContext nodeContext,
    IUpdateViewContext viewContext,
    IIRenderItemContainer targetRenderItemContainer);

  public bool UpdatePerViewItems(
    IUpdateDisplayContext updateDisplayContext,
    IUpdateNodeContext nodeContext,
    IUpdateViewContext viewContext,
    IIRenderItemContainer targetRenderItemContainer)
  {
    // Four arguments are packed in the order updateDisplayContext, nodeContext, viewContext,
    // targetRenderItemContainer to match UpdatePerViewItemsHandler.
    return !this.InvokeRequired ? this.UpdatePerViewItems_ImplBaseObject(updateDisplayContext, nodeContext, viewContext, targetRenderItemContainer) : (bool) this.Invoke(new RBaseObject.UpdatePerViewItemsHandler(this.UpdatePerViewItems_ImplBaseObject), new object[4]
    {
      updateDisplayContext,
      nodeContext,
      viewContext,
      targetRenderItemContainer
    });
  }

  private bool UpdatePerViewItems_ImplBaseObject(
    IUpdateDisplayContext updateDisplayContext,
    IUpdateNodeContext nodeContext,
    IUpdateViewContext viewContext,
    IIRenderItemContainer targetRenderItemContainer)
  {
    // Each of the four wrappers is unwrapped independently, with null passed through as null.
    return this.Impl.UpdatePerViewItems(updateDisplayContext != null ? (IUpdateDisplayContext) updateDisplayContext.Implementation : null, nodeContext != null ? (IUpdateNodeContext) nodeContext.Implementation : null, viewContext != null ? (IUpdateViewContext) viewContext.Implementation : null, targetRenderItemContainer != null ? (IIRenderItemContainer) targetRenderItemContainer.Implementation : null);
  }

  private delegate IRenderItemHandleArray RenderItemsHandler();

  public IRenderItemHandleArray RenderItems
  {
    get
    {
      // The render item array comes back raw through either branch.
      IRenderItemHandleArray a = this.InvokeRequired ? (IRenderItemHandleArray) this.Invoke(new RBaseObject.RenderItemsHandler(this.RenderItems_ImplBaseObject), Array.Empty<object>()) : this.RenderItems_ImplBaseObject();
      // A null array stays null; otherwise a new RRenderItemHandleArray is built with __Sync on
      // every read.
      return a == null ? null : new RRenderItemHandleArray(a, this.__Sync);
    }
  }

  private IRenderItemHandleArray RenderItems_ImplBaseObject() => this.Impl.RenderItems;

  private delegate bool ViewDependentBoundingBoxHandler();

  public bool ViewDependentBoundingBox
  {
    get
    {
      // A parameterless bool read, forwarded with an empty argument array when InvokeRequired is
      // true.
      return !this.InvokeRequired ? this.ViewDependentBoundingBox_ImplBaseObject() : (bool) this.Invoke(new RBaseObject.ViewDependentBoundingBoxHandler(this.ViewDependentBoundingBox_ImplBaseObject), Array.Empty<object>());
    }
  }

  private bool ViewDependentBoundingBox_ImplBaseObject()
  {
    return this.Impl.ViewDependentBoundingBox;
  }
}
