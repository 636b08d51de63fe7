/*
 * Exposes a native Control object to managed code. Nearly every member forwards to a NativeMethods
 * function whose first argument is this.unmanaged(), and converts managed arguments through each
 * type's __ConvertToUnmanaged so that null becomes a null pointer. Results come back in three
 * ways: plain values and enums unchanged, managed interfaces produced by the native call itself,
 * or native pointers wrapped in a new wrapper built with owning set to false. The wrapper deletes
 * its native object only when it was created as owning, and it compares and hashes by native
 * pointer, so separate wrapper instances over one address are equal.
 */
namespace Autodesk.Max.Wrappers
{
public class Control : global::Autodesk.Max.IImplementable, IUnmanagedContainerControl, global::Autodesk.Max.IControl
{
  /// <summary>
  /// Set only by the pointer constructor and never reassigned afterward. The deletion step reads
  /// this field directly, even when a subclass overrides unmanaged().
  /// </summary>
  unsafe private global::Control *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete unmanaged_. It is cleared after the delete so that this
  /// instance releases the native object at most once. Because it is protected, subclasses can read
  /// or change it.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only if this wrapper owns it and the pointer is non-null. Example:
  /// constructed with owning true, the first call deletes and sets owning_ to false, so a later
  /// Dispose or finalizer run skips the delete. Only the field is read here, never the virtual
  /// unmanaged().
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Stores the pointer and flag without checking either. A null pointer is accepted; it makes
  /// NativePointer IntPtr.Zero and turns the deletion step into a no-op.
  /// </summary>
  unsafe public Control(global::Control *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual so a subclass can supply the pointer instead. NativePointer, hashing, equality and
  /// every forwarded call go through this method rather than through unmanaged_.
  /// </summary>
  unsafe public virtual global::Control *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Leaves unmanaged_ null and owning_ false. Unless a subclass overrides unmanaged(), such an
  /// instance reports IntPtr.Zero, and disposing it deletes nothing.
  /// </summary>
  protected Control()
  {
  }
  /// <summary>
  /// Resolves a managed IControl to its native pointer through Implementation, so a facade that
  /// delegates to a Control yields the delegate's pointer. Null maps to a null pointer. An
  /// Implementation that is not an IUnmanagedContainerControl makes the cast throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::Control *__ConvertToUnmanaged(global::Autodesk.Max.IControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedControl();
  }
  /// <summary>
  /// Called by __ConvertToUnmanaged. It defers to the virtual unmanaged(), so overriding that
  /// method also changes what other wrappers send to native code for this object.
  /// </summary>
  unsafe public virtual global::Control *unmanagedControl()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Gives the Equals overloads an IntPtr to compare; it is IntPtr.Zero for a wrapper built around
  /// a null pointer.
  /// </summary>
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this instance, which is what __ConvertToUnmanaged and the Equals overloads read from
  /// the other operand.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address, consistent with Equals, so two wrappers created separately over one
  /// controller share a hash code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Returns true when obj is an IImplementable whose Implementation is an INativeObject with the
  /// same NativePointer. If that Implementation is not an INativeObject, the null-conditional
  /// yields null and the lifted comparison gives false. An obj that is not IImplementable also
  /// gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// The source goes through Control.__ConvertToUnmanaged, so passing null sends a null pointer
  /// into the native copy.
  /// </summary>
  public virtual unsafe void Copy(global::Autodesk.Max.IControl from)
  {
    NativeMethods.Control_Copy(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(from));
  }
  public virtual unsafe bool IsReplaceable
  {
    get
    {
      return NativeMethods.Control_get_IsReplaceable(this.unmanaged());
    }
  }
  public virtual unsafe void CommitValue(int t)
  {
    NativeMethods.Control_CommitValue(this.unmanaged(), t);
  }
  public virtual unsafe void RestoreValue(int t)
  {
    NativeMethods.Control_RestoreValue(this.unmanaged(), t);
  }
  /// <summary>
  /// The native call returns the IINode itself, so no wrapper is constructed and no owning flag is
  /// chosen here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode Target
  {
    get
    {
      return NativeMethods.Control_get_Target(this.unmanaged());
    }
  }
  /// <summary>
  /// The node goes through INode.__ConvertToUnmanaged, so a null node arrives as a null pointer;
  /// the RefResult is returned exactly as the native call gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult SetTarget(global::Autodesk.Max.IINode targ)
  {
    return NativeMethods.Control_SetTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(targ));
  }
  /// <summary>
  /// Each read builds a new non-owning Control around the returned pointer. Two reads give
  /// instances that are equal by Equals but not by reference, and disposing them never deletes the
  /// controller. A null native result still produces a non-null Control whose NativePointer is
  /// IntPtr.Zero.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl PositionController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_PositionController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Wrapped like PositionController, so test NativePointer against IntPtr.Zero rather than
  /// comparing the result with null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl RotationController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_RotationController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Like the other transform controller getters, this allocates a fresh non-owning wrapper on
  /// every read, so cache the result if it is read in a loop.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl ScaleController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_ScaleController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Only the native pointer of c is handed over. The wrapper passed in keeps its own owning flag,
  /// and this call does not change it.
  /// </summary>
  public virtual unsafe bool SetPositionController(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.Control_SetPositionController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Same conversion as SetPositionController; the bool comes straight from the native call.
  /// </summary>
  public virtual unsafe bool SetRotationController(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.Control_SetRotationController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe bool SetScaleController(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.Control_SetScaleController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// The X, Y, Z and W getters each make a separate native call and wrap the result in a new
  /// Control built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl XController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_XController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl YController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_YController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ZController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_ZController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl WController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_WController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Wrapped like the other controller getters: a null native result gives a Control with a zero
  /// NativePointer, not a null reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl RollController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_get_RollController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The roll controller is reduced to its pointer like the position, rotation and scale setters,
  /// and null becomes a null pointer.
  /// </summary>
  public virtual unsafe bool SetRollController(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.Control_SetRollController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// Returned as a raw uint; this wrapper does not name or mask any of its bits.
  /// </summary>
  public virtual unsafe uint InheritanceFlags
  {
    get
    {
      return NativeMethods.Control_get_InheritanceFlags(this.unmanaged());
    }
  }
  /// <summary>
  /// f and keepPos pass through unchanged, and the bool result is the native call's own.
  /// </summary>
  public virtual unsafe bool SetInheritanceFlags(uint f, bool keepPos)
  {
    return NativeMethods.Control_SetInheritanceFlags(this.unmanaged(), f, keepPos);
  }
  /// <summary>
  /// The three matrices are converted one by one, so any of them may be null and then reaches
  /// native code as a null pointer.
  /// </summary>
  public virtual unsafe bool ChangeParents(int t, global::Autodesk.Max.IMatrix3 oldP, global::Autodesk.Max.IMatrix3 newP, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.Control_ChangeParents(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(oldP), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(newP), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// partID is passed by ref, so the caller's variable itself goes to NativeMethods, and any value
  /// stored into it there is visible after the call. changeInt is reduced to a native Interval
  /// pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult PinNodeChanged(global::Autodesk.Max.RefMessage message, global::Autodesk.Max.IInterval changeInt, ref global::System.UIntPtr partID)
  {
    return NativeMethods.Control_PinNodeChanged(this.unmanaged(), message, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), ref partID);
  }
  public virtual unsafe bool IsColorController
  {
    get
    {
      return NativeMethods.Control_get_IsColorController(this.unmanaged());
    }
  }
  public virtual unsafe bool IsLeaf
  {
    get
    {
      return NativeMethods.Control_get_IsLeaf(this.unmanaged());
    }
  }
  public virtual unsafe bool IsKeyable
  {
    get
    {
      return NativeMethods.Control_get_IsKeyable(this.unmanaged());
    }
  }
  /// <summary>
  /// val is a ref object that goes to NativeMethods with no conversion here, so after the call it
  /// holds whatever NativeMethods left in it. valid is reduced to a native Interval pointer, and
  /// method passes as the GetSetMethod enum.
  /// </summary>
  public virtual unsafe void GetValue(int t, ref object val, global::Autodesk.Max.IInterval valid, global::Autodesk.Max.GetSetMethod method)
  {
    NativeMethods.Control_GetValue(this.unmanaged(), t, ref val, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), method);
  }
  /// <summary>
  /// val is handed over as an untyped object with no conversion in this wrapper, so turning it into
  /// a native value is left to NativeMethods. commit and method pass unchanged.
  /// </summary>
  public virtual unsafe void SetValue(int t, object val, bool commit, global::Autodesk.Max.GetSetMethod method)
  {
    NativeMethods.Control_SetValue(this.unmanaged(), t, val, commit, method);
  }
  /// <summary>
  /// cmpts and parentMatrix are converted by their own wrapper classes, TMComponentsArg and
  /// Matrix3Indirect, before the native call.
  /// </summary>
  public virtual unsafe bool GetLocalTMComponents(int t, global::Autodesk.Max.ITMComponentsArg cmpts, global::Autodesk.Max.IMatrix3Indirect parentMatrix)
  {
    return NativeMethods.Control_GetLocalTMComponents(this.unmanaged(), t, global::Autodesk.Max.Wrappers.TMComponentsArg.__ConvertToUnmanaged(cmpts), global::Autodesk.Max.Wrappers.Matrix3Indirect.__ConvertToUnmanaged(parentMatrix));
  }
  /// <summary>
  /// type is forwarded as a plain int, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int GetORT(int type)
  {
    return NativeMethods.Control_GetORT(this.unmanaged(), type);
  }
  /// <summary>
  /// Argument order is ort, then type, the reverse of how GetORT receives only type.
  /// </summary>
  public virtual unsafe void SetORT(int ort, int type)
  {
    NativeMethods.Control_SetORT(this.unmanaged(), ort, type);
  }
  public virtual unsafe void EnableORTs(bool enable)
  {
    NativeMethods.Control_EnableORTs(this.unmanaged(), enable);
  }
  /// <summary>
  /// The callback reaches native code as the pointer produced by
  /// IKEnumCallback.__ConvertToUnmanaged, so the object passed must resolve to a native pointer
  /// through that conversion.
  /// </summary>
  public virtual unsafe void EnumIKParams(global::Autodesk.Max.IIKEnumCallback callback)
  {
    NativeMethods.Control_EnumIKParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IKEnumCallback.__ConvertToUnmanaged(callback));
  }
  /// <summary>
  /// ptm and derivs are converted to native pointers, and flags passes as a raw uint.
  /// </summary>
  public virtual unsafe bool CompDeriv(int t, global::Autodesk.Max.IMatrix3 ptm, global::Autodesk.Max.IIKDeriv derivs, uint flags)
  {
    return NativeMethods.Control_CompDeriv(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(ptm), global::Autodesk.Max.Wrappers.IKDeriv.__ConvertToUnmanaged(derivs), flags);
  }
  /// <summary>
  /// index and delta are forwarded unchanged, and the float result is returned as the native call
  /// gives it.
  /// </summary>
  public virtual unsafe float IncIKParam(int t, int index, float delta)
  {
    return NativeMethods.Control_IncIKParam(this.unmanaged(), t, index, delta);
  }
  public virtual unsafe void ClearIKParam(global::Autodesk.Max.IInterval iv, int index)
  {
    NativeMethods.Control_ClearIKParam(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), index);
  }
  /// <summary>
  /// posData and rotData are converted independently, so either may be null.
  /// </summary>
  public virtual unsafe void InitIKJoints(global::Autodesk.Max.IInitJointData posData, global::Autodesk.Max.IInitJointData rotData)
  {
    NativeMethods.Control_InitIKJoints(this.unmanaged(), global::Autodesk.Max.Wrappers.InitJointData.__ConvertToUnmanaged(posData), global::Autodesk.Max.Wrappers.InitJointData.__ConvertToUnmanaged(rotData));
  }
  /// <summary>
  /// Shares its argument conversion with InitIKJoints; the bool result comes from the native call.
  /// </summary>
  public virtual unsafe bool GetIKJoints(global::Autodesk.Max.IInitJointData posData, global::Autodesk.Max.IInitJointData rotData)
  {
    return NativeMethods.Control_GetIKJoints(this.unmanaged(), global::Autodesk.Max.Wrappers.InitJointData.__ConvertToUnmanaged(posData), global::Autodesk.Max.Wrappers.InitJointData.__ConvertToUnmanaged(rotData));
  }
  public virtual unsafe bool GetDOFParams(int t, global::Autodesk.Max.IMatrix3 ptm, global::Autodesk.Max.IDOFParams dofs, bool nodeSel)
  {
    return NativeMethods.Control_GetDOFParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(ptm), global::Autodesk.Max.Wrappers.DOFParams.__ConvertToUnmanaged(dofs), nodeSel);
  }
  public virtual unsafe bool CreateLockKey(int t, int which)
  {
    return NativeMethods.Control_CreateLockKey(this.unmanaged(), t, which);
  }
  public virtual unsafe void MirrorIKConstraints(int axis, int which, bool pasteMirror)
  {
    NativeMethods.Control_MirrorIKConstraints(this.unmanaged(), axis, which, pasteMirror);
  }
  public virtual unsafe bool TerminateIK
  {
    get
    {
      return NativeMethods.Control_get_TerminateIK(this.unmanaged());
    }
  }
  /// <summary>
  /// Same shape as InitIKJoints, but it uses the InitJointData2 converter and calls a separate
  /// native function.
  /// </summary>
  public virtual unsafe void InitIKJoints2(global::Autodesk.Max.IInitJointData2 posData, global::Autodesk.Max.IInitJointData2 rotData)
  {
    NativeMethods.Control_InitIKJoints2(this.unmanaged(), global::Autodesk.Max.Wrappers.InitJointData2.__ConvertToUnmanaged(posData), global::Autodesk.Max.Wrappers.InitJointData2.__ConvertToUnmanaged(rotData));
  }
  public virtual unsafe bool GetIKJoints2(global::Autodesk.Max.IInitJointData2 posData, global::Autodesk.Max.IInitJointData2 rotData)
  {
    return NativeMethods.Control_GetIKJoints2(this.unmanaged(), global::Autodesk.Max.Wrappers.InitJointData2.__ConvertToUnmanaged(posData), global::Autodesk.Max.Wrappers.InitJointData2.__ConvertToUnmanaged(rotData));
  }
  public virtual unsafe void NodeIKParamsChanged()
  {
    NativeMethods.Control_NodeIKParamsChanged(this.unmanaged());
  }
  public virtual unsafe void TMInvalidated()
  {
    NativeMethods.Control_TMInvalidated(this.unmanaged());
  }
  public virtual unsafe bool OKToBindToNode(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.Control_OKToBindToNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool CanCopyIKParams(int which)
  {
    return NativeMethods.Control_CanCopyIKParams(this.unmanaged(), which);
  }
  /// <summary>
  /// Wraps the returned clip object with owning false. The result can be handed to CanPasteIKParams
  /// and PasteIKParams, which reduce it through IKClipObject.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIKClipObject CopyIKParams(int which)
  {
    return new global::Autodesk.Max.Wrappers.IKClipObject(NativeMethods.Control_CopyIKParams(this.unmanaged(), which), false);
  }
  public virtual unsafe bool CanPasteIKParams(global::Autodesk.Max.IIKClipObject co, int which)
  {
    return NativeMethods.Control_CanPasteIKParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IKClipObject.__ConvertToUnmanaged(co), which);
  }
  public virtual unsafe void PasteIKParams(global::Autodesk.Max.IIKClipObject co, int which)
  {
    NativeMethods.Control_PasteIKParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IKClipObject.__ConvertToUnmanaged(co), which);
  }
  public virtual unsafe bool CanApplyEaseMultCurves
  {
    get
    {
      return NativeMethods.Control_get_CanApplyEaseMultCurves(this.unmanaged());
    }
  }
  /// <summary>
  /// valid is reduced to a native Interval pointer, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int ApplyEase(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.Control_ApplyEase(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// The ease curve is another Control reduced to its pointer; this wrapper keeps no reference to
  /// the managed object.
  /// </summary>
  public virtual unsafe void AppendEaseCurve(global::Autodesk.Max.IControl cont)
  {
    NativeMethods.Control_AppendEaseCurve(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont));
  }
  /// <summary>
  /// i is forwarded with no range check in this wrapper.
  /// </summary>
  public virtual unsafe void DeleteEaseCurve(int i)
  {
    NativeMethods.Control_DeleteEaseCurve(this.unmanaged(), i);
  }
  /// <summary>
  /// Builds a fresh non-owning Control on every call, so the same index read twice gives two
  /// wrapper objects that are equal by Equals.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetEaseCurve(int i)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_GetEaseCurve(this.unmanaged(), i), false);
  }
  public virtual unsafe int NumEaseCurves
  {
    get
    {
      return NativeMethods.Control_get_NumEaseCurves(this.unmanaged());
    }
  }
  /// <summary>
  /// t and valid go to the native call, and the float result is returned unchanged.
  /// </summary>
  public virtual unsafe float GetMultVal(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.Control_GetMultVal(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// Mirrors AppendEaseCurve: only the pointer of cont is passed, and the managed object is not
  /// retained.
  /// </summary>
  public virtual unsafe void AppendMultCurve(global::Autodesk.Max.IControl cont)
  {
    NativeMethods.Control_AppendMultCurve(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(cont));
  }
  public virtual unsafe void DeleteMultCurve(int i)
  {
    NativeMethods.Control_DeleteMultCurve(this.unmanaged(), i);
  }
  /// <summary>
  /// Wrapped like GetEaseCurve; a null native result gives a Control with a zero NativePointer
  /// rather than null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl GetMultCurve(int i)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Control_GetMultCurve(this.unmanaged(), i), false);
  }
  public virtual unsafe int NumMultCurves
  {
    get
    {
      return NativeMethods.Control_get_NumMultCurves(this.unmanaged());
    }
  }
  public virtual unsafe void PostCloneNode()
  {
    NativeMethods.Control_PostCloneNode(this.unmanaged());
  }
  /// <summary>
  /// inode and vpt are converted to native pointers, and flags passes as a raw int.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int flags)
  {
    return NativeMethods.Control_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), flags);
  }
  /// <summary>
  /// p is converted with the Wrappers class named IPoint2, while the parameter's type is IIPoint2.
  /// type, crossing and flags are raw ints in that order.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int flags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.Control_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// The method returns nothing, so anything it produces can reach the caller only through the
  /// native objects behind its arguments, such as box.
  /// </summary>
  public virtual unsafe void GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.Control_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// modes goes through XFormModes.__ConvertToUnmanaged, and level passes as an int.
  /// </summary>
  public virtual unsafe void ActivateSubobjSel(int level, global::Autodesk.Max.IXFormModes modes)
  {
    NativeMethods.Control_ActivateSubobjSel(this.unmanaged(), level, global::Autodesk.Max.Wrappers.XFormModes.__ConvertToUnmanaged(modes));
  }
  /// <summary>
  /// The three bools selected, all and invert are forwarded in declaration order after the
  /// converted hit record.
  /// </summary>
  public virtual unsafe void SelectSubComponent(global::Autodesk.Max.ICtrlHitRecord hitRec, bool selected, bool all, bool invert)
  {
    NativeMethods.Control_SelectSubComponent(this.unmanaged(), global::Autodesk.Max.Wrappers.CtrlHitRecord.__ConvertToUnmanaged(hitRec), selected, all, invert);
  }
  public virtual unsafe void ClearSelection(int selLevel)
  {
    NativeMethods.Control_ClearSelection(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// The hit record is converted to its native pointer, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int SubObjectIndex(global::Autodesk.Max.ICtrlHitRecord hitRec)
  {
    return NativeMethods.Control_SubObjectIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.CtrlHitRecord.__ConvertToUnmanaged(hitRec));
  }
  public virtual unsafe void SelectAll(int selLevel)
  {
    NativeMethods.Control_SelectAll(this.unmanaged(), selLevel);
  }
  public virtual unsafe void InvertSelection(int selLevel)
  {
    NativeMethods.Control_InvertSelection(this.unmanaged(), selLevel);
  }
  /// <summary>
  /// The callback and node are converted to pointers, and t sits between them in the argument list.
  /// </summary>
  public virtual unsafe void GetSubObjectCenters(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.Control_GetSubObjectCenters(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Same argument shape as GetSubObjectCenters, but it calls a separate native function.
  /// </summary>
  public virtual unsafe void GetSubObjectTMs(global::Autodesk.Max.ISubObjAxisCallback cb, int t, global::Autodesk.Max.IINode node)
  {
    NativeMethods.Control_GetSubObjectTMs(this.unmanaged(), global::Autodesk.Max.Wrappers.SubObjAxisCallback.__ConvertToUnmanaged(cb), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// SubMove and SubScale take a Point3, and SubRotate takes a Quat. All three share the partm,
  /// tmAxis and localOrigin arguments and convert each object with its own wrapper class.
  /// </summary>
  public virtual unsafe void SubMove(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.Control_SubMove(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void SubRotate(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IQuat val, bool localOrigin)
  {
    NativeMethods.Control_SubRotate(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(val), localOrigin);
  }
  public virtual unsafe void SubScale(int t, global::Autodesk.Max.IMatrix3 partm, global::Autodesk.Max.IMatrix3 tmAxis, global::Autodesk.Max.IPoint3 val, bool localOrigin)
  {
    NativeMethods.Control_SubScale(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(partm), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tmAxis), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(val), localOrigin);
  }
  /// <summary>
  /// oseg and nseg are each reduced to native Interval pointers before the call.
  /// </summary>
  public virtual unsafe bool RescaleTime(global::Autodesk.Max.IInterval oseg, global::Autodesk.Max.IInterval nseg)
  {
    return NativeMethods.Control_RescaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(oseg), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(nseg));
  }
  /// <summary>
  /// Like every property in this class, it is read from native code on each access; nothing is
  /// cached in the wrapper.
  /// </summary>
  public virtual unsafe int DrawPixelStep
  {
    get
    {
      return NativeMethods.Control_get_DrawPixelStep(this.unmanaged());
    }
  }
  public virtual unsafe int ExtentTimeStep
  {
    get
    {
      return NativeMethods.Control_get_ExtentTimeStep(this.unmanaged());
    }
  }
  public virtual unsafe bool InheritsParentTransform
  {
    get
    {
      return NativeMethods.Control_get_InheritsParentTransform(this.unmanaged());
    }
  }
  public virtual unsafe bool PreventNodeDeletion
  {
    get
    {
      return NativeMethods.Control_get_PreventNodeDeletion(this.unmanaged());
    }
  }
  /// <summary>
  /// view, pbox and valid are converted separately, and the float result is returned unchanged.
  /// </summary>
  public virtual unsafe float EvalVisibility(int t, global::Autodesk.Max.IView view, global::Autodesk.Max.IBox3 pbox, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.Control_EvalVisibility(this.unmanaged(), t, global::Autodesk.Max.Wrappers.View.__ConvertToUnmanaged(view), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(pbox), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe bool VisibleInViewports
  {
    get
    {
      return NativeMethods.Control_get_VisibleInViewports(this.unmanaged());
    }
  }
  public virtual unsafe bool CanInstanceController
  {
    get
    {
      return NativeMethods.Control_get_CanInstanceController(this.unmanaged());
    }
  }
  /// <summary>
  /// ctrl and remap are reduced to native pointers, so null for either arrives as a null pointer.
  /// </summary>
  public virtual unsafe void CloneControl(global::Autodesk.Max.IControl ctrl, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.Control_CloneControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(ctrl), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// Neither AutoDelete nor MaybeAutoDelete changes owning_ on this wrapper; the RefResult comes
  /// straight from native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult AutoDelete()
  {
    return NativeMethods.Control_AutoDelete(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult MaybeAutoDelete()
  {
    return NativeMethods.Control_MaybeAutoDelete(this.unmanaged());
  }
  /// <summary>
  /// refInterval and hmaker are converted to native pointers before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TestForLoop(global::Autodesk.Max.IInterval refInterval, global::Autodesk.Max.IReferenceMaker hmaker)
  {
    return NativeMethods.Control_TestForLoop(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(refInterval), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hmaker));
  }
  public virtual unsafe bool Dependents
  {
    get
    {
      return NativeMethods.Control_get_Dependents(this.unmanaged());
    }
  }
  public virtual unsafe bool RealDependents
  {
    get
    {
      return NativeMethods.Control_get_RealDependents(this.unmanaged());
    }
  }
  /// <summary>
  /// BeginDependencyTest is a method, while EndDependencyTest is a read-only property. Reading that
  /// property performs its native call every time it is evaluated, including in a debugger watch.
  /// </summary>
  public virtual unsafe void BeginDependencyTest()
  {
    NativeMethods.Control_BeginDependencyTest(this.unmanaged());
  }
  public virtual unsafe bool EndDependencyTest
  {
    get
    {
      return NativeMethods.Control_get_EndDependencyTest(this.unmanaged());
    }
  }
  /// <summary>
  /// rm is converted through ReferenceMaker.__ConvertToUnmanaged, and RefAddedUndoRedo uses the
  /// same conversion.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.Control_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefAddedUndoRedo(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.Control_RefAddedUndoRedo(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.Control_RefDeleted(this.unmanaged());
  }
  public virtual unsafe void RefDeletedUndoRedo()
  {
    NativeMethods.Control_RefDeletedUndoRedo(this.unmanaged());
  }
  /// <summary>
  /// oldTarget is reduced to a native pointer, and delOld passes as a bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult TransferReferences(global::Autodesk.Max.IReferenceTarget oldTarget, bool delOld)
  {
    return NativeMethods.Control_TransferReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(oldTarget), delOld);
  }
  /// <summary>
  /// The clone comes back as an IReferenceTarget produced by the native call, so no wrapper and no
  /// owning flag are chosen here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Clone(global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.Control_Clone(this.unmanaged(), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// from, to and remap are each converted, so any of them may be null.
  /// </summary>
  public virtual unsafe void BaseClone(global::Autodesk.Max.IReferenceTarget from, global::Autodesk.Max.IReferenceTarget to, global::Autodesk.Max.IRemapDir remap)
  {
    NativeMethods.Control_BaseClone(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(from), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(to), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  /// <summary>
  /// which is a raw UIntPtr forwarded unchanged.
  /// </summary>
  public virtual unsafe void FlagDependents(int t, global::System.UIntPtr which)
  {
    NativeMethods.Control_FlagDependents(this.unmanaged(), t, which);
  }
  public virtual unsafe void NotifyForeground(int t)
  {
    NativeMethods.Control_NotifyForeground(this.unmanaged(), t);
  }
  public virtual unsafe void NotifyTarget(int message, global::Autodesk.Max.IReferenceMaker hMaker)
  {
    NativeMethods.Control_NotifyTarget(this.unmanaged(), message, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(hMaker));
  }
  /// <summary>
  /// Forwards to native code only. owning_ is left as it was, so a wrapper created as owning still
  /// takes the deletion path when disposed.
  /// </summary>
  public virtual unsafe void DeleteMe()
  {
    NativeMethods.Control_DeleteMe(this.unmanaged());
  }
  /// <summary>
  /// which is a raw index, newtarg is converted to its pointer, and delOld passes unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult ReplaceReference(int which, global::Autodesk.Max.IReferenceTarget newtarg, bool delOld)
  {
    return NativeMethods.Control_ReplaceReference(this.unmanaged(), which, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(newtarg), delOld);
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsFromMe()
  {
    return NativeMethods.Control_DeleteAllRefsFromMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefsToMe()
  {
    return NativeMethods.Control_DeleteAllRefsToMe(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.RefResult DeleteAllRefs()
  {
    return NativeMethods.Control_DeleteAllRefs(this.unmanaged());
  }
  /// <summary>
  /// i is forwarded with no range check here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult DeleteReference(int i)
  {
    return NativeMethods.Control_DeleteReference(this.unmanaged(), i);
  }
  public virtual unsafe bool CanTransferReference(int i)
  {
    return NativeMethods.Control_CanTransferReference(this.unmanaged(), i);
  }
  /// <summary>
  /// rtarg is reduced to its pointer, and a null target is sent as a null pointer.
  /// </summary>
  public virtual unsafe void SetReference(int i, global::Autodesk.Max.IReferenceTarget rtarg)
  {
    NativeMethods.Control_SetReference(this.unmanaged(), i, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe int NumRefs
  {
    get
    {
      return NativeMethods.Control_get_NumRefs(this.unmanaged());
    }
  }
  /// <summary>
  /// The native call returns the managed IReferenceTarget directly, and nothing is wrapped in this
  /// method.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetReference(int i)
  {
    return NativeMethods.Control_GetReference(this.unmanaged(), i);
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new ReferenceSaveManager with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceSaveManager ReferenceSaveManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ReferenceSaveManager(NativeMethods.Control_get_ReferenceSaveManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is converted by the ISave wrapper class, and the IOResult is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.Control_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.Control_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int RemapRefOnLoad(int iref)
  {
    return NativeMethods.Control_RemapRefOnLoad(this.unmanaged(), iref);
  }
  public virtual unsafe void RescaleWorldUnits(float f)
  {
    NativeMethods.Control_RescaleWorldUnits(this.unmanaged(), f);
  }
  /// <summary>
  /// Only changeInt and hTarg are converted; partID, message, sclass, propagate and
  /// notifyDependentsOption pass as values in that order. Here partID is by value, unlike the
  /// by-ref partID of NotifyRefChanged and PinNodeChanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyDependents(global::Autodesk.Max.IInterval changeInt, global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, global::Autodesk.Max.SClass_ID sclass, bool propagate, global::Autodesk.Max.IReferenceTarget hTarg, global::Autodesk.Max.NotifyDependentsOption notifyDependentsOption)
  {
    return NativeMethods.Control_NotifyDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), partID, message, sclass, propagate, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarg), notifyDependentsOption);
  }
  /// <summary>
  /// sep is converted to a native pointer, and isNodeCall passes unchanged.
  /// </summary>
  public virtual unsafe void SaveEnum(global::Autodesk.Max.ISaveEnumProc sep, bool isNodeCall)
  {
    NativeMethods.Control_SaveEnum(this.unmanaged(), global::Autodesk.Max.Wrappers.SaveEnumProc.__ConvertToUnmanaged(sep), isNodeCall);
  }
  public virtual unsafe bool SpecifySaveReferences(global::Autodesk.Max.IReferenceSaveManager referenceSaveManager)
  {
    return NativeMethods.Control_SpecifySaveReferences(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceSaveManager.__ConvertToUnmanaged(referenceSaveManager));
  }
  /// <summary>
  /// DoEnumDependents and DoEnumDependentsImpl take the same converted callback but call two
  /// separate native functions.
  /// </summary>
  public virtual unsafe int DoEnumDependents(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.Control_DoEnumDependents(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  public virtual unsafe int DoEnumDependentsImpl(global::Autodesk.Max.IDependentEnumProc dep)
  {
    return NativeMethods.Control_DoEnumDependentsImpl(this.unmanaged(), global::Autodesk.Max.Wrappers.DependentEnumProc.__ConvertToUnmanaged(dep));
  }
  /// <summary>
  /// The four bools pass in declaration order after the converted proc, so their order must match
  /// the native signature.
  /// </summary>
  public virtual unsafe bool EnumRefHierarchy(global::Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
  {
    return NativeMethods.Control_EnumRefHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.RefEnumProc.__ConvertToUnmanaged(proc), includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
  }
  public virtual unsafe int FindRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.Control_FindRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool IsRefTarget
  {
    get
    {
      return NativeMethods.Control_get_IsRefTarget(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.Control_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  public virtual unsafe bool ShouldPersistWeakRef(global::Autodesk.Max.IReferenceTarget rtarg)
  {
    return NativeMethods.Control_ShouldPersistWeakRef(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rtarg));
  }
  /// <summary>
  /// partID is passed by ref, so NativeMethods receives the caller's variable and any value it
  /// writes there remains after the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.Control_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// The string comes straight from the native call, and nothing here checks it for null or empty.
  /// </summary>
  public virtual unsafe string NodeName
  {
    get
    {
      return NativeMethods.Control_get_NodeName(this.unmanaged());
    }
  }
  public virtual unsafe void EditTrack()
  {
    NativeMethods.Control_EditTrack(this.unmanaged());
  }
  public virtual unsafe bool SubAnimSetKeyBufferPresent(int subNum)
  {
    return NativeMethods.Control_SubAnimSetKeyBufferPresent(this.unmanaged(), subNum);
  }
  public virtual unsafe bool SetKeyBufferPresent
  {
    get
    {
      return NativeMethods.Control_get_SetKeyBufferPresent(this.unmanaged());
    }
  }
  public virtual unsafe void SubAnimCommitSetKeyBuffer(int t, int subNum)
  {
    NativeMethods.Control_SubAnimCommitSetKeyBuffer(this.unmanaged(), t, subNum);
  }
  public virtual unsafe void CommitSetKeyBuffer(int t)
  {
    NativeMethods.Control_CommitSetKeyBuffer(this.unmanaged(), t);
  }
  public virtual unsafe void SubAnimRevertSetKeyBuffer(int subNum)
  {
    NativeMethods.Control_SubAnimRevertSetKeyBuffer(this.unmanaged(), subNum);
  }
  public virtual unsafe void RevertSetKeyBuffer()
  {
    NativeMethods.Control_RevertSetKeyBuffer(this.unmanaged());
  }
  /// <summary>
  /// hwnd, message, wParam and lParam are forwarded as raw window-message values, and the IntPtr
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe global::System.IntPtr TrackViewWinProc(global::System.IntPtr hwnd, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.Control_TrackViewWinProc(this.unmanaged(), hwnd, message, wParam, lParam);
  }
  /// <summary>
  /// ClassName_ and ClassName call two distinct native getters; the trailing underscore selects
  /// Control_get_ClassName_.
  /// </summary>
  public virtual unsafe string ClassName_
  {
    get
    {
      return NativeMethods.Control_get_ClassName_(this.unmanaged());
    }
  }
  public virtual unsafe bool IsRefMaker
  {
    get
    {
      return NativeMethods.Control_get_IsRefMaker(this.unmanaged());
    }
  }
  public virtual unsafe bool IsParamBlockDesc2Used(global::Autodesk.Max.IParamBlockDesc2 desc)
  {
    return NativeMethods.Control_IsParamBlockDesc2Used(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamBlockDesc2.__ConvertToUnmanaged(desc));
  }
  /// <summary>
  /// objectSpecifiedName is passed by ref, so the caller's string variable goes to NativeMethods
  /// and holds whatever it left there.
  /// </summary>
  public virtual unsafe bool GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
  {
    return NativeMethods.Control_GetMacroRecorderName(this.unmanaged(), used_as_rhs_value, ref objectSpecifiedName);
  }
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.Control_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.Control_get_SuperClassID(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new Class_ID with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Control_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// mask passes as the AnimatableFlags enum. The Ex variants below call separate native functions
  /// with the same mask type.
  /// </summary>
  public virtual unsafe void SetAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Control_SetAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Control_ClearAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlag(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.Control_TestAFlag(this.unmanaged(), mask);
  }
  public virtual unsafe void SetAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Control_SetAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe void ClearAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    NativeMethods.Control_ClearAFlagEx(this.unmanaged(), mask);
  }
  public virtual unsafe bool TestAFlagEx(global::Autodesk.Max.AnimatableFlags mask)
  {
    return NativeMethods.Control_TestAFlagEx(this.unmanaged(), mask);
  }
  /// <summary>
  /// index is an int forwarded unchanged; SetFlagBit also takes the new value, while ClearFlagBit
  /// takes only the index.
  /// </summary>
  public virtual unsafe bool TestFlagBit(int index)
  {
    return NativeMethods.Control_TestFlagBit(this.unmanaged(), index);
  }
  public virtual unsafe void SetFlagBit(int index, bool newValue)
  {
    NativeMethods.Control_SetFlagBit(this.unmanaged(), index, newValue);
  }
  public virtual unsafe void ClearFlagBit(int index)
  {
    NativeMethods.Control_ClearFlagBit(this.unmanaged(), index);
  }
  /// <summary>
  /// ip and prev are converted to native pointers, and flags passes as a raw uint; EndEditParams
  /// mirrors this with next.
  /// </summary>
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable prev)
  {
    NativeMethods.Control_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(prev));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IIObjParam ip, uint flags, global::Autodesk.Max.IAnimatable next)
  {
    NativeMethods.Control_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags, global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(next));
  }
  /// <summary>
  /// This overload takes an InterfaceID and returns the object from the native call as is. The
  /// IInterface_ID overload below instead wraps the result in a BaseInterface.
  /// </summary>
  public virtual unsafe object GetInterface(global::Autodesk.Max.InterfaceID id)
  {
    return NativeMethods.Control_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// i is a raw IntPtr handed over untouched.
  /// </summary>
  public virtual unsafe void ReleaseInterface(uint id, global::System.IntPtr i)
  {
    NativeMethods.Control_ReleaseInterface(this.unmanaged(), id, i);
  }
  /// <summary>
  /// data is a raw IntPtr passed through untouched; this wrapper neither copies nor frees what it
  /// points to.
  /// </summary>
  public virtual unsafe int SetProperty(uint id, global::System.IntPtr data)
  {
    return NativeMethods.Control_SetProperty(this.unmanaged(), id, data);
  }
  /// <summary>
  /// Returns the raw IntPtr from native code; turning it into anything else is left to the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetProperty(uint id)
  {
    return NativeMethods.Control_GetProperty(this.unmanaged(), id);
  }
  public virtual unsafe void AppendProperty(global::Autodesk.Max.IAnimProperty prop)
  {
    NativeMethods.Control_AppendProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimProperty.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// Always returns a wrapper object built with owning false; no null check is made on the native
  /// result here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimProperty FindProperty(uint id)
  {
    return new global::Autodesk.Max.Wrappers.AnimProperty(NativeMethods.Control_FindProperty(this.unmanaged(), id), false);
  }
  /// <summary>
  /// data is passed as the byte array itself, with no copy or conversion in this wrapper; cid is
  /// reduced to its native pointer.
  /// </summary>
  public virtual unsafe void AddAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid, byte[] data)
  {
    NativeMethods.Control_AddAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid, data);
  }
  /// <summary>
  /// Like FindProperty, this always builds a new non-owning AppDataChunk and never returns null
  /// from this code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAppDataChunk GetAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return new global::Autodesk.Max.Wrappers.AppDataChunk(NativeMethods.Control_GetAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid), false);
  }
  /// <summary>
  /// Uses the same three keys as GetAppDataChunk, with cid converted and sid and sbid passed as
  /// values.
  /// </summary>
  public virtual unsafe bool RemoveAppDataChunk(global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.SClass_ID sid, uint sbid)
  {
    return NativeMethods.Control_RemoveAppDataChunk(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), sid, sbid);
  }
  public virtual unsafe void ClearAllAppData()
  {
    NativeMethods.Control_ClearAllAppData(this.unmanaged());
  }
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.Control_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// The IAnimatable comes directly from the native call and is not wrapped here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.Control_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.Control_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe bool CanDeleteSubAnim(int i)
  {
    return NativeMethods.Control_CanDeleteSubAnim(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteSubAnim(int i)
  {
    NativeMethods.Control_DeleteSubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// The colour is returned as a raw uint.
  /// </summary>
  public virtual unsafe uint GetSubAnimCurveColor(int subNum)
  {
    return NativeMethods.Control_GetSubAnimCurveColor(this.unmanaged(), subNum);
  }
  public virtual unsafe int SubNumToRefNum(int subNum)
  {
    return NativeMethods.Control_SubNumToRefNum(this.unmanaged(), subNum);
  }
  public virtual unsafe bool CanCopyAnim
  {
    get
    {
      return NativeMethods.Control_get_CanCopyAnim(this.unmanaged());
    }
  }
  public virtual unsafe int HasSubElements(int type)
  {
    return NativeMethods.Control_HasSubElements(this.unmanaged(), type);
  }
  /// <summary>
  /// min and max are passed by ref, so the caller's variables receive whatever NativeMethods stores
  /// in them; dim is reduced to its native pointer.
  /// </summary>
  public virtual unsafe bool GetSubFCurveExtents(int subNum, global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.Control_GetSubFCurveExtents(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  /// <summary>
  /// Each call wraps the returned pointer in a new ParamDimension with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IParamDimension GetParamDimension(int i)
  {
    return new global::Autodesk.Max.Wrappers.ParamDimension(NativeMethods.Control_GetParamDimension(this.unmanaged(), i), false);
  }
  public virtual unsafe bool SelectSubAnim(int subNum)
  {
    return NativeMethods.Control_SelectSubAnim(this.unmanaged(), subNum);
  }
  /// <summary>
  /// The Bypass properties and InvisibleProperty each make a native call on every read.
  /// </summary>
  public virtual unsafe bool BypassTreeView
  {
    get
    {
      return NativeMethods.Control_get_BypassTreeView(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassTrackBar
  {
    get
    {
      return NativeMethods.Control_get_BypassTrackBar(this.unmanaged());
    }
  }
  public virtual unsafe bool BypassPropertyLevel
  {
    get
    {
      return NativeMethods.Control_get_BypassPropertyLevel(this.unmanaged());
    }
  }
  public virtual unsafe bool InvisibleProperty
  {
    get
    {
      return NativeMethods.Control_get_InvisibleProperty(this.unmanaged());
    }
  }
  public virtual unsafe int NumKeys
  {
    get
    {
      return NativeMethods.Control_get_NumKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// index is forwarded unchanged, and the time comes back as a plain int.
  /// </summary>
  public virtual unsafe int GetKeyTime(int index)
  {
    return NativeMethods.Control_GetKeyTime(this.unmanaged(), index);
  }
  public virtual unsafe int GetKeyIndex(int t)
  {
    return NativeMethods.Control_GetKeyIndex(this.unmanaged(), t);
  }
  /// <summary>
  /// nt is passed by ref, so the caller's variable receives whatever NativeMethods writes into it.
  /// </summary>
  public virtual unsafe bool GetNextKeyTime(int t, uint flags, ref int nt)
  {
    return NativeMethods.Control_GetNextKeyTime(this.unmanaged(), t, flags, ref nt);
  }
  public virtual unsafe void CopyKeysFromTime(int src, int dst, uint flags)
  {
    NativeMethods.Control_CopyKeysFromTime(this.unmanaged(), src, dst, flags);
  }
  public virtual unsafe void DeleteKeyAtTime(int t)
  {
    NativeMethods.Control_DeleteKeyAtTime(this.unmanaged(), t);
  }
  public virtual unsafe bool IsKeyAtTime(int t, uint flags)
  {
    return NativeMethods.Control_IsKeyAtTime(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// times is an ITab handed to NativeMethods without conversion here, while range is reduced to a
  /// native Interval pointer.
  /// </summary>
  public virtual unsafe int GetKeyTimes(global::Autodesk.Max.ITab<int> times, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.Control_GetKeyTimes(this.unmanaged(), times, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// sel goes through BitArray.__ConvertToUnmanaged and range through Interval.__ConvertToUnmanaged
  /// before the call.
  /// </summary>
  public virtual unsafe int GetKeySelState(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IInterval range, uint flags)
  {
    return NativeMethods.Control_GetKeySelState(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// type and tv are raw values, and the close and query methods below take the same pair.
  /// </summary>
  public virtual unsafe void OpenTreeEntry(int type, uint tv)
  {
    NativeMethods.Control_OpenTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe void CloseTreeEntry(int type, uint tv)
  {
    NativeMethods.Control_CloseTreeEntry(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool IsTreeEntryOpen(int type, uint tv)
  {
    return NativeMethods.Control_IsTreeEntryOpen(this.unmanaged(), type, tv);
  }
  public virtual unsafe bool GetSelInTrackView(uint tv)
  {
    return NativeMethods.Control_GetSelInTrackView(this.unmanaged(), tv);
  }
  public virtual unsafe void SetSelInTrackView(uint tv, bool sel)
  {
    NativeMethods.Control_SetSelInTrackView(this.unmanaged(), tv, sel);
  }
  public virtual unsafe bool InTrackViewSelSet(int which)
  {
    return NativeMethods.Control_InTrackViewSelSet(this.unmanaged(), which);
  }
  public virtual unsafe void SetTrackViewSelSet(int which, bool inOut)
  {
    NativeMethods.Control_SetTrackViewSelSet(this.unmanaged(), which, inOut);
  }
  /// <summary>
  /// control is typed as IAnimatable, so it is converted by the Animatable wrapper class rather
  /// than the Control one.
  /// </summary>
  public virtual unsafe bool AssignController(global::Autodesk.Max.IAnimatable control, int subAnim)
  {
    return NativeMethods.Control_AssignController(this.unmanaged(), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(control), subAnim);
  }
  public virtual unsafe bool CanAssignController(int subAnim)
  {
    return NativeMethods.Control_CanAssignController(this.unmanaged(), subAnim);
  }
  public virtual unsafe bool CanMakeUnique
  {
    get
    {
      return NativeMethods.Control_get_CanMakeUnique(this.unmanaged());
    }
  }
  /// <summary>
  /// animEnum and client are converted to pointers, and subNum passes unchanged.
  /// </summary>
  public virtual unsafe int EnumAnimTree(global::Autodesk.Max.IAnimEnum animEnum, global::Autodesk.Max.IAnimatable client, int subNum)
  {
    return NativeMethods.Control_EnumAnimTree(this.unmanaged(), global::Autodesk.Max.Wrappers.AnimEnum.__ConvertToUnmanaged(animEnum), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(client), subNum);
  }
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint flags)
  {
    NativeMethods.Control_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), flags);
  }
  /// <summary>
  /// RenderBegin and RenderEnd return the native int result unchanged.
  /// </summary>
  public virtual unsafe int RenderBegin(int t, uint flags)
  {
    return NativeMethods.Control_RenderBegin(this.unmanaged(), t, flags);
  }
  public virtual unsafe int RenderEnd(int t)
  {
    return NativeMethods.Control_RenderEnd(this.unmanaged(), t);
  }
  /// <summary>
  /// Each call wraps the returned pointer in a new Interval with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval GetTimeRange(uint flags)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Control_GetTimeRange(this.unmanaged(), flags), false);
  }
  public virtual unsafe void EditTimeRange(global::Autodesk.Max.IInterval range, uint flags)
  {
    NativeMethods.Control_EditTimeRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(range), flags);
  }
  /// <summary>
  /// iv is reduced to its pointer, and flags passes as a raw uint, as in ReverseTime.
  /// </summary>
  public virtual unsafe void DeleteTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Control_DeleteTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe void ReverseTime(global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Control_ReverseTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// s is a float forwarded unchanged alongside the converted interval.
  /// </summary>
  public virtual unsafe void ScaleTime(global::Autodesk.Max.IInterval iv, float s)
  {
    NativeMethods.Control_ScaleTime(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), s);
  }
  /// <summary>
  /// ins and amount are plain ints, and no interval wrapper is involved.
  /// </summary>
  public virtual unsafe void InsertTime(int ins, int amount)
  {
    NativeMethods.Control_InsertTime(this.unmanaged(), ins, amount);
  }
  public virtual unsafe bool SupportTimeOperations
  {
    get
    {
      return NativeMethods.Control_get_SupportTimeOperations(this.unmanaged());
    }
  }
  /// <summary>
  /// map goes through TimeMap.__ConvertToUnmanaged, and flags is a raw uint.
  /// </summary>
  public virtual unsafe void MapKeys(global::Autodesk.Max.ITimeMap map, uint flags)
  {
    NativeMethods.Control_MapKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeMap.__ConvertToUnmanaged(map), flags);
  }
  public virtual unsafe void DeleteKeys(uint flags)
  {
    NativeMethods.Control_DeleteKeys(this.unmanaged(), flags);
  }
  public virtual unsafe void DeleteKeyByIndex(int index)
  {
    NativeMethods.Control_DeleteKeyByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// sel is an ITab of hit records passed without conversion here; SelectSubKeys passes it the same
  /// way after subNum.
  /// </summary>
  public virtual unsafe void SelectKeys(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.Control_SelectKeys(this.unmanaged(), sel, flags);
  }
  public virtual unsafe void SelectSubKeys(int subNum, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> sel, uint flags)
  {
    NativeMethods.Control_SelectSubKeys(this.unmanaged(), subNum, sel, flags);
  }
  public virtual unsafe void SelectSubCurve(int subNum, bool sel)
  {
    NativeMethods.Control_SelectSubCurve(this.unmanaged(), subNum, sel);
  }
  /// <summary>
  /// i and sel are forwarded unchanged, with no range check on i in this wrapper.
  /// </summary>
  public virtual unsafe void SelectKeyByIndex(int i, bool sel)
  {
    NativeMethods.Control_SelectKeyByIndex(this.unmanaged(), i, sel);
  }
  public virtual unsafe bool IsKeySelected(int i)
  {
    return NativeMethods.Control_IsKeySelected(this.unmanaged(), i);
  }
  public virtual unsafe void FlagKey(global::Autodesk.Max.ITrackHitRecord hit)
  {
    NativeMethods.Control_FlagKey(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit));
  }
  public virtual unsafe int FlagKeyIndex
  {
    get
    {
      return NativeMethods.Control_get_FlagKeyIndex(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelKeys
  {
    get
    {
      return NativeMethods.Control_get_NumSelKeys(this.unmanaged());
    }
  }
  /// <summary>
  /// offset is a bool forwarded unchanged.
  /// </summary>
  public virtual unsafe void CloneSelectedKeys(bool offset)
  {
    NativeMethods.Control_CloneSelectedKeys(this.unmanaged(), offset);
  }
  public virtual unsafe void AddNewKey(int t, uint flags)
  {
    NativeMethods.Control_AddNewKey(this.unmanaged(), t, flags);
  }
  /// <summary>
  /// dim is reduced to its native pointer, and delta and flags pass as values.
  /// </summary>
  public virtual unsafe void MoveKeys(global::Autodesk.Max.IParamDimensionBase dim, float delta, uint flags)
  {
    NativeMethods.Control_MoveKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), delta, flags);
  }
  /// <summary>
  /// origin and scale pass as floats in that order after the converted dim.
  /// </summary>
  public virtual unsafe void ScaleKeyValues(global::Autodesk.Max.IParamDimensionBase dim, float origin, float scale, uint flags)
  {
    NativeMethods.Control_ScaleKeyValues(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), origin, scale, flags);
  }
  public virtual unsafe void SelectCurve(bool sel)
  {
    NativeMethods.Control_SelectCurve(this.unmanaged(), sel);
  }
  public virtual unsafe bool IsCurveSelected
  {
    get
    {
      return NativeMethods.Control_get_IsCurveSelected(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSubCurveSelected(int subNum)
  {
    return NativeMethods.Control_IsSubCurveSelected(this.unmanaged(), subNum);
  }
  /// <summary>
  /// t and val are both passed by ref, so the caller's variables receive the values NativeMethods
  /// stores, and the int result is returned as well.
  /// </summary>
  public virtual unsafe int GetSelKeyCoords(ref int t, ref float val, uint flags)
  {
    return NativeMethods.Control_GetSelKeyCoords(this.unmanaged(), ref t, ref val, flags);
  }
  public virtual unsafe void SetSelKeyCoords(int t, float val, uint flags)
  {
    NativeMethods.Control_SetSelKeyCoords(this.unmanaged(), t, val, flags);
  }
  /// <summary>
  /// timeExpr and valExpr are forwarded as managed strings, and their conversion is left to
  /// NativeMethods.
  /// </summary>
  public virtual unsafe int SetSelKeyCoordsExpr(global::Autodesk.Max.IParamDimension dim, string timeExpr, string valExpr, uint flags)
  {
    return NativeMethods.Control_SetSelKeyCoordsExpr(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimension.__ConvertToUnmanaged(dim), timeExpr, valExpr, flags);
  }
  /// <summary>
  /// This overload passes the graph rectangle with zoom, scroll and drag values. The overload below
  /// calls Control_AdjustTangents with angle and length instead, and overload resolution picks the
  /// native entry point.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
  {
    NativeMethods.Control_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
  }
  /// <summary>
  /// angle and length are floats forwarded unchanged after the converted hit record and dimension.
  /// </summary>
  public virtual unsafe void AdjustTangents(global::Autodesk.Max.ITrackHitRecord hit, global::Autodesk.Max.IParamDimensionBase dim, float angle, float length, uint flags)
  {
    NativeMethods.Control_AdjustTangents(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackHitRecord.__ConvertToUnmanaged(hit), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), angle, length, flags);
  }
  public virtual unsafe bool IsAnimated
  {
    get
    {
      return NativeMethods.Control_get_IsAnimated(this.unmanaged());
    }
  }
  public virtual unsafe bool CanCopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Control_CanCopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Control_CanPasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Each call wraps the returned clip object pointer in a new TrackClipObject with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopyTrack(global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.Control_CopyTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  /// <summary>
  /// cobj and iv are converted separately, so either may be null.
  /// </summary>
  public virtual unsafe void PasteTrack(global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Control_PasteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanCopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Control_CanCopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe bool CanPasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return NativeMethods.Control_CanPasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  /// <summary>
  /// Wrapped like CopyTrack, with subNum forwarded first to the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITrackClipObject CopySubTrack(int subNum, global::Autodesk.Max.IInterval iv, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.TrackClipObject(NativeMethods.Control_CopySubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags), false);
  }
  public virtual unsafe void PasteSubTrack(int subNum, global::Autodesk.Max.ITrackClipObject cobj, global::Autodesk.Max.IInterval iv, uint flags)
  {
    NativeMethods.Control_PasteSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.TrackClipObject.__ConvertToUnmanaged(cobj), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(iv), flags);
  }
  public virtual unsafe int GetTrackVSpace(int lineHeight)
  {
    return NativeMethods.Control_GetTrackVSpace(this.unmanaged(), lineHeight);
  }
  /// <summary>
  /// hits is an ITab passed without conversion, while rcHit and rcTrack are reduced to native Box2
  /// pointers.
  /// </summary>
  public virtual unsafe int HitTestTrack(global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcTrack, float zoom, int scroll, uint flags)
  {
    return NativeMethods.Control_HitTestTrack(this.unmanaged(), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), zoom, scroll, flags);
  }
  /// <summary>
  /// hdc is a raw device-context IntPtr passed through untouched.
  /// </summary>
  public virtual unsafe int PaintTrack(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.Control_PaintTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  public virtual unsafe int PaintSubTrack(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcTrack, global::Autodesk.Max.IBox2 rcPaint, float zoom, int scroll, uint flags)
  {
    return NativeMethods.Control_PaintSubTrack(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcTrack), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), zoom, scroll, flags);
  }
  /// <summary>
  /// The graph and paint rectangles are converted, and tzoom, tscroll, vzoom, vscroll and flags
  /// follow in that order.
  /// </summary>
  public virtual unsafe int PaintFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Control_PaintFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int HitTestFCurves(global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Control_HitTestFCurves(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  public virtual unsafe int PaintSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::System.IntPtr hdc, global::Autodesk.Max.IBox2 rcGraph, global::Autodesk.Max.IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Control_PaintSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hdc, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcPaint), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// Same argument order as HitTestFCurves, with subNum placed first.
  /// </summary>
  public virtual unsafe int HitTestSubFCurves(int subNum, global::Autodesk.Max.IParamDimensionBase dim, global::Autodesk.Max.ITab<global::Autodesk.Max.ITrackHitRecord> hits, global::Autodesk.Max.IBox2 rcHit, global::Autodesk.Max.IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
  {
    return NativeMethods.Control_HitTestSubFCurves(this.unmanaged(), subNum, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), hits, global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcHit), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(rcGraph), tzoom, tscroll, vzoom, vscroll, flags);
  }
  /// <summary>
  /// pname is passed as a managed string and hParent as a raw IntPtr; dim and ip are converted to
  /// native pointers.
  /// </summary>
  public virtual unsafe void EditTrackParams(int t, global::Autodesk.Max.IParamDimensionBase dim, string pname, global::System.IntPtr hParent, global::Autodesk.Max.IIObjParam ip, global::Autodesk.Max.EditTrackFlags flags)
  {
    NativeMethods.Control_EditTrackParams(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), pname, hParent, global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(ip), flags);
  }
  public virtual unsafe global::Autodesk.Max.TrackParamsFlags TrackParamsType
  {
    get
    {
      return NativeMethods.Control_get_TrackParamsType(this.unmanaged());
    }
  }
  /// <summary>
  /// min and max are passed by ref, so the caller's variables hold the values NativeMethods leaves
  /// in them.
  /// </summary>
  public virtual unsafe bool GetFCurveExtents(global::Autodesk.Max.IParamDimensionBase dim, ref float min, ref float max, global::Autodesk.Max.DisplayCurveFlags flags)
  {
    return NativeMethods.Control_GetFCurveExtents(this.unmanaged(), global::Autodesk.Max.Wrappers.ParamDimensionBase.__ConvertToUnmanaged(dim), ref min, ref max, flags);
  }
  public virtual unsafe void AddNoteTrack(global::Autodesk.Max.INoteTrack note)
  {
    NativeMethods.Control_AddNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note));
  }
  /// <summary>
  /// note is reduced to its pointer, and delNote passes as a bool.
  /// </summary>
  public virtual unsafe void DeleteNoteTrack(global::Autodesk.Max.INoteTrack note, bool delNote)
  {
    NativeMethods.Control_DeleteNoteTrack(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(note), delNote);
  }
  public virtual unsafe bool NoteTracks
  {
    get
    {
      return NativeMethods.Control_get_NoteTracks(this.unmanaged());
    }
  }
  public virtual unsafe int NumNoteTracks
  {
    get
    {
      return NativeMethods.Control_get_NumNoteTracks(this.unmanaged());
    }
  }
  /// <summary>
  /// The INoteTrack comes straight from the native call and is not wrapped here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteTrack GetNoteTrack(int i)
  {
    return NativeMethods.Control_GetNoteTrack(this.unmanaged(), i);
  }
  public virtual unsafe void FreeAllBitmaps()
  {
    NativeMethods.Control_FreeAllBitmaps(this.unmanaged());
  }
  /// <summary>
  /// nodes goes through INodeTab.__ConvertToUnmanaged, and Context passes as the SysNodeContext
  /// enum.
  /// </summary>
  public virtual unsafe void GetSystemNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.SysNodeContext Context)
  {
    NativeMethods.Control_GetSystemNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), Context);
  }
  public virtual unsafe bool IsSubClassOf(global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.Control_IsSubClassOf(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  public virtual unsafe void MouseCycleCompleted(int t)
  {
    NativeMethods.Control_MouseCycleCompleted(this.unmanaged(), t);
  }
  public virtual unsafe void MouseCycleStarted(int t)
  {
    NativeMethods.Control_MouseCycleStarted(this.unmanaged(), t);
  }
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.Control_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// GetParamBlock and GetParamBlockByID both return the IIParamBlock2 produced by the native call;
  /// the second takes a short id instead of an index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.Control_GetParamBlock(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.Control_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// id is a ushort forwarded unchanged.
  /// </summary>
  public virtual unsafe bool SvSaveData(global::Autodesk.Max.IISave isave, ushort id)
  {
    return NativeMethods.Control_SvSaveData(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave), id);
  }
  public virtual unsafe bool SvLoadData(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.Control_SvLoadData(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  /// <summary>
  /// SvGetRefIndex is a read-only property, while SvSetRefIndex below is a method taking a uint.
  /// </summary>
  public virtual unsafe uint SvGetRefIndex
  {
    get
    {
      return NativeMethods.Control_get_SvGetRefIndex(this.unmanaged());
    }
  }
  public virtual unsafe void SvSetRefIndex(uint i)
  {
    NativeMethods.Control_SvSetRefIndex(this.unmanaged(), i);
  }
  public virtual unsafe bool SvDeleteRefIndex
  {
    get
    {
      return NativeMethods.Control_get_SvDeleteRefIndex(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the returned pointer in a new SvGraphNodeReference with owning false; the Std
  /// variant below does the same with a separate native function.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.Control_SvTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  public virtual unsafe global::Autodesk.Max.ISvGraphNodeReference SvStdTraverseAnimGraph(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IAnimatable owner, int id, uint flags)
  {
    return new global::Autodesk.Max.Wrappers.SvGraphNodeReference(NativeMethods.Control_SvStdTraverseAnimGraph(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(owner), id, flags), false);
  }
  /// <summary>
  /// gom and gNode are converted to native pointers, as in the other Sv methods below.
  /// </summary>
  public virtual unsafe bool SvCanInitiateLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvCanInitiateLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvCanConcludeLink(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.Control_SvCanConcludeLink(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe string SvGetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, bool isBeingEdited)
  {
    return NativeMethods.Control_SvGetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), isBeingEdited);
  }
  public virtual unsafe bool SvCanSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvCanSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// name is forwarded as a managed string after the converted manager and node.
  /// </summary>
  public virtual unsafe bool SvSetName(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, string name)
  {
    return NativeMethods.Control_SvSetName(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), name);
  }
  public virtual unsafe bool SvCanRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvCanRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvRemoveThis(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvRemoveThis(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsSelected(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvIsSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsHighlighted(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvIsHighlighted(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// The System.Drawing.Color comes straight from the native call, as does SvGetSwatchColor's.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color SvHighlightColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe global::System.Drawing.Color SvGetSwatchColor(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvGetSwatchColor(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvIsInactive(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvIsInactive(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvLinkChild(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeThis, global::Autodesk.Max.IIGraphNode gNodeChild)
  {
    return NativeMethods.Control_SvLinkChild(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeThis), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeChild));
  }
  public virtual unsafe bool SvHandleDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvHandleDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// Each call wraps the returned pointer in a new MultiSelectCallback with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMultiSelectCallback SvGetMultiSelectCallback(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return new global::Autodesk.Max.Wrappers.MultiSelectCallback(NativeMethods.Control_SvGetMultiSelectCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode)), false);
  }
  public virtual unsafe bool SvCanSelect(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvCanSelect(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvEditProperties(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvEditProperties(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvGetTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe string SvGetRefTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Control_SvGetRefTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvCanDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  public virtual unsafe bool SvDetach(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNode)
  {
    return NativeMethods.Control_SvDetach(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNode));
  }
  /// <summary>
  /// id is an int placed between the target node and the maker node; the detach and double-click
  /// variants below use the same order.
  /// </summary>
  public virtual unsafe string SvGetRelTip(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Control_SvGetRelTip(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvCanDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Control_SvCanDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvDetachRel(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Control_SvDetachRel(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  public virtual unsafe bool SvHandleRelDoubleClick(global::Autodesk.Max.IIGraphObjectManager gom, global::Autodesk.Max.IIGraphNode gNodeTarget, int id, global::Autodesk.Max.IIGraphNode gNodeMaker)
  {
    return NativeMethods.Control_SvHandleRelDoubleClick(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphObjectManager.__ConvertToUnmanaged(gom), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeTarget), id, global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(gNodeMaker));
  }
  /// <summary>
  /// Each read wraps the returned pointer in a new ICustAttribContainer with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IICustAttribContainer CustAttribContainer
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ICustAttribContainer(NativeMethods.Control_get_CustAttribContainer(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// AllocCustAttribContainer and DeleteCustAttribContainer only forward to native code and keep no
  /// state in this wrapper.
  /// </summary>
  public virtual unsafe void AllocCustAttribContainer()
  {
    NativeMethods.Control_AllocCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void DeleteCustAttribContainer()
  {
    NativeMethods.Control_DeleteCustAttribContainer(this.unmanaged());
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.Control_FreeCaches(this.unmanaged());
  }
  public virtual unsafe int NumChildren
  {
    get
    {
      return NativeMethods.Control_get_NumChildren(this.unmanaged());
    }
  }
  /// <summary>
  /// The IAnimatable comes directly from the native call; i is forwarded with no range check here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable ChildAnim(int i)
  {
    return NativeMethods.Control_ChildAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Null gives false. Otherwise other is cast to IImplementable, which throws InvalidCastException
  /// if it is not one, and the native pointers are compared as in Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Calls the same-named native function as the InterfaceID overload, but the argument is
  /// converted with Interface_ID.__ConvertToUnmanaged and the result is wrapped in a new
  /// BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Control_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Compares native pointers in the same way as the IInterfaceServer overload.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose was not called, and deletes the native object only when owning_ is still
  /// set.
  /// </summary>
  ~Control()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not consulted, so the explicit path and the finalizer path do the same
  /// work.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppresses finalization after the delete, so the native object is not reached again through
  /// the finalizer.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
