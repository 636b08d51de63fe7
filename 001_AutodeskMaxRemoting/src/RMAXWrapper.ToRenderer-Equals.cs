/*
 * Forwards the IValue and ICollectable members of RMAXWrapper to the wrapped Impl object. Whenever
 * InvokeRequired is true, each call is marshaled through Invoke. Each member pairs an explicit
 * interface implementation with a private method ending in _Impl plus the interface name. The
 * public side only chooses between a direct call and Invoke. The private side unwraps wrapper
 * arguments to their Implementation objects and calls Impl. Interface-typed results come back
 * wrapped in a new R-prefixed wrapper that shares __Sync, with null returned as null. Bools, ints,
 * bytes, shorts and IOResult pass through as they are. Equality between wrappers is decided by
 * their underlying Implementation objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using IEnumerable = System.Collections.IEnumerable;
using IEnumerator = System.Collections.IEnumerator;

namespace Autodesk.Max.Remoting
{
public partial class RMAXWrapper : RReferenceTarget, IMAXWrapper, IValue, ICollectable, IEquatable<ICollectable>, IDisposable, INativeObject, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, INoncopyable, IEquatable<INoncopyable>
{
  /// <summary>
  /// Delegate types give Invoke a typed target whose parameter list matches the private method it
  /// runs, so the objects passed to Invoke line up with that method's parameters. Many take the
  /// scripting-style pair of an IValue argument list and its count.
  /// </summary>
  private delegate IValue AddEaseCurveHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue AddEaseCurveVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue AddNewKeyHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue AddNewKeyVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue AddPluginRolloutsVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue ApplyHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
  private delegate IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arglist, int count, Autodesk.Max.ICallContext cc);
  /// <summary>
  /// Takes nothing and returns a plain string, so no wrapping would apply to its result.
  /// </summary>
  private delegate string ClassName__Handler();
  private delegate IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue ClearAllAppDataVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue CoerceVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate void CollectHandlerAutodesk_Max_ICollectable();
  private delegate bool ComparableHandlerAutodesk_Max_IValue(Autodesk.Max.IValue arg);
  private delegate IValue CopyNoUndoHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue CopyVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  /// <summary>
  /// Overloaded operations get trailing underscores because two delegate types in one class cannot
  /// share a name. The three CtrlFromCurrentCoordsys forms take a point with a mode, a quaternion,
  /// or a scale value.
  /// </summary>
  private delegate void CtrlFromCurrentCoordsysHandler(Autodesk.Max.IPoint3 p, int mode);
  private delegate void CtrlFromCurrentCoordsysHandler_(Autodesk.Max.IQuat q);
  private delegate void CtrlFromCurrentCoordsysHandler__(Autodesk.Max.IScaleValue s);
  private delegate void CtrlToCurrentCoordsysHandler(Autodesk.Max.IPoint3 p, int mode);
  private delegate void CtrlToCurrentCoordsysHandler_(Autodesk.Max.IQuat q);
  private delegate void CtrlToCurrentCoordsysHandler__(Autodesk.Max.IScaleValue s);
  private delegate IValue DeepCopyHandlerAutodesk_Max_IValue(Autodesk.Max.IHashTable remapper);
  private delegate IValue DeleteAppDataVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue DeleteEaseCurveHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue DeleteEaseCurveVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue DeleteKeysHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue DeleteKeysVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue DeleteTimeHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue DeleteTimeVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();
  private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();
  private delegate IValue DeselectKeysHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue DeselectKeysVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();
  private delegate IValue EnableORTsHandler(Autodesk.Max.IAnimatable anim, Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue EnableORTsVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue EqVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue EvalNoWrapperHandlerAutodesk_Max_IValue();
  private delegate IValue EvaluateValueHandlerAutodesk_Max_IValue();
  private delegate void ExportToScripterHandlerAutodesk_Max_IValue();
  private delegate IValue ExprForMAXObjectVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  /// <summary>
  /// Carries a test function of type GlobalDelegates.Delegate30 and a raw IntPtr argument for it,
  /// so both must cross Invoke as boxed objects.
  /// </summary>
  private delegate IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg);
  private delegate void GcTraceHandlerAutodesk_Max_ICollectable();
  private delegate IValue GetAppDataVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue GetCategoryHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetClassIDHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetControllerHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(Autodesk.Max.IInterface_ID id);
  private delegate IValue GetInterfaceVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue GetInterfacesVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue GetIsAnimatedHandler(Autodesk.Max.IValue arg_list, int count);
  /// <summary>
  /// These return an IControl and take a parameter dimension. The property form also takes the
  /// property value to look up.
  /// </summary>
  private delegate IControl GetMaxControllerHandler(Autodesk.Max.IParamDimension pdim);
  private delegate IControl GetMaxPosControllerHandler(Autodesk.Max.IParamDimension pdim);
  private delegate IControl GetMaxPropControllerHandler(Autodesk.Max.IValue prop, Autodesk.Max.IParamDimension pdim);
  private delegate IControl GetMaxRotationControllerHandler(Autodesk.Max.IParamDimension pdim);
  private delegate IControl GetMaxScaleControllerHandler(Autodesk.Max.IParamDimension pdim);
  private delegate IControl GetMaxTmControllerHandler(Autodesk.Max.IParamDimension pdim);
  private delegate IValue GetNestedAngleHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedAxisHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedControllerHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedIsAnimatedHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedKeysHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedWHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedXHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedXRotationHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedYHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedYRotationHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedZHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNestedZRotationHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetNumsubsHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPosControllerHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPosHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPosIsAnimatedHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPosKeysHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPosXHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPosYHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPosZHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetPropsVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue GetRotationAngleHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationAxisHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationControllerHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationIsAnimatedHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationKeysHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationXRotationHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationYRotationHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetRotationZRotationHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetScaleControllerHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetScaleHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetScaleIsAnimatedHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetScaleKeysHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetScaleXHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetScaleYHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetScaleZHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetSubAnimNameVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue GetSubAnimNamesVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue GetSubAnimVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  private delegate IValue GetSuperclassIDHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetTransformHandler(Autodesk.Max.IValue arg_list, int count);
  private delegate IValue GetVfHandler(Autodesk.Max.IValue arglist, int arg_count);
  IRenderer IValue.ToRenderer
  {
    get
    {
      // Unlike most members, no null check or explicit wrapper construction happens here. The raw
      // result, either from the direct call or as the object returned by Invoke, goes to
      // Utilities.UpCast together with __Sync and is then cast to IRenderer.
      return (IRenderer)Utilities.UpCast((!InvokeRequired) ? ToRenderer_ImplValue() : Invoke(new ToRendererHandlerAutodesk_Max_IValue(ToRenderer_ImplValue)), __Sync);
    }
  }
  /// <summary>
  /// Runs on whichever thread the caller reached it from: directly when InvokeRequired was false,
  /// otherwise via Invoke. It returns Impl's value unwrapped.
  /// </summary>
  private IRenderer ToRenderer_ImplValue()
  {
    return Impl.ToRenderer;
  }
  IBox2 IValue.ToBox2()
  {
    // Invoke returns object, so the marshaled branch needs the explicit cast to IBox2 before the
    // null test.
    IBox2 iBox = (!InvokeRequired) ? ToBox2_ImplValue() : ((IBox2)Invoke(new ToBox2HandlerAutodesk_Max_IValue(ToBox2_ImplValue)));
    // Checking for null before wrapping keeps a null result null for the caller; otherwise they
    // would get an RBox2 around nothing.
    if (iBox == null)
    {
      return null;
    }
    // A new wrapper is built on every call, so two calls never return the same reference even over
    // one underlying box. Equals at the end of this class compares by Implementation instead.
    return new RBox2(iBox, __Sync);
  }
  private IBox2 ToBox2_ImplValue()
  {
    return Impl.ToBox2();
  }
  INURBSTextureSurface IValue.ToNurbstexturesurface
  {
    get
    {
      // Same pattern as ToBox2, but for a property getter. Each read marshals separately when
      // required and wraps a non-null result in a fresh RNURBSTextureSurface.
      INURBSTextureSurface iNURBSTextureSurface = (!InvokeRequired) ? ToNurbstexturesurface_ImplValue() : ((INURBSTextureSurface)Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(ToNurbstexturesurface_ImplValue)));
      if (iNURBSTextureSurface == null)
      {
        return null;
      }
      return new RNURBSTextureSurface(iNURBSTextureSurface, __Sync);
    }
  }
  private INURBSTextureSurface ToNurbstexturesurface_ImplValue()
  {
    return Impl.ToNurbstexturesurface;
  }
  INURBSDisplay IValue.ToNurbsdisplay
  {
    get
    {
      // A null display stays null. Anything else is wrapped with this object's __Sync, so the new
      // wrapper follows the same threading as this one.
      INURBSDisplay iNURBSDisplay = (!InvokeRequired) ? ToNurbsdisplay_ImplValue() : ((INURBSDisplay)Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(ToNurbsdisplay_ImplValue)));
      if (iNURBSDisplay == null)
      {
        return null;
      }
      return new RNURBSDisplay(iNURBSDisplay, __Sync);
    }
  }
  private INURBSDisplay ToNurbsdisplay_ImplValue()
  {
    return Impl.ToNurbsdisplay;
  }
  ITessApprox IValue.ToTessapprox
  {
    get
    {
      // Each read of this property yields a distinct RTessApprox wrapper, so holding one is
      // cheaper than reading the property repeatedly.
      ITessApprox iTessApprox = (!InvokeRequired) ? ToTessapprox_ImplValue() : ((ITessApprox)Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(ToTessapprox_ImplValue)));
      if (iTessApprox == null)
      {
        return null;
      }
      return new RTessApprox(iTessApprox, __Sync);
    }
  }
  private ITessApprox ToTessapprox_ImplValue()
  {
    return Impl.ToTessapprox;
  }
  IValue IValue.WidenTo(IValue arg, IValue arg_list)
  {
    // On the marshaled path, arg and arg_list reach WidenTo_ImplValue positionally from Invoke's
    // argument list, so their order must match the delegate's parameters.
    IValue iValue = (!InvokeRequired) ? WidenTo_ImplValue(arg, arg_list) : ((IValue)Invoke(new WidenToHandlerAutodesk_Max_IValue(WidenTo_ImplValue), arg, arg_list));
    if (iValue == null)
    {
      return null;
    }
    return new RValue(iValue, __Sync);
  }
  private IValue WidenTo_ImplValue(IValue arg, IValue arg_list)
  {
    // Each argument is swapped for its Implementation so Impl receives its own kind of object
    // rather than a wrapper. A null argument becomes null instead of throwing; for example,
    // WidenTo(x, null) passes x.Implementation and null.
    return Impl.WidenTo((arg != null) ? (IValue)(arg.Implementation) : null, (arg_list != null) ? (IValue)(arg_list.Implementation) : null);
  }
  bool IValue.Comparable(IValue arg)
  {
    // The bool comes back unboxed from Invoke's object result. No wrapping applies to value
    // results.
    return (!InvokeRequired) ? Comparable_ImplValue(arg) : ((bool)Invoke(new ComparableHandlerAutodesk_Max_IValue(Comparable_ImplValue), arg));
  }
  private bool Comparable_ImplValue(IValue arg)
  {
    return Impl.Comparable((arg != null) ? (IValue)(arg.Implementation) : null);
  }
  bool IValue.SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult)
  {
    // With InvokeRequired, specialCaseCompareResult goes into Invoke inside an argument array.
    // Whatever the impl writes to it on the owning thread is read back from that array into the
    // caller's ref variable.
    if (!InvokeRequired)
    {
      // On the direct path the caller's ref variable is passed straight through, so Impl writes
      // into it without any copying.
      return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
    }
    // The caller's incoming value is boxed into the array as well, so the impl sees the same
    // starting value on both paths.
    object[] invokeArgs = new object[] { arg, specialCaseCompareResult };
    bool invokeResult = (bool)Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(SpecialCaseCompare_ImplValue), invokeArgs);
    // Read only after Invoke returns. Reading the array earlier would give back the incoming
    // value, not the impl's result.
    specialCaseCompareResult = (bool)invokeArgs[1];
    return invokeResult;
  }
  private bool SpecialCaseCompare_ImplValue(IValue arg, ref bool specialCaseCompareResult)
  {
    return Impl.SpecialCaseCompare((arg != null) ? (IValue)(arg.Implementation) : null, ref specialCaseCompareResult);
  }
  IValue IValue.DeepCopy(IHashTable remapper)
  {
    // The remapper table crosses Invoke as a wrapper and is unwrapped only inside
    // DeepCopy_ImplValue, on the thread that runs Impl.
    IValue iValue = (!InvokeRequired) ? DeepCopy_ImplValue(remapper) : ((IValue)Invoke(new DeepCopyHandlerAutodesk_Max_IValue(DeepCopy_ImplValue), remapper));
    if (iValue == null)
    {
      return null;
    }
    return new RValue(iValue, __Sync);
  }
  private IValue DeepCopy_ImplValue(IHashTable remapper)
  {
    // A null remapper is forwarded as null. Whatever Impl does with that case decides the outcome.
    return Impl.DeepCopy((remapper != null) ? (IHashTable)(remapper.Implementation) : null);
  }
  bool IValue.IsConst
  {
    get
    {
      return (!InvokeRequired) ? IsConst_ImplValue() : ((bool)Invoke(new IsConstHandlerAutodesk_Max_IValue(IsConst_ImplValue)));
    }
  }
  private bool IsConst_ImplValue()
  {
    return Impl.IsConst;
  }
  IValue IValue._GetProperty(IValue prop)
  {
    // This one-argument overload uses the delegate without a trailing underscore. The two-argument
    // overload below needs a separately named delegate type.
    IValue iValue = (!InvokeRequired) ? _GetProperty_ImplValue(prop) : ((IValue)Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(_GetProperty_ImplValue), prop));
    if (iValue == null)
    {
      return null;
    }
    return new RValue(iValue, __Sync);
  }
  private IValue _GetProperty_ImplValue(IValue prop)
  {
    return Impl._GetProperty((prop != null) ? (IValue)(prop.Implementation) : null);
  }
  IValue IValue._SetProperty(IValue prop, IValue val)
  {
    // Both prop and val are forwarded in that order through Invoke. The result of the set, if not
    // null, is handed back as a new RValue.
    IValue iValue = (!InvokeRequired) ? _SetProperty_ImplValue(prop, val) : ((IValue)Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(_SetProperty_ImplValue), prop, val));
    if (iValue == null)
    {
      return null;
    }
    return new RValue(iValue, __Sync);
  }
  private IValue _SetProperty_ImplValue(IValue prop, IValue val)
  {
    return Impl._SetProperty((prop != null) ? (IValue)(prop.Implementation) : null, (val != null) ? (IValue)(val.Implementation) : null);
  }
  /// <summary>
  /// These _Is properties are bool type tests answered by Impl. Each read is its own call,
  /// marshaled when required, with nothing cached here.
  /// </summary>
  bool IValue._IsCollection
  {
    get
    {
      return (!InvokeRequired) ? _IsCollection_ImplValue() : ((bool)Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(_IsCollection_ImplValue)));
    }
  }
  private bool _IsCollection_ImplValue()
  {
    return Impl._IsCollection;
  }
  bool IValue._IsCharstream
  {
    get
    {
      return (!InvokeRequired) ? _IsCharstream_ImplValue() : ((bool)Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(_IsCharstream_ImplValue)));
    }
  }
  private bool _IsCharstream_ImplValue()
  {
    return Impl._IsCharstream;
  }
  bool IValue._IsRolloutcontrol
  {
    get
    {
      return (!InvokeRequired) ? _IsRolloutcontrol_ImplValue() : ((bool)Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(_IsRolloutcontrol_ImplValue)));
    }
  }
  private bool _IsRolloutcontrol_ImplValue()
  {
    return Impl._IsRolloutcontrol;
  }
  bool IValue._IsRolloutthunk
  {
    get
    {
      return (!InvokeRequired) ? _IsRolloutthunk_ImplValue() : ((bool)Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(_IsRolloutthunk_ImplValue)));
    }
  }
  private bool _IsRolloutthunk_ImplValue()
  {
    return Impl._IsRolloutthunk;
  }
  bool IValue._IsFunction
  {
    get
    {
      return (!InvokeRequired) ? _IsFunction_ImplValue() : ((bool)Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(_IsFunction_ImplValue)));
    }
  }
  private bool _IsFunction_ImplValue()
  {
    return Impl._IsFunction;
  }
  bool IValue._IsSelection
  {
    get
    {
      return (!InvokeRequired) ? _IsSelection_ImplValue() : ((bool)Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(_IsSelection_ImplValue)));
    }
  }
  private bool _IsSelection_ImplValue()
  {
    return Impl._IsSelection;
  }
  /// <summary>
  /// _IsThunk and _IsIndirectThunk are separate Impl properties. The code here treats them the same
  /// and derives neither from the other.
  /// </summary>
  bool IValue._IsThunk
  {
    get
    {
      return (!InvokeRequired) ? _IsThunk_ImplValue() : ((bool)Invoke(new _IsThunkHandlerAutodesk_Max_IValue(_IsThunk_ImplValue)));
    }
  }
  private bool _IsThunk_ImplValue()
  {
    return Impl._IsThunk;
  }
  bool IValue._IsIndirectThunk
  {
    get
    {
      return (!InvokeRequired) ? _IsIndirectThunk_ImplValue() : ((bool)Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(_IsIndirectThunk_ImplValue)));
    }
  }
  private bool _IsIndirectThunk_ImplValue()
  {
    return Impl._IsIndirectThunk;
  }
  ISelectionIterator IValue.SelectionIterator
  {
    get
    {
      // A non-null iterator is wrapped in a new RSelectionIterator on every read, so an iteration
      // should keep one reference rather than re-reading the property.
      ISelectionIterator iSelectionIterator = (!InvokeRequired) ? SelectionIterator_ImplValue() : ((ISelectionIterator)Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(SelectionIterator_ImplValue)));
      if (iSelectionIterator == null)
      {
        return null;
      }
      return new RSelectionIterator(iSelectionIterator, __Sync);
    }
  }
  private ISelectionIterator SelectionIterator_ImplValue()
  {
    return Impl.SelectionIterator;
  }
  IOResult IValue.Save(IISave isave)
  {
    // IOResult is returned as Impl gives it, cast from Invoke's object result on the marshaled
    // path.
    return (!InvokeRequired) ? Save_ImplValue(isave) : ((IOResult)Invoke(new SaveHandlerAutodesk_Max_IValue(Save_ImplValue), isave));
  }
  private IOResult Save_ImplValue(IISave isave)
  {
    // The cast to IValue binds the call to IValue.Save on Impl, matching the interface member this
    // method implements, whatever other Save members Impl's type exposes. The isave writer is
    // unwrapped to its Implementation first.
    return ((IValue)Impl).Save((isave != null) ? ((IISave)(isave.Implementation)) : null);
  }
  void IValue.DropMaxRefs()
  {
    // With no result to return, the marshaled branch simply discards Invoke's return value.
    if (InvokeRequired)
    {
      Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(DropMaxRefs_ImplValue));
    }
    else
    {
      DropMaxRefs_ImplValue();
    }
  }
  private void DropMaxRefs_ImplValue()
  {
    Impl.DropMaxRefs();
  }
  IBaseInterface IValue.GetInterface(IInterface_ID id)
  {
    // Handled like ToRenderer: the raw interface goes through Utilities.UpCast with __Sync instead
    // of being wrapped here, and the id is unwrapped inside GetInterface_ImplValue.
    return (IBaseInterface)Utilities.UpCast((!InvokeRequired) ? GetInterface_ImplValue(id) : Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(GetInterface_ImplValue), id), __Sync);
  }
  private IBaseInterface GetInterface_ImplValue(IInterface_ID id)
  {
    // Same IValue cast as in Save_ImplValue, so the IValue overload of GetInterface is the one
    // called.
    return ((IValue)Impl).GetInterface((id != null) ? (IInterface_ID)(id.Implementation) : null);
  }
  IValue IValue.MakeHeapPermanent
  {
    get
    {
      // The value Impl returns is wrapped as a new RValue, so the caller receives a wrapper, not
      // the same object as this one, even if Impl returns itself.
      IValue iValue = (!InvokeRequired) ? MakeHeapPermanent_ImplValue() : ((IValue)Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(MakeHeapPermanent_ImplValue)));
      if (iValue == null)
      {
        return null;
      }
      return new RValue(iValue, __Sync);
    }
  }
  private IValue MakeHeapPermanent_ImplValue()
  {
    return Impl.MakeHeapPermanent;
  }
  IValue IValue.MakeHeapStatic
  {
    get
    {
      // Like MakeHeapPermanent: each read calls through to Impl and wraps a non-null result.
      IValue iValue = (!InvokeRequired) ? MakeHeapStatic_ImplValue() : ((IValue)Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(MakeHeapStatic_ImplValue)));
      if (iValue == null)
      {
        return null;
      }
      return new RValue(iValue, __Sync);
    }
  }
  private IValue MakeHeapStatic_ImplValue()
  {
    return Impl.MakeHeapStatic;
  }
  IValue IValue.MigrateToHeap
  {
    get
    {
      // A null result from Impl is passed on as null rather than wrapped.
      IValue iValue = (!InvokeRequired) ? MigrateToHeap_ImplValue() : ((IValue)Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(MigrateToHeap_ImplValue)));
      if (iValue == null)
      {
        return null;
      }
      return new RValue(iValue, __Sync);
    }
  }
  private IValue MigrateToHeap_ImplValue()
  {
    return Impl.MigrateToHeap;
  }
  IValue IValue._GetProperty(IValue prop, IValue prop_name_as_parsed)
  {
    // Uses the delegate named with a trailing underscore, because the one-argument _GetProperty
    // already has the plain delegate name. prop_name_as_parsed is forwarded after prop.
    IValue iValue = (!InvokeRequired) ? _GetProperty_ImplValue(prop, prop_name_as_parsed) : ((IValue)Invoke(new _GetPropertyHandlerAutodesk_Max_IValue_(_GetProperty_ImplValue), prop, prop_name_as_parsed));
    if (iValue == null)
    {
      return null;
    }
    return new RValue(iValue, __Sync);
  }
  private IValue _GetProperty_ImplValue(IValue prop, IValue prop_name_as_parsed)
  {
    return Impl._GetProperty((prop != null) ? (IValue)(prop.Implementation) : null, (prop_name_as_parsed != null) ? (IValue)(prop_name_as_parsed.Implementation) : null);
  }
  IValue IValue._SetProperty(IValue prop, IValue val, IValue prop_name_as_parsed)
  {
    // Three arguments cross Invoke in the order prop, val, prop_name_as_parsed, matching
    // _SetProperty_ImplValue's parameters.
    IValue iValue = (!InvokeRequired) ? _SetProperty_ImplValue(prop, val, prop_name_as_parsed) : ((IValue)Invoke(new _SetPropertyHandlerAutodesk_Max_IValue_(_SetProperty_ImplValue), prop, val, prop_name_as_parsed));
    if (iValue == null)
    {
      return null;
    }
    return new RValue(iValue, __Sync);
  }
  private IValue _SetProperty_ImplValue(IValue prop, IValue val, IValue prop_name_as_parsed)
  {
    return Impl._SetProperty((prop != null) ? (IValue)(prop.Implementation) : null, (val != null) ? (IValue)(val.Implementation) : null, (prop_name_as_parsed != null) ? (IValue)(prop_name_as_parsed.Implementation) : null);
  }
  ICollectable ICollectable.Next
  {
    get
    { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Next));
      // A null link stays null. Otherwise a new RCollectable with this object's __Sync is
      // returned, so repeated reads give distinct wrappers.
      var v_ = Impl.Next; return v_ == null ? null : new RCollectable(v_, __Sync);
    }
    set
    { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; }
      // The assigned wrapper is unwrapped so Impl's Next holds an Impl-side object. Assigning null
      // clears the link.
      Impl.Next = value == null ? null : (ICollectable)(value.Implementation);
    }
  }
  ICollectable ICollectable.Prev
  {
    get
    { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Prev));
      // Mirrors Next: a null Prev is returned as null, and a non-null one gets a fresh wrapper.
      var v_ = Impl.Prev; return v_ == null ? null : new RCollectable(v_, __Sync);
    }
    set
    { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; }
      // Like Next, Prev stores the unwrapped object, and null clears the link.
      Impl.Prev = value == null ? null : (ICollectable)(value.Implementation);
    }
  }
  /// <summary>
  /// The flag fields are plain byte and short accessors.
  /// </summary>
  byte ICollectable.Flags
  {
    get
    { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags));
      // The byte result needs no wrapping. On the marshaled path it returns boxed through the Func
      // and is unboxed by the cast above.
      return Impl.Flags;
    }
    set
    { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; }
      Impl.Flags = value;
    }
  }
  byte ICollectable.Flags2
  {
    get
    { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2));
      return Impl.Flags2;
    }
    set
    { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; }
      Impl.Flags2 = value;
    }
  }
  short ICollectable.Flags3
  {
    // The unboxing cast must be exactly short, since the Func boxes a short. Unboxing it as int
    // would throw.
    get
    { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3));
      return Impl.Flags3;
    }
    set
    { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; }
      Impl.Flags3 = value;
    }
  }
  void ICollectable.Collect()
  {
    if (InvokeRequired)
    {
      // Collect and GcTrace return nothing, so only the choice between Invoke and a direct call
      // matters.
      Invoke(new CollectHandlerAutodesk_Max_ICollectable(Collect_ImplCollectable));
    }
    else
    {
      Collect_ImplCollectable();
    }
  }
  private void Collect_ImplCollectable()
  {
    Impl.Collect();
  }
  void ICollectable.GcTrace()
  {
    if (InvokeRequired)
    {
      Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(GcTrace_ImplCollectable));
    }
    else
    {
      GcTrace_ImplCollectable();
    }
  }
  private void GcTrace_ImplCollectable()
  {
    Impl.GcTrace();
  }
  bool ICollectable.DerivesFromAnimatable
  {
    get
    {
      // The DerivesFrom tests return bools straight from Impl on every read, with no caching.
      return (!InvokeRequired) ? DerivesFromAnimatable_ImplCollectable() : ((bool)Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(DerivesFromAnimatable_ImplCollectable)));
    }
  }
  private bool DerivesFromAnimatable_ImplCollectable()
  {
    return Impl.DerivesFromAnimatable;
  }
  bool ICollectable.DerivesFromMAXWrapper
  {
    get
    {
      return (!InvokeRequired) ? DerivesFromMAXWrapper_ImplCollectable() : ((bool)Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(DerivesFromMAXWrapper_ImplCollectable)));
    }
  }
  private bool DerivesFromMAXWrapper_ImplCollectable()
  {
    return Impl.DerivesFromMAXWrapper;
  }
  void ICollectable.MakeCollectable()
  {
    if (InvokeRequired)
    {
      // MakeCollectable is dispatched like Collect, with no result and no arguments.
      Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(MakeCollectable_ImplCollectable));
    }
    else
    {
      MakeCollectable_ImplCollectable();
    }
  }
  private void MakeCollectable_ImplCollectable()
  {
    Impl.MakeCollectable();
  }
  int ICollectable.IsMarked
  {
    get
    {
      // The marking and heap queries return int rather than bool, so callers receive Impl's int
      // unchanged.
      return (!InvokeRequired) ? IsMarked_ImplCollectable() : ((int)Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(IsMarked_ImplCollectable)));
    }
  }
  private int IsMarked_ImplCollectable()
  {
    return Impl.IsMarked;
  }
  int ICollectable.IsNotMarked
  {
    get
    {
      return (!InvokeRequired) ? IsNotMarked_ImplCollectable() : ((int)Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(IsNotMarked_ImplCollectable)));
    }
  }
  private int IsNotMarked_ImplCollectable()
  {
    return Impl.IsNotMarked;
  }
  int ICollectable.IsGarbage
  {
    get
    {
      return (!InvokeRequired) ? IsGarbage_ImplCollectable() : ((int)Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(IsGarbage_ImplCollectable)));
    }
  }
  private int IsGarbage_ImplCollectable()
  {
    return Impl.IsGarbage;
  }
  int ICollectable.IsPermanent
  {
    get
    {
      return (!InvokeRequired) ? IsPermanent_ImplCollectable() : ((int)Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(IsPermanent_ImplCollectable)));
    }
  }
  private int IsPermanent_ImplCollectable()
  {
    return Impl.IsPermanent;
  }
  void ICollectable.MarkInUse()
  {
    if (InvokeRequired)
    {
      // MarkInUse and UnmarkInUse take no arguments and are dispatched like the other void
      // members.
      Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(MarkInUse_ImplCollectable));
    }
    else
    {
      MarkInUse_ImplCollectable();
    }
  }
  private void MarkInUse_ImplCollectable()
  {
    Impl.MarkInUse();
  }
  void ICollectable.UnmarkInUse()
  {
    if (InvokeRequired)
    {
      Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(UnmarkInUse_ImplCollectable));
    }
    else
    {
      UnmarkInUse_ImplCollectable();
    }
  }
  private void UnmarkInUse_ImplCollectable()
  {
    Impl.UnmarkInUse();
  }
  int ICollectable._HeapCopy
  {
    get
    {
      // _HeapCopy, IsInHeap and IsOnStack are int queries that follow the same direct-or-Invoke
      // pattern.
      return (!InvokeRequired) ? _HeapCopy_ImplCollectable() : ((int)Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(_HeapCopy_ImplCollectable)));
    }
  }
  private int _HeapCopy_ImplCollectable()
  {
    return Impl._HeapCopy;
  }
  int ICollectable.IsInHeap
  {
    get
    {
      return (!InvokeRequired) ? IsInHeap_ImplCollectable() : ((int)Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(IsInHeap_ImplCollectable)));
    }
  }
  private int IsInHeap_ImplCollectable()
  {
    return Impl.IsInHeap;
  }
  int ICollectable.IsOnStack
  {
    get
    {
      return (!InvokeRequired) ? IsOnStack_ImplCollectable() : ((int)Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(IsOnStack_ImplCollectable)));
    }
  }
  private int IsOnStack_ImplCollectable()
  {
    return Impl.IsOnStack;
  }
  public bool Equals(ICollectable other)
  {
    // A null other gives false. Otherwise two wrappers are equal when their Implementation objects
    // are equal, which is how the separately built wrappers returned by the getters above compare
    // as the same underlying value.
    return other != null && Implementation.Equals(other.Implementation);
  }
}
}
