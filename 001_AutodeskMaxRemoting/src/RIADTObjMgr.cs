/*
 * Wraps an IIADTObjMgr and forwards each call to it, choosing between a direct call and a call
 * handed to Invoke. The choice is made per call: when InvokeRequired is true, the arguments are
 * boxed into an object[] and Invoke receives a private delegate that points at the matching _Impl
 * method; otherwise that _Impl method runs on the caller's thread. The _Impl methods swap
 * interface-typed wrapper arguments for their Implementation objects before calling Impl. Non-null
 * interface results are then wrapped in an R-prefixed class together with __Sync, or passed with
 * __Sync to Utilities.UpCast. Ref parameters on the Invoke path are copied into the argument array
 * and read back from it after the call.
 */
using System;
using System.Runtime.InteropServices;   // For Marshal, DllImport, etc
using System.ComponentModel;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
  using Color = System.Drawing.Color;
  /// <summary>
  /// Public members carry the IIADTObjMgr surface, while the IReferenceTarget, IReferenceMaker and
  /// IAnimatable members are implemented explicitly, so they can be reached only through a
  /// reference of those interface types. Every forwarding member is three parts: a dispatcher, a
  /// private delegate type, and an _Impl method that makes the real call. Adding a member means
  /// adding all three with identical parameter lists.
  /// </summary>
  public class RIADTObjMgr : RFPStaticInterface, IIADTObjMgr
  {
    /// <summary>
    /// Re-reads the inherited Implementation on every access and casts it to IIADTObjMgr. If
    /// Implementation holds an object of another type, the explicit cast throws
    /// InvalidCastException at the first forwarded call. The new modifier hides the base Impl, so
    /// code in this class sees the narrower type.
    /// </summary>
    internal new IIADTObjMgr Impl { get { return (IIADTObjMgr) Implementation; } }

    //--- constructors -------------------------------------
    public RIADTObjMgr(IIADTObjMgr impl, ISynchronizeInvoke sync) : base(impl, sync)
    {
    }
    //
    // Delegate defines, and calling functions and marshalling functions follow.

    //--- GetStyle() ------------------
    public IIADTStyle GetStyle(string pCategName, string pStyleName)
    {
      // Both paths end in GetStyle_ImplIADTObjMgr. The Invoke path goes through a GetStyleHandler
      // and a two-element array in parameter order, category then style name. Invoke returns
      // object, so the cast to IIADTStyle recovers the type. The names are plain strings, so
      // nothing needs unwrapping.
      IIADTStyle ret_val = this.InvokeRequired ?  (IIADTStyle) this.Invoke(new GetStyleHandler(GetStyle_ImplIADTObjMgr), new object[]{pCategName, pStyleName}) :  GetStyle_ImplIADTObjMgr(pCategName, pStyleName);
      // A non-null style is wrapped in RIADTStyle with __Sync, so calls made on the returned
      // object are dispatched the same way as calls on this one. A null from Impl is returned as
      // null rather than as a wrapper around nothing.
      return ret_val != null ? new RIADTStyle( ret_val, __Sync ) : null;
    }
    /// <summary>
    /// The delegate signature must match GetStyle_ImplIADTObjMgr exactly. Invoke binds the object[]
    /// entries to these parameters by position and type, so a mismatch fails at run time rather
    /// than at compile time.
    /// </summary>
    private delegate IIADTStyle GetStyleHandler(string pCategName, string pStyleName);
    private IIADTStyle GetStyle_ImplIADTObjMgr(string pCategName, string pStyleName)
    {
      // The strings reach Impl unchanged, on whichever thread is running this method.
      return Impl.GetStyle( pCategName, pStyleName );
    }

    //--- IsInstance() ------------------
    public IIADTStyle IsInstance(IINode n)
    {
      // The node is boxed into the array still wrapped. Unwrapping happens inside
      // IsInstance_ImplIADTObjMgr, so it takes place on the same thread as the Impl call on both
      // paths.
      IIADTStyle ret_val = this.InvokeRequired ?  (IIADTStyle) this.Invoke(new IsInstanceHandler(IsInstance_ImplIADTObjMgr), new object[]{n}) :  IsInstance_ImplIADTObjMgr(n);
      // Uses the same null-preserving wrap as GetStyle: only a non-null IIADTStyle becomes an
      // RIADTStyle carrying __Sync.
      return ret_val != null ? new RIADTStyle( ret_val, __Sync ) : null;
    }
    private delegate IIADTStyle IsInstanceHandler(IINode n);
    private IIADTStyle IsInstance_ImplIADTObjMgr(IINode n)
    {
      // Impl receives n.Implementation rather than the wrapper. A null node is forwarded as null
      // instead of throwing when .Implementation is read.
      return Impl.IsInstance( n != null ? (IINode) n.Implementation : null );
    }

    //--- GetInstanceTop() ------------------
    public IINode GetInstanceTop(IINode n)
    {
      // Follows the same dispatch as IsInstance, but the result is an IINode, so the wrapper class
      // changes while the null check stays.
      IINode ret_val = this.InvokeRequired ?  (IINode) this.Invoke(new GetInstanceTopHandler(GetInstanceTop_ImplIADTObjMgr), new object[]{n}) :  GetInstanceTop_ImplIADTObjMgr(n);
      // A non-null node comes back wrapped in RINode with __Sync; null is returned as null.
      return ret_val != null ? new RINode( ret_val, __Sync ) : null;
    }
    private delegate IINode GetInstanceTopHandler(IINode n);
    private IINode GetInstanceTop_ImplIADTObjMgr(IINode n)
    {
      // Unwraps the incoming node with the same null guard used for every interface argument in
      // this class.
      return Impl.GetInstanceTop( n != null ? (IINode) n.Implementation : null );
    }

    //--- NumInstances ------------------
    public uint NumInstances
    {
      // A getter follows the same two paths as a method; having no arguments, it passes an empty
      // object[]. The (uint) cast unboxes the object Invoke returns, and that works only because
      // the delegate also returns uint: a boxed 3u unboxes to 3, whereas a boxed int would throw
      // InvalidCastException.
      get { return InvokeRequired? (uint)  Invoke(new NumInstancesHandler(NumInstances_ImplIADTObjMgr), new object[]{}) :  NumInstances_ImplIADTObjMgr(); }
    }
    /// <summary>
    /// The return type of this delegate fixes the boxed type that the getter's cast has to match.
    /// </summary>
    private delegate uint NumInstancesHandler();
    private uint NumInstances_ImplIADTObjMgr()
    {
      // Reads the count straight from the wrapped object, with no caching in this class.
      return Impl.NumInstances;
    }

    //--- GetInstances() ------------------
    public uint GetInstances(ITab<IINode> instances)
    {
      // The ITab is boxed still wrapped and unwrapped later. The uint count is a value type, so it
      // is returned as it comes, with no wrapper step.
      return this.InvokeRequired ?  (uint) this.Invoke(new GetInstancesHandler(GetInstances_ImplIADTObjMgr), new object[]{instances}) :  GetInstances_ImplIADTObjMgr(instances);
    }
    private delegate uint GetInstancesHandler(ITab<IINode> instances);
    private uint GetInstances_ImplIADTObjMgr(ITab<IINode> instances)
    {
      // Impl works on the object behind the caller's table wrapper, so any change it makes to that
      // table is made to the object the caller's wrapper refers to, not to a copy.
      return Impl.GetInstances( instances != null ? (ITab<IINode>) instances.Implementation : null );
    }

    //--- CanMakeUnique_() ------------------
    public bool CanMakeUnique_(IINode node)
    {
      // This is the IIADTObjMgr member, which takes a node. It is separate from the parameterless
      // IAnimatable.CanMakeUnique property further down, which forwards to Impl.CanMakeUnique
      // instead. The bool is unboxed from Invoke's result.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanMakeUnique_Handler(CanMakeUnique__ImplIADTObjMgr), new object[]{node}) :  CanMakeUnique__ImplIADTObjMgr(node);
    }
    private delegate bool CanMakeUnique_Handler(IINode node);
    private bool CanMakeUnique__ImplIADTObjMgr(IINode node)
    {
      // A null node is passed to Impl as null instead of being rejected here.
      return Impl.CanMakeUnique_( node != null ? (IINode) node.Implementation : null );
    }

    //--- MakeUnique() ------------------
    public IIADTStyle MakeUnique(IINode node, IRemapDir pRemapDir)
    {
      // The two wrapped arguments go into the array in declaration order, node then pRemapDir. The
      // delegate binds them by position, so swapping them would fail the call.
      IIADTStyle ret_val = this.InvokeRequired ?  (IIADTStyle) this.Invoke(new MakeUniqueHandler(MakeUnique_ImplIADTObjMgr), new object[]{node, pRemapDir}) :  MakeUnique_ImplIADTObjMgr(node, pRemapDir);
      // A non-null style is wrapped in RIADTStyle; a null result stays null.
      return ret_val != null ? new RIADTStyle( ret_val, __Sync ) : null;
    }
    private delegate IIADTStyle MakeUniqueHandler(IINode node, IRemapDir pRemapDir);
    private IIADTStyle MakeUnique_ImplIADTObjMgr(IINode node, IRemapDir pRemapDir)
    {
      // Each argument is unwrapped on its own, so either one may be null without affecting the
      // other.
      return Impl.MakeUnique( node != null ? (IINode) node.Implementation : null, pRemapDir != null ? (IRemapDir) pRemapDir.Implementation : null );
    }

    //--- MakeUniqueCategoryName() ------------------
    public void MakeUniqueCategoryName(ref string name)
    {
      // A ref string cannot be captured by the object[] itself. The current value is copied into a
      // slot, Invoke runs the handler with that array, and the slot is read back afterwards.
      if (InvokeRequired)
      {
        // The array is held in a local rather than built inline because it has to be read again
        // after Invoke returns.
        object[] args = new object[]{name};
        Invoke(new MakeUniqueCategoryNameHandler(MakeUniqueCategoryName_ImplIADTObjMgr), args);
        // The copy-back relies on the invocation writing the ref parameter's final value into
        // args[0]. Without this line, the caller's name would keep its old value on this path. For
        // example, if name is "A" going in and Impl sets it to "B", args[0] then holds "B" and
        // name becomes "B".
        name = (string) args[0];
      }
      else
      MakeUniqueCategoryName_ImplIADTObjMgr(ref name);
    }
    /// <summary>
    /// The delegate is declared with ref string so that it can be bound to
    /// MakeUniqueCategoryName_ImplIADTObjMgr; a by-value delegate would not match that method.
    /// </summary>
    private delegate void MakeUniqueCategoryNameHandler(ref string name);
    private void MakeUniqueCategoryName_ImplIADTObjMgr(ref string name)
    {
      // On the direct path the caller's own variable is passed by ref all the way to Impl, so no
      // copy-back is needed there.
      Impl.MakeUniqueCategoryName( ref name );
    }

    //--- NumCategories ------------------
    public uint NumCategories
    {
      // Reads the category count the same way NumInstances reads the instance count: an empty
      // argument array on the Invoke path, then a uint unbox.
      get { return InvokeRequired? (uint)  Invoke(new NumCategoriesHandler(NumCategories_ImplIADTObjMgr), new object[]{}) :  NumCategories_ImplIADTObjMgr(); }
    }
    /// <summary>
    /// The return type must stay uint for the unboxing cast in the getter to succeed.
    /// </summary>
    private delegate uint NumCategoriesHandler();
    private uint NumCategories_ImplIADTObjMgr()
    {
      return Impl.NumCategories;
    }

    //--- GetCategories() ------------------
    public uint GetCategories(ITab<IIADTCategory> categories)
    {
      // The categories table stays wrapped in the array and is unwrapped in
      // GetCategories_ImplIADTObjMgr. The uint result is returned as it comes.
      return this.InvokeRequired ?  (uint) this.Invoke(new GetCategoriesHandler(GetCategories_ImplIADTObjMgr), new object[]{categories}) :  GetCategories_ImplIADTObjMgr(categories);
    }
    private delegate uint GetCategoriesHandler(ITab<IIADTCategory> categories);
    private uint GetCategories_ImplIADTObjMgr(ITab<IIADTCategory> categories)
    {
      // The cast to ITab<IIADTCategory> follows the generic argument of the parameter. A table of
      // another element type would fail here with InvalidCastException.
      return Impl.GetCategories( categories != null ? (ITab<IIADTCategory>) categories.Implementation : null );
    }

    //--- FindCategory() ------------------
    public IIADTCategory FindCategory(string pCategName)
    {
      // The category name is a plain string and needs no unwrapping. Invoke's object result is
      // cast back to IIADTCategory.
      IIADTCategory ret_val = this.InvokeRequired ?  (IIADTCategory) this.Invoke(new FindCategoryHandler(FindCategory_ImplIADTObjMgr), new object[]{pCategName}) :  FindCategory_ImplIADTObjMgr(pCategName);
      // A found category is wrapped in RIADTCategory with __Sync; a null from Impl is returned as
      // null.
      return ret_val != null ? new RIADTCategory( ret_val, __Sync ) : null;
    }
    private delegate IIADTCategory FindCategoryHandler(string pCategName);
    private IIADTCategory FindCategory_ImplIADTObjMgr(string pCategName)
    {
      // The name reaches Impl unchanged.
      return Impl.FindCategory( pCategName );
    }

    //--- ExpandSelection() ------------------
    public void ExpandSelection(IINodeTab nodes)
    {
      // A void call: on the Invoke path, whatever Invoke returns is discarded, and the direct path
      // simply calls the _Impl method.
      if (InvokeRequired) Invoke(new ExpandSelectionHandler(ExpandSelection_ImplIADTObjMgr), new object[]{nodes});
      else
      ExpandSelection_ImplIADTObjMgr(nodes);
    }
    private delegate void ExpandSelectionHandler(IINodeTab nodes);
    private void ExpandSelection_ImplIADTObjMgr(IINodeTab nodes)
    {
      // Impl receives the underlying IINodeTab, so any change it makes to the node list lands in
      // that object, which the caller's wrapper still refers to.
      Impl.ExpandSelection( nodes != null ? (IINodeTab) nodes.Implementation : null );
    }
    //
    // Calling Functions and Marshal Handlers for Class: IReferenceTarget
    //

    RefResult IReferenceTarget.AutoDelete()
    {
      // Explicit member, so it can be reached only through an IReferenceTarget reference. The
      // RefResult enum comes back boxed from Invoke, and the cast unboxes it to the same enum
      // type.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new AutoDeleteHandlerAutodesk_Max_IReferenceTarget(AutoDelete_ImplReferenceTarget), new object[]{}) :  AutoDelete_ImplReferenceTarget();
    }

    /// <summary>
    /// Each handler name carries its interface in a suffix, which keeps the delegate names distinct
    /// across the interface groups of this class.
    /// </summary>
    private delegate RefResult AutoDeleteHandlerAutodesk_Max_IReferenceTarget();
    private RefResult AutoDelete_ImplReferenceTarget()
    {
      // Delegates straight to the wrapped object; this class adds nothing to the result.
      return Impl.AutoDelete();
    }
    RefResult IReferenceTarget.MaybeAutoDelete()
    {
      // Takes the same shape as AutoDelete: no arguments, an empty array on the Invoke path, and a
      // RefResult unbox.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget(MaybeAutoDelete_ImplReferenceTarget), new object[]{}) :  MaybeAutoDelete_ImplReferenceTarget();
    }

    private delegate RefResult MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget();
    private RefResult MaybeAutoDelete_ImplReferenceTarget()
    {
      // The result from Impl is returned unchanged.
      return Impl.MaybeAutoDelete();
    }
    RefResult IReferenceTarget.TestForLoop(IInterval refInterval, IReferenceMaker hmaker)
    {
      // Both the interval and the maker are boxed still wrapped. The RefResult is unboxed from
      // Invoke's object.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new TestForLoopHandlerAutodesk_Max_IReferenceTarget(TestForLoop_ImplReferenceTarget), new object[]{refInterval, hmaker}) :  TestForLoop_ImplReferenceTarget(refInterval, hmaker);
    }

    private delegate RefResult TestForLoopHandlerAutodesk_Max_IReferenceTarget(IInterval refInterval, IReferenceMaker hmaker);
    private RefResult TestForLoop_ImplReferenceTarget(IInterval refInterval, IReferenceMaker hmaker)
    {
      // refInterval and hmaker are unwrapped separately, so a null hmaker reaches Impl as null
      // while the interval is still unwrapped.
      return Impl.TestForLoop( refInterval != null ? (IInterval) refInterval.Implementation : null, hmaker != null ? (IReferenceMaker) hmaker.Implementation : null );
    }
    bool IReferenceTarget.Dependents
    {
      // An explicit bool property read through the same Invoke-or-direct switch. The value is
      // unboxed from the object Invoke returns.
      get { return InvokeRequired? (bool)  Invoke(new DependentsHandlerAutodesk_Max_IReferenceTarget(Dependents_ImplReferenceTarget), new object[]{}) :  Dependents_ImplReferenceTarget(); }
    }

    private delegate bool DependentsHandlerAutodesk_Max_IReferenceTarget();
    private bool Dependents_ImplReferenceTarget()
    {
      // Reads the property directly from Impl.
      return Impl .Dependents;
    }
    bool IReferenceTarget.RealDependents
    {
      // Mirrors Dependents but forwards to Impl.RealDependents, a separate member.
      get { return InvokeRequired? (bool)  Invoke(new RealDependentsHandlerAutodesk_Max_IReferenceTarget(RealDependents_ImplReferenceTarget), new object[]{}) :  RealDependents_ImplReferenceTarget(); }
    }

    private delegate bool RealDependentsHandlerAutodesk_Max_IReferenceTarget();
    private bool RealDependents_ImplReferenceTarget()
    {
      return Impl .RealDependents;
    }
    void IReferenceTarget.BeginDependencyTest()
    {
      // Void, with no arguments. EndDependencyTest below forwards to the same Impl object, so both
      // members of the pair reach one underlying target through this wrapper.
      if (InvokeRequired) Invoke(new BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget(BeginDependencyTest_ImplReferenceTarget), new object[]{});
      else
        BeginDependencyTest_ImplReferenceTarget();
    }

    private delegate void BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget();
    private void BeginDependencyTest_ImplReferenceTarget()
    {
      // Forwards the start call without arguments.
      Impl.BeginDependencyTest();
    }
    bool IReferenceTarget.EndDependencyTest
    {
      // A getter rather than a method, so it uses the property form of the dispatch and unboxes a
      // bool.
      get { return InvokeRequired? (bool)  Invoke(new EndDependencyTestHandlerAutodesk_Max_IReferenceTarget(EndDependencyTest_ImplReferenceTarget), new object[]{}) :  EndDependencyTest_ImplReferenceTarget(); }
    }

    private delegate bool EndDependencyTestHandlerAutodesk_Max_IReferenceTarget();
    private bool EndDependencyTest_ImplReferenceTarget()
    {
      return Impl .EndDependencyTest;
    }
    void IReferenceTarget.RefAdded(IReferenceMaker rm)
    {
      // The maker is boxed still wrapped and unwrapped in RefAdded_ImplReferenceTarget; any return
      // value from Invoke is discarded.
      if (InvokeRequired) Invoke(new RefAddedHandlerAutodesk_Max_IReferenceTarget(RefAdded_ImplReferenceTarget), new object[]{rm});
      else
        RefAdded_ImplReferenceTarget(rm);
    }

    private delegate void RefAddedHandlerAutodesk_Max_IReferenceTarget(IReferenceMaker rm);
    private void RefAdded_ImplReferenceTarget(IReferenceMaker rm)
    {
      // A null maker reaches Impl as null.
      Impl.RefAdded( rm != null ? (IReferenceMaker) rm.Implementation : null );
    }
    void IReferenceTarget.RefAddedUndoRedo(IReferenceMaker rm)
    {
      // Same shape as RefAdded, but it reaches Impl.RefAddedUndoRedo.
      if (InvokeRequired) Invoke(new RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefAddedUndoRedo_ImplReferenceTarget), new object[]{rm});
      else
        RefAddedUndoRedo_ImplReferenceTarget(rm);
    }

    private delegate void RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget(IReferenceMaker rm);
    private void RefAddedUndoRedo_ImplReferenceTarget(IReferenceMaker rm)
    {
      // Unwraps the maker with the usual null guard before the call.
      Impl.RefAddedUndoRedo( rm != null ? (IReferenceMaker) rm.Implementation : null );
    }
    void IReferenceTarget.RefDeleted()
    {
      // A void call with no arguments, so an empty array is passed to Invoke.
      if (InvokeRequired) Invoke(new RefDeletedHandlerAutodesk_Max_IReferenceTarget(RefDeleted_ImplReferenceTarget), new object[]{});
      else
        RefDeleted_ImplReferenceTarget();
    }

    private delegate void RefDeletedHandlerAutodesk_Max_IReferenceTarget();
    private void RefDeleted_ImplReferenceTarget()
    {
      Impl.RefDeleted();
    }
    void IReferenceTarget.RefDeletedUndoRedo()
    {
      // Same shape as RefDeleted, but it reaches Impl.RefDeletedUndoRedo.
      if (InvokeRequired) Invoke(new RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefDeletedUndoRedo_ImplReferenceTarget), new object[]{});
      else
        RefDeletedUndoRedo_ImplReferenceTarget();
    }

    private delegate void RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget();
    private void RefDeletedUndoRedo_ImplReferenceTarget()
    {
      Impl.RefDeletedUndoRedo();
    }
    RefResult IReferenceTarget.TransferReferences(IReferenceTarget oldTarget, bool delOld)
    {
      // oldTarget travels wrapped and is unwrapped later. delOld is a plain bool and is boxed into
      // the array as it is.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new TransferReferencesHandlerAutodesk_Max_IReferenceTarget(TransferReferences_ImplReferenceTarget), new object[]{oldTarget, delOld}) :  TransferReferences_ImplReferenceTarget(oldTarget, delOld);
    }

    private delegate RefResult TransferReferencesHandlerAutodesk_Max_IReferenceTarget(IReferenceTarget oldTarget, bool delOld);
    private RefResult TransferReferences_ImplReferenceTarget(IReferenceTarget oldTarget, bool delOld)
    {
      // Only oldTarget is unwrapped; delOld reaches Impl unchanged.
      return Impl.TransferReferences( oldTarget != null ? (IReferenceTarget) oldTarget.Implementation : null, delOld );
    }
    IReferenceTarget IReferenceTarget.Clone(IRemapDir remap)
    {
      // Instead of wrapping with a fixed R class, the raw result from either path goes to
      // Utilities.UpCast together with __Sync, and what UpCast returns is cast to
      // IReferenceTarget.
      return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget) this.Invoke(new CloneHandlerAutodesk_Max_IReferenceTarget(Clone_ImplReferenceTarget), new object[]{remap}) :  Clone_ImplReferenceTarget(remap), __Sync);
    }

    private delegate IReferenceTarget CloneHandlerAutodesk_Max_IReferenceTarget(IRemapDir remap);
    private IReferenceTarget Clone_ImplReferenceTarget(IRemapDir remap)
    {
      // Hands Impl the remap directory's Implementation, or null when none was given.
      return Impl.Clone( remap != null ? (IRemapDir) remap.Implementation : null );
    }
    void IReferenceTarget.BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
    {
      // Three arguments, boxed in the order from, to, remap. A void result, so the Invoke return
      // is ignored.
      if (InvokeRequired) Invoke(new BaseCloneHandlerAutodesk_Max_IReferenceTarget(BaseClone_ImplReferenceTarget), new object[]{from, to, remap});
      else
      BaseClone_ImplReferenceTarget( from, to, remap);
    }

    private delegate void BaseCloneHandlerAutodesk_Max_IReferenceTarget(IReferenceTarget from, IReferenceTarget to, IRemapDir remap);
    private void BaseClone_ImplReferenceTarget(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
    {
      // All three are unwrapped independently, in declaration order, so a null in any position
      // reaches Impl as null.
      Impl.BaseClone( from != null ? (IReferenceTarget) from.Implementation : null, to != null ? (IReferenceTarget) to.Implementation : null, remap != null ? (IRemapDir) remap.Implementation : null );
    }
    void IReferenceTarget.FlagDependents(int t, nuint which)
    {
      // The int and the nuint are boxed as they are. The handler's parameter types must match
      // these boxed types exactly for binding to succeed.
      if (InvokeRequired) Invoke(new FlagDependentsHandlerAutodesk_Max_IReferenceTarget(FlagDependents_ImplReferenceTarget), new object[]{t, which});
      else
      FlagDependents_ImplReferenceTarget( t, which);
    }

    private delegate void FlagDependentsHandlerAutodesk_Max_IReferenceTarget(int t, nuint which);
    private void FlagDependents_ImplReferenceTarget(int t, nuint which)
    {
      // Both values reach Impl unchanged; neither is a wrapper.
      Impl.FlagDependents( t, which );
    }
    void IReferenceTarget.NotifyForeground(int t)
    {
      // A single int argument, boxed into a one-element array on the Invoke path.
      if (InvokeRequired) Invoke(new NotifyForegroundHandlerAutodesk_Max_IReferenceTarget(NotifyForeground_ImplReferenceTarget), new object[]{t});
      else
      NotifyForeground_ImplReferenceTarget( t);
    }

    private delegate void NotifyForegroundHandlerAutodesk_Max_IReferenceTarget(int t);
    private void NotifyForeground_ImplReferenceTarget(int t)
    {
      Impl.NotifyForeground( t );
    }
    void IReferenceTarget.NotifyTarget(int message, IReferenceMaker hMaker)
    {
      // The message is an int and passes through as it is, while hMaker is a wrapper that is
      // unwrapped in the _Impl method.
      if (InvokeRequired) Invoke(new NotifyTargetHandlerAutodesk_Max_IReferenceTarget(NotifyTarget_ImplReferenceTarget), new object[]{message, hMaker});
      else
      NotifyTarget_ImplReferenceTarget( message, hMaker);
    }

    private delegate void NotifyTargetHandlerAutodesk_Max_IReferenceTarget(int message, IReferenceMaker hMaker);
    private void NotifyTarget_ImplReferenceTarget(int message, IReferenceMaker hMaker)
    {
      // Only the maker is unwrapped; the message value goes to Impl unchanged.
      Impl.NotifyTarget( message, hMaker != null ? (IReferenceMaker) hMaker.Implementation : null );
    }
    //
    // Calling Functions and Marshal Handlers for Class: IReferenceMaker
    //

    void IReferenceMaker.DeleteMe()
    {
      // A void call with no arguments, routed like the other parameterless void members.
      if (InvokeRequired) Invoke(new DeleteMeHandlerAutodesk_Max_IReferenceMaker(DeleteMe_ImplReferenceMaker), new object[]{});
      else
        DeleteMe_ImplReferenceMaker();
    }

    private delegate void DeleteMeHandlerAutodesk_Max_IReferenceMaker();
    private void DeleteMe_ImplReferenceMaker()
    {
      // Forwards the call with nothing added.
      Impl.DeleteMe();
    }
    RefResult IReferenceMaker.ReplaceReference(int which, IReferenceTarget newtarg, bool delOld)
    {
      // which and delOld are value types and pass through unchanged; only newtarg is unwrapped
      // later. The array lists them in parameter order: which, newtarg, delOld.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker(ReplaceReference_ImplReferenceMaker), new object[]{which, newtarg, delOld}) :  ReplaceReference_ImplReferenceMaker(which, newtarg, delOld);
    }

    private delegate RefResult ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker(int which, IReferenceTarget newtarg, bool delOld);
    private RefResult ReplaceReference_ImplReferenceMaker(int which, IReferenceTarget newtarg, bool delOld)
    {
      // A null newtarg is passed to Impl as null.
      return Impl.ReplaceReference( which, newtarg != null ? (IReferenceTarget) newtarg.Implementation : null, delOld );
    }
    RefResult IReferenceMaker.DeleteAllRefsFromMe()
    {
      // A parameterless call whose RefResult is unboxed from Invoke's object on the cross-thread
      // path.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefsFromMe_ImplReferenceMaker), new object[]{}) :  DeleteAllRefsFromMe_ImplReferenceMaker();
    }

    private delegate RefResult DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker();
    private RefResult DeleteAllRefsFromMe_ImplReferenceMaker()
    {
      return Impl.DeleteAllRefsFromMe();
    }
    RefResult IReferenceMaker.DeleteAllRefsToMe()
    {
      // Same shape as DeleteAllRefsFromMe, but it reaches Impl.DeleteAllRefsToMe.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefsToMe_ImplReferenceMaker), new object[]{}) :  DeleteAllRefsToMe_ImplReferenceMaker();
    }

    private delegate RefResult DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker();
    private RefResult DeleteAllRefsToMe_ImplReferenceMaker()
    {
      return Impl.DeleteAllRefsToMe();
    }
    RefResult IReferenceMaker.DeleteAllRefs()
    {
      // Same shape again; the three delete-all members are separate calls on Impl.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefs_ImplReferenceMaker), new object[]{}) :  DeleteAllRefs_ImplReferenceMaker();
    }

    private delegate RefResult DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker();
    private RefResult DeleteAllRefs_ImplReferenceMaker()
    {
      return Impl.DeleteAllRefs();
    }
    RefResult IReferenceMaker.DeleteReference(int i)
    {
      // The index is boxed as an int and reaches Impl unchanged.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new DeleteReferenceHandlerAutodesk_Max_IReferenceMaker(DeleteReference_ImplReferenceMaker), new object[]{i}) :  DeleteReference_ImplReferenceMaker(i);
    }

    private delegate RefResult DeleteReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
    private RefResult DeleteReference_ImplReferenceMaker(int i)
    {
      return Impl.DeleteReference( i );
    }
    bool IReferenceMaker.CanTransferReference(int i)
    {
      // Returns a bool unboxed from the Invoke result, or the direct result.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker(CanTransferReference_ImplReferenceMaker), new object[]{i}) :  CanTransferReference_ImplReferenceMaker(i);
    }

    private delegate bool CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
    private bool CanTransferReference_ImplReferenceMaker(int i)
    {
      return Impl.CanTransferReference( i );
    }
    void IReferenceMaker.SetReference(int i, IReferenceTarget rtarg)
    {
      // The index passes through as it is, and rtarg is unwrapped. A null rtarg reaches Impl as
      // null.
      if (InvokeRequired) Invoke(new SetReferenceHandlerAutodesk_Max_IReferenceMaker(SetReference_ImplReferenceMaker), new object[]{i, rtarg});
      else
      SetReference_ImplReferenceMaker( i, rtarg);
    }

    private delegate void SetReferenceHandlerAutodesk_Max_IReferenceMaker(int i, IReferenceTarget rtarg);
    private void SetReference_ImplReferenceMaker(int i, IReferenceTarget rtarg)
    {
      // Only the target argument needs unwrapping here.
      Impl.SetReference( i, rtarg != null ? (IReferenceTarget) rtarg.Implementation : null );
    }
    int IReferenceMaker.NumRefs
    {
      // Returns the reference count as an int, unboxed from Invoke's object; for example, a boxed
      // 4 comes out as 4.
      get { return InvokeRequired? (int)  Invoke(new NumRefsHandlerAutodesk_Max_IReferenceMaker(NumRefs_ImplReferenceMaker), new object[]{}) :  NumRefs_ImplReferenceMaker(); }
    }

    private delegate int NumRefsHandlerAutodesk_Max_IReferenceMaker();
    private int NumRefs_ImplReferenceMaker()
    {
      // Reads the count from the wrapped object each time it is asked.
      return Impl .NumRefs;
    }
    IReferenceTarget IReferenceMaker.GetReference(int i)
    {
      // The reference found at slot i goes through Utilities.UpCast with __Sync, like Clone,
      // rather than through a fixed wrapper class.
      return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget) this.Invoke(new GetReferenceHandlerAutodesk_Max_IReferenceMaker(GetReference_ImplReferenceMaker), new object[]{i}) :  GetReference_ImplReferenceMaker(i), __Sync);
    }

    private delegate IReferenceTarget GetReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
    private IReferenceTarget GetReference_ImplReferenceMaker(int i)
    {
      // The index reaches Impl unchanged.
      return Impl.GetReference( i );
    }
    IReferenceSaveManager IReferenceMaker.ReferenceSaveManager
    {
      get {
        // A getter with a body: the raw manager is fetched first and then wrapped.
        IReferenceSaveManager ret_val = this.InvokeRequired ?  (IReferenceSaveManager) this.Invoke(new ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker(ReferenceSaveManager_ImplReferenceMaker), new object[]{}) :  ReferenceSaveManager_ImplReferenceMaker();
        // A non-null manager becomes an RReferenceSaveManager with __Sync; null stays null.
        return ret_val != null ? new RReferenceSaveManager( ret_val, __Sync ) : null; }
    }

    private delegate IReferenceSaveManager ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker();
    private IReferenceSaveManager ReferenceSaveManager_ImplReferenceMaker()
    {
      // Reads the manager straight from Impl.
      return Impl .ReferenceSaveManager;
    }
    IOResult IReferenceMaker.Save(IISave isave)
    {
      // isave is boxed still wrapped. The IOResult enum is unboxed from Invoke's object.
      return this.InvokeRequired ?  (IOResult) this.Invoke(new SaveHandlerAutodesk_Max_IReferenceMaker(Save_ImplReferenceMaker), new object[]{isave}) :  Save_ImplReferenceMaker(isave);
    }

    private delegate IOResult SaveHandlerAutodesk_Max_IReferenceMaker(IISave isave);
    private IOResult Save_ImplReferenceMaker(IISave isave)
    {
      // Impl receives the save interface's Implementation, or null.
      return Impl.Save( isave != null ? (IISave) isave.Implementation : null );
    }
    IOResult IReferenceMaker.Load(IILoad iload)
    {
      // Mirrors Save for loading: the wrapped iload travels in the array and an IOResult comes
      // back.
      return this.InvokeRequired ?  (IOResult) this.Invoke(new LoadHandlerAutodesk_Max_IReferenceMaker(Load_ImplReferenceMaker), new object[]{iload}) :  Load_ImplReferenceMaker(iload);
    }

    private delegate IOResult LoadHandlerAutodesk_Max_IReferenceMaker(IILoad iload);
    private IOResult Load_ImplReferenceMaker(IILoad iload)
    {
      // Unwraps iload before the call.
      return Impl.Load( iload != null ? (IILoad) iload.Implementation : null );
    }
    int IReferenceMaker.RemapRefOnLoad(int iref)
    {
      // An int in and an int out, neither wrapped. The result is unboxed with (int).
      return this.InvokeRequired ?  (int) this.Invoke(new RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker(RemapRefOnLoad_ImplReferenceMaker), new object[]{iref}) :  RemapRefOnLoad_ImplReferenceMaker(iref);
    }

    private delegate int RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker(int iref);
    private int RemapRefOnLoad_ImplReferenceMaker(int iref)
    {
      // Forwards the index to Impl unchanged.
      return Impl.RemapRefOnLoad( iref );
    }
    void IReferenceMaker.RescaleWorldUnits(float f)
    {
      // The float is boxed as a float. The handler's parameter is float, so a value boxed as
      // double would fail to bind.
      if (InvokeRequired) Invoke(new RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker(RescaleWorldUnits_ImplReferenceMaker), new object[]{f});
      else
      RescaleWorldUnits_ImplReferenceMaker( f);
    }

    private delegate void RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker(float f);
    private void RescaleWorldUnits_ImplReferenceMaker(float f)
    {
      // Forwards the scale factor to Impl unchanged.
      Impl.RescaleWorldUnits( f );
    }
    RefResult IReferenceMaker.NotifyDependents(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
    {
      // Seven arguments, boxed in the same order as the parameters, because the delegate binds
      // them by position.
      return this.InvokeRequired ?  (RefResult) this.Invoke(new NotifyDependentsHandlerAutodesk_Max_IReferenceMaker(NotifyDependents_ImplReferenceMaker), new object[]{changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption}) :  NotifyDependents_ImplReferenceMaker(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
    }

    /// <summary>
    /// The delegate's parameter list must stay in step with the seven-element array built by the
    /// caller.
    /// </summary>
    private delegate RefResult NotifyDependentsHandlerAutodesk_Max_IReferenceMaker(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption);
    private RefResult NotifyDependents_ImplReferenceMaker(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
    {
      // Only changeInt and hTarg are wrappers. partID, message, sclass, propagate and the option
      // value go to Impl as they are.
      return Impl.NotifyDependents( changeInt != null ? (IInterval) changeInt.Implementation : null, partID, message, sclass, propagate, hTarg != null ? (IReferenceTarget) hTarg.Implementation : null, notifyDependentsOption );
    }
    void IReferenceMaker.SaveEnum(ISaveEnumProc sep, bool isNodeCall)
    {
      // The callback object is boxed still wrapped, while isNodeCall is a plain bool.
      if (InvokeRequired) Invoke(new SaveEnumHandlerAutodesk_Max_IReferenceMaker(SaveEnum_ImplReferenceMaker), new object[]{sep, isNodeCall});
      else
      SaveEnum_ImplReferenceMaker( sep, isNodeCall);
    }

    private delegate void SaveEnumHandlerAutodesk_Max_IReferenceMaker(ISaveEnumProc sep, bool isNodeCall);
    private void SaveEnum_ImplReferenceMaker(ISaveEnumProc sep, bool isNodeCall)
    {
      // Impl receives the callback's Implementation, not the wrapper.
      Impl.SaveEnum( sep != null ? (ISaveEnumProc) sep.Implementation : null, isNodeCall );
    }
    bool IReferenceMaker.SpecifySaveReferences(IReferenceSaveManager referenceSaveManager)
    {
      // The save manager is passed wrapped and unwrapped later; the bool result is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker(SpecifySaveReferences_ImplReferenceMaker), new object[]{referenceSaveManager}) :  SpecifySaveReferences_ImplReferenceMaker(referenceSaveManager);
    }

    private delegate bool SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker(IReferenceSaveManager referenceSaveManager);
    private bool SpecifySaveReferences_ImplReferenceMaker(IReferenceSaveManager referenceSaveManager)
    {
      // A null save manager reaches Impl as null.
      return Impl.SpecifySaveReferences( referenceSaveManager != null ? (IReferenceSaveManager) referenceSaveManager.Implementation : null );
    }
    int IReferenceMaker.DoEnumDependents(IDependentEnumProc dep)
    {
      // The enumeration callback travels wrapped, and the int result is unboxed from Invoke.
      return this.InvokeRequired ?  (int) this.Invoke(new DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker(DoEnumDependents_ImplReferenceMaker), new object[]{dep}) :  DoEnumDependents_ImplReferenceMaker(dep);
    }

    private delegate int DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker(IDependentEnumProc dep);
    private int DoEnumDependents_ImplReferenceMaker(IDependentEnumProc dep)
    {
      // Impl receives the callback's Implementation.
      return Impl.DoEnumDependents( dep != null ? (IDependentEnumProc) dep.Implementation : null );
    }
    int IReferenceMaker.DoEnumDependentsImpl(IDependentEnumProc dep)
    {
      // Forwards to Impl.DoEnumDependentsImpl, a separate member from DoEnumDependents. This
      // wrapper does not route one of them through the other.
      return this.InvokeRequired ?  (int) this.Invoke(new DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker(DoEnumDependentsImpl_ImplReferenceMaker), new object[]{dep}) :  DoEnumDependentsImpl_ImplReferenceMaker(dep);
    }

    private delegate int DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker(IDependentEnumProc dep);
    private int DoEnumDependentsImpl_ImplReferenceMaker(IDependentEnumProc dep)
    {
      // Unwraps the callback in the same way as DoEnumDependents.
      return Impl.DoEnumDependentsImpl( dep != null ? (IDependentEnumProc) dep.Implementation : null );
    }
    bool IReferenceMaker.EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
    {
      // One wrapped callback and four bools, boxed in declaration order.
      return this.InvokeRequired ?  (bool) this.Invoke(new EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker(EnumRefHierarchy_ImplReferenceMaker), new object[]{proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag}) :  EnumRefHierarchy_ImplReferenceMaker(proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
    }

    private delegate bool EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag);
    private bool EnumRefHierarchy_ImplReferenceMaker(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
    {
      // Only proc is unwrapped; the four flags reach Impl unchanged.
      return Impl.EnumRefHierarchy( proc != null ? (IRefEnumProc) proc.Implementation : null, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag );
    }
    int IReferenceMaker.FindRef(IReferenceTarget rtarg)
    {
      // The target is unwrapped later. The int result is unboxed and returned as it is.
      return this.InvokeRequired ?  (int) this.Invoke(new FindRefHandlerAutodesk_Max_IReferenceMaker(FindRef_ImplReferenceMaker), new object[]{rtarg}) :  FindRef_ImplReferenceMaker(rtarg);
    }

    private delegate int FindRefHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
    private int FindRef_ImplReferenceMaker(IReferenceTarget rtarg)
    {
      // A null target is forwarded to Impl as null.
      return Impl.FindRef( rtarg != null ? (IReferenceTarget) rtarg.Implementation : null );
    }
    bool IReferenceMaker.IsRefTarget
    {
      // A parameterless bool getter using the property form of the dispatch.
      get { return InvokeRequired? (bool)  Invoke(new IsRefTargetHandlerAutodesk_Max_IReferenceMaker(IsRefTarget_ImplReferenceMaker), new object[]{}) :  IsRefTarget_ImplReferenceMaker(); }
    }

    private delegate bool IsRefTargetHandlerAutodesk_Max_IReferenceMaker();
    private bool IsRefTarget_ImplReferenceMaker()
    {
      return Impl .IsRefTarget;
    }
    bool IReferenceMaker.IsRealDependency(IReferenceTarget rtarg)
    {
      // Passes rtarg wrapped on the way in and returns Impl's bool unchanged.
      return this.InvokeRequired ?  (bool) this.Invoke(new IsRealDependencyHandlerAutodesk_Max_IReferenceMaker(IsRealDependency_ImplReferenceMaker), new object[]{rtarg}) :  IsRealDependency_ImplReferenceMaker(rtarg);
    }

    private delegate bool IsRealDependencyHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
    private bool IsRealDependency_ImplReferenceMaker(IReferenceTarget rtarg)
    {
      // Unwraps rtarg with the usual null guard.
      return Impl.IsRealDependency( rtarg != null ? (IReferenceTarget) rtarg.Implementation : null );
    }
    bool IReferenceMaker.ShouldPersistWeakRef(IReferenceTarget rtarg)
    {
      // Same shape as IsRealDependency, but it reaches Impl.ShouldPersistWeakRef.
      return this.InvokeRequired ?  (bool) this.Invoke(new ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker(ShouldPersistWeakRef_ImplReferenceMaker), new object[]{rtarg}) :  ShouldPersistWeakRef_ImplReferenceMaker(rtarg);
    }

    private delegate bool ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
    private bool ShouldPersistWeakRef_ImplReferenceMaker(IReferenceTarget rtarg)
    {
      return Impl.ShouldPersistWeakRef( rtarg != null ? (IReferenceTarget) rtarg.Implementation : null );
    }
    RefResult IReferenceMaker.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
    {
      // The direct path passes the caller's partID by ref straight through and returns at once, so
      // the lines below handle only the Invoke path.
      if (!this.InvokeRequired) return NotifyRefChanged_ImplReferenceMaker(changeInt, hTarget, ref partID, message, propagate);
      // partID sits at index 2 because it is the third parameter. changeInt and hTarget stay
      // wrapped in the array and are unwrapped by the _Impl method.
      object[] args = new object[]{changeInt, hTarget, partID, message, propagate};
      // The array is passed as it is so that the invoked handler's ref result ends up in args[2].
      RefResult ret_val = (RefResult) this.Invoke(new NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker(NotifyRefChanged_ImplReferenceMaker), args);
      // Copies the updated partID back. The index must follow the parameter position, so adding a
      // parameter before partID means changing 2. For example, if 5 goes in and Impl sets it to 8,
      // args[2] holds 8 and partID becomes 8.
      partID = (nuint) args[2];
      return ret_val;
    }

    /// <summary>
    /// partID is declared ref here so that the delegate matches
    /// NotifyRefChanged_ImplReferenceMaker.
    /// </summary>
    private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);
    private RefResult NotifyRefChanged_ImplReferenceMaker(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
    {
      // The ref partID goes on to Impl, so on the direct path Impl writes the caller's own
      // variable.
      return Impl.NotifyRefChanged( changeInt != null ? (IInterval) changeInt.Implementation : null, hTarget != null ? (IReferenceTarget) hTarget.Implementation : null, ref partID, message, propagate );
    }
    //
    // Calling Functions and Marshal Handlers for Class: IAnimatable
    //

    string IAnimatable.ClassName
    {
      // The string is returned as Invoke gave it, with no wrapping; strings are not wrapped
      // anywhere in this class.
      get { return InvokeRequired? (string)  Invoke(new ClassNameHandlerAutodesk_Max_IAnimatable(ClassName_ImplAnimatable), new object[]{}) :  ClassName_ImplAnimatable(); }
    }

    private delegate string ClassNameHandlerAutodesk_Max_IAnimatable();
    private string ClassName_ImplAnimatable()
    {
      // Reads the name from Impl.
      return Impl .ClassName;
    }
    string IAnimatable.ClassName_
    {
      // Forwards to Impl.ClassName_, which is separate from ClassName above; the two are not
      // linked in this class.
      get { return InvokeRequired? (string)  Invoke(new ClassName_HandlerAutodesk_Max_IAnimatable(ClassName__ImplAnimatable), new object[]{}) :  ClassName__ImplAnimatable(); }
    }

    private delegate string ClassName_HandlerAutodesk_Max_IAnimatable();
    private string ClassName__ImplAnimatable()
    {
      return Impl .ClassName_;
    }
    SClass_ID IAnimatable.SuperClassID
    {
      // The SClass_ID enum is unboxed from Invoke's object.
      get { return InvokeRequired? (SClass_ID)  Invoke(new SuperClassIDHandlerAutodesk_Max_IAnimatable(SuperClassID_ImplAnimatable), new object[]{}) :  SuperClassID_ImplAnimatable(); }
    }

    private delegate SClass_ID SuperClassIDHandlerAutodesk_Max_IAnimatable();
    private SClass_ID SuperClassID_ImplAnimatable()
    {
      return Impl .SuperClassID;
    }
    IClass_ID IAnimatable.ClassID
    {
      get {
        // The raw class ID is fetched first, so the null check below can run before wrapping.
        IClass_ID ret_val = this.InvokeRequired ?  (IClass_ID) this.Invoke(new ClassIDHandlerAutodesk_Max_IAnimatable(ClassID_ImplAnimatable), new object[]{}) :  ClassID_ImplAnimatable();
        // A non-null ID becomes an RClass_ID with __Sync; null stays null.
        return ret_val != null ? new RClass_ID( ret_val, __Sync ) : null; }
    }

    private delegate IClass_ID ClassIDHandlerAutodesk_Max_IAnimatable();
    private IClass_ID ClassID_ImplAnimatable()
    {
      return Impl .ClassID;
    }
    void IAnimatable.SetAFlag(AnimatableFlags mask)
    {
      // The mask is an AnimatableFlags value, boxed and unboxed as that enum type; no unwrapping
      // is needed.
      if (InvokeRequired) Invoke(new SetAFlagHandlerAutodesk_Max_IAnimatable(SetAFlag_ImplAnimatable), new object[]{mask});
      else
      SetAFlag_ImplAnimatable( mask);
    }

    private delegate void SetAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
    private void SetAFlag_ImplAnimatable(AnimatableFlags mask)
    {
      // Forwards the mask unchanged.
      Impl.SetAFlag( mask );
    }
    void IAnimatable.ClearAFlag(AnimatableFlags mask)
    {
      // The counterpart of SetAFlag, reaching Impl.ClearAFlag with the same boxed mask.
      if (InvokeRequired) Invoke(new ClearAFlagHandlerAutodesk_Max_IAnimatable(ClearAFlag_ImplAnimatable), new object[]{mask});
      else
      ClearAFlag_ImplAnimatable( mask);
    }

    private delegate void ClearAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
    private void ClearAFlag_ImplAnimatable(AnimatableFlags mask)
    {
      Impl.ClearAFlag( mask );
    }
    bool IAnimatable.TestAFlag(AnimatableFlags mask)
    {
      // Returns Impl's bool for the mask, unboxed on the Invoke path.
      return this.InvokeRequired ?  (bool) this.Invoke(new TestAFlagHandlerAutodesk_Max_IAnimatable(TestAFlag_ImplAnimatable), new object[]{mask}) :  TestAFlag_ImplAnimatable(mask);
    }

    private delegate bool TestAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
    private bool TestAFlag_ImplAnimatable(AnimatableFlags mask)
    {
      return Impl.TestAFlag( mask );
    }
    void IAnimatable.SetAFlagEx(AnimatableFlags mask)
    {
      // The Ex variant forwards to Impl.SetAFlagEx; the mask type is the same AnimatableFlags as
      // in SetAFlag.
      if (InvokeRequired) Invoke(new SetAFlagExHandlerAutodesk_Max_IAnimatable(SetAFlagEx_ImplAnimatable), new object[]{mask});
      else
      SetAFlagEx_ImplAnimatable( mask);
    }

    private delegate void SetAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
    private void SetAFlagEx_ImplAnimatable(AnimatableFlags mask)
    {
      Impl.SetAFlagEx( mask );
    }
    void IAnimatable.ClearAFlagEx(AnimatableFlags mask)
    {
      // Reaches Impl.ClearAFlagEx with the mask unchanged.
      if (InvokeRequired) Invoke(new ClearAFlagExHandlerAutodesk_Max_IAnimatable(ClearAFlagEx_ImplAnimatable), new object[]{mask});
      else
      ClearAFlagEx_ImplAnimatable( mask);
    }

    private delegate void ClearAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
    private void ClearAFlagEx_ImplAnimatable(AnimatableFlags mask)
    {
      Impl.ClearAFlagEx( mask );
    }
    bool IAnimatable.TestAFlagEx(AnimatableFlags mask)
    {
      // Reads the bool from Impl.TestAFlagEx.
      return this.InvokeRequired ?  (bool) this.Invoke(new TestAFlagExHandlerAutodesk_Max_IAnimatable(TestAFlagEx_ImplAnimatable), new object[]{mask}) :  TestAFlagEx_ImplAnimatable(mask);
    }

    private delegate bool TestAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
    private bool TestAFlagEx_ImplAnimatable(AnimatableFlags mask)
    {
      return Impl.TestAFlagEx( mask );
    }
    bool IAnimatable.TestFlagBit(int index)
    {
      // The bit index is a plain int, and the bool result is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new TestFlagBitHandlerAutodesk_Max_IAnimatable(TestFlagBit_ImplAnimatable), new object[]{index}) :  TestFlagBit_ImplAnimatable(index);
    }

    private delegate bool TestFlagBitHandlerAutodesk_Max_IAnimatable(int index);
    private bool TestFlagBit_ImplAnimatable(int index)
    {
      return Impl.TestFlagBit( index );
    }
    void IAnimatable.SetFlagBit(int index, bool newValue)
    {
      // Two value arguments, index then newValue, boxed in that order.
      if (InvokeRequired) Invoke(new SetFlagBitHandlerAutodesk_Max_IAnimatable(SetFlagBit_ImplAnimatable), new object[]{index, newValue});
      else
      SetFlagBit_ImplAnimatable( index, newValue);
    }

    private delegate void SetFlagBitHandlerAutodesk_Max_IAnimatable(int index, bool newValue);
    private void SetFlagBit_ImplAnimatable(int index, bool newValue)
    {
      Impl.SetFlagBit( index, newValue );
    }
    void IAnimatable.ClearFlagBit(int index)
    {
      // Forwards the index to Impl.ClearFlagBit.
      if (InvokeRequired) Invoke(new ClearFlagBitHandlerAutodesk_Max_IAnimatable(ClearFlagBit_ImplAnimatable), new object[]{index});
      else
      ClearFlagBit_ImplAnimatable( index);
    }

    private delegate void ClearFlagBitHandlerAutodesk_Max_IAnimatable(int index);
    private void ClearFlagBit_ImplAnimatable(int index)
    {
      Impl.ClearFlagBit( index );
    }
    void IAnimatable.BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
    {
      // ip and prev are wrappers and flags is a uint. All three are boxed in declaration order.
      if (InvokeRequired) Invoke(new BeginEditParamsHandlerAutodesk_Max_IAnimatable(BeginEditParams_ImplAnimatable), new object[]{ip, flags, prev});
      else
      BeginEditParams_ImplAnimatable( ip, flags, prev);
    }

    private delegate void BeginEditParamsHandlerAutodesk_Max_IAnimatable(IIObjParam ip, uint flags, IAnimatable prev);
    private void BeginEditParams_ImplAnimatable(IIObjParam ip, uint flags, IAnimatable prev)
    {
      // ip and prev are unwrapped separately, so a null prev reaches Impl as null.
      Impl.BeginEditParams( ip != null ? (IIObjParam) ip.Implementation : null, flags, prev != null ? (IAnimatable) prev.Implementation : null );
    }
    void IAnimatable.EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
    {
      // Mirrors BeginEditParams with next in place of prev.
      if (InvokeRequired) Invoke(new EndEditParamsHandlerAutodesk_Max_IAnimatable(EndEditParams_ImplAnimatable), new object[]{ip, flags, next});
      else
      EndEditParams_ImplAnimatable( ip, flags, next);
    }

    private delegate void EndEditParamsHandlerAutodesk_Max_IAnimatable(IIObjParam ip, uint flags, IAnimatable next);
    private void EndEditParams_ImplAnimatable(IIObjParam ip, uint flags, IAnimatable next)
    {
      // Unwraps ip and next before the call; flags is unchanged.
      Impl.EndEditParams( ip != null ? (IIObjParam) ip.Implementation : null, flags, next != null ? (IAnimatable) next.Implementation : null );
    }
    object IAnimatable.GetInterface(InterfaceID id)
    {
      // The object result is returned as it is, with no wrapper and no UpCast step, so callers get
      // whatever Impl returned.
      return InvokeRequired ?  Invoke(new GetInterfaceHandlerAutodesk_Max_IAnimatable(GetInterface_ImplAnimatable), new object[]{id}) :  GetInterface_ImplAnimatable(id);
    }

    private delegate object GetInterfaceHandlerAutodesk_Max_IAnimatable(InterfaceID id);
    private object GetInterface_ImplAnimatable(InterfaceID id)
    {
      // Forwards the id unchanged.
      return Impl.GetInterface( id );
    }
    void IAnimatable.ReleaseInterface(uint id, nint i)
    {
      // id and the nint are boxed as they are; nothing here is a wrapper.
      if (InvokeRequired) Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IAnimatable(ReleaseInterface_ImplAnimatable), new object[]{id, i});
      else
      ReleaseInterface_ImplAnimatable( id, i);
    }

    private delegate void ReleaseInterfaceHandlerAutodesk_Max_IAnimatable(uint id, nint i);
    private void ReleaseInterface_ImplAnimatable(uint id, nint i)
    {
      Impl.ReleaseInterface( id, i );
    }
    int IAnimatable.SetProperty(uint id, nint data)
    {
      // The nint data passes through unchanged, and the int result is unboxed.
      return this.InvokeRequired ?  (int) this.Invoke(new SetPropertyHandlerAutodesk_Max_IAnimatable(SetProperty_ImplAnimatable), new object[]{id, data}) :  SetProperty_ImplAnimatable(id, data);
    }

    private delegate int SetPropertyHandlerAutodesk_Max_IAnimatable(uint id, nint data);
    private int SetProperty_ImplAnimatable(uint id, nint data)
    {
      return Impl.SetProperty( id, data );
    }
    nint IAnimatable.GetProperty(uint id)
    {
      // The nint result is unboxed from Invoke's object on the cross-thread path.
      return InvokeRequired ?  (nint) Invoke(new GetPropertyHandlerAutodesk_Max_IAnimatable(GetProperty_ImplAnimatable), new object[]{id}) :  GetProperty_ImplAnimatable(id);
    }

    private delegate nint GetPropertyHandlerAutodesk_Max_IAnimatable(uint id);
    private nint GetProperty_ImplAnimatable(uint id)
    {
      return Impl.GetProperty( id );
    }
    void IAnimatable.AppendProperty(IAnimProperty prop)
    {
      // The property object travels wrapped and is unwrapped before it reaches Impl.
      if (InvokeRequired) Invoke(new AppendPropertyHandlerAutodesk_Max_IAnimatable(AppendProperty_ImplAnimatable), new object[]{prop});
      else
      AppendProperty_ImplAnimatable( prop);
    }

    private delegate void AppendPropertyHandlerAutodesk_Max_IAnimatable(IAnimProperty prop);
    private void AppendProperty_ImplAnimatable(IAnimProperty prop)
    {
      // Impl receives prop.Implementation, or null.
      Impl.AppendProperty( prop != null ? (IAnimProperty) prop.Implementation : null );
    }
    IAnimProperty IAnimatable.FindProperty(uint id)
    {
      // Looks up the property by id; the raw result is kept for the null check.
      IAnimProperty ret_val = this.InvokeRequired ?  (IAnimProperty) this.Invoke(new FindPropertyHandlerAutodesk_Max_IAnimatable(FindProperty_ImplAnimatable), new object[]{id}) :  FindProperty_ImplAnimatable(id);
      // A found property becomes an RAnimProperty with __Sync; null stays null.
      return ret_val != null ? new RAnimProperty( ret_val, __Sync ) : null;
    }

    private delegate IAnimProperty FindPropertyHandlerAutodesk_Max_IAnimatable(uint id);
    private IAnimProperty FindProperty_ImplAnimatable(uint id)
    {
      return Impl.FindProperty( id );
    }
    void IAnimatable.AddAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data)
    {
      // Four arguments. The byte[] goes in as the same array reference on both paths; this wrapper
      // makes no copy.
      if (InvokeRequired) Invoke(new AddAppDataChunkHandlerAutodesk_Max_IAnimatable(AddAppDataChunk_ImplAnimatable), new object[]{cid, sid, sbid, data});
      else
      AddAppDataChunk_ImplAnimatable( cid, sid, sbid, data);
    }

    private delegate void AddAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data);
    private void AddAppDataChunk_ImplAnimatable(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data)
    {
      // Only cid is unwrapped; sid, sbid and data reach Impl unchanged.
      Impl.AddAppDataChunk( cid != null ? (IClass_ID) cid.Implementation : null, sid, sbid, data );
    }
    IAppDataChunk IAnimatable.GetAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
    {
      // The same three key values as AddAppDataChunk, minus the data, locate the chunk.
      IAppDataChunk ret_val = this.InvokeRequired ?  (IAppDataChunk) this.Invoke(new GetAppDataChunkHandlerAutodesk_Max_IAnimatable(GetAppDataChunk_ImplAnimatable), new object[]{cid, sid, sbid}) :  GetAppDataChunk_ImplAnimatable(cid, sid, sbid);
      // A found chunk is wrapped in RAppDataChunk with __Sync; a miss returns null.
      return ret_val != null ? new RAppDataChunk( ret_val, __Sync ) : null;
    }

    private delegate IAppDataChunk GetAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid);
    private IAppDataChunk GetAppDataChunk_ImplAnimatable(IClass_ID cid, SClass_ID sid, uint sbid)
    {
      return Impl.GetAppDataChunk( cid != null ? (IClass_ID) cid.Implementation : null, sid, sbid );
    }
    bool IAnimatable.RemoveAppDataChunk(IClass_ID cid, SClass_ID sid, uint sbid)
    {
      // Uses the same cid/sid/sbid triple, and returns Impl's bool unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable(RemoveAppDataChunk_ImplAnimatable), new object[]{cid, sid, sbid}) :  RemoveAppDataChunk_ImplAnimatable(cid, sid, sbid);
    }

    private delegate bool RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid);
    private bool RemoveAppDataChunk_ImplAnimatable(IClass_ID cid, SClass_ID sid, uint sbid)
    {
      // Unwraps cid; the two numeric keys pass through.
      return Impl.RemoveAppDataChunk( cid != null ? (IClass_ID) cid.Implementation : null, sid, sbid );
    }
    void IAnimatable.ClearAllAppData()
    {
      // A parameterless void call with an empty array on the Invoke path.
      if (InvokeRequired) Invoke(new ClearAllAppDataHandlerAutodesk_Max_IAnimatable(ClearAllAppData_ImplAnimatable), new object[]{});
      else
        ClearAllAppData_ImplAnimatable();
    }

    private delegate void ClearAllAppDataHandlerAutodesk_Max_IAnimatable();
    private void ClearAllAppData_ImplAnimatable()
    {
      Impl.ClearAllAppData();
    }
    int IAnimatable.NumSubs
    {
      // An int count, unboxed from Invoke.
      get { return InvokeRequired? (int)  Invoke(new NumSubsHandlerAutodesk_Max_IAnimatable(NumSubs_ImplAnimatable), new object[]{}) :  NumSubs_ImplAnimatable(); }
    }

    private delegate int NumSubsHandlerAutodesk_Max_IAnimatable();
    private int NumSubs_ImplAnimatable()
    {
      return Impl .NumSubs;
    }
    IAnimatable IAnimatable.SubAnim(int i)
    {
      // The sub-anim at index i is passed with __Sync through Utilities.UpCast, like GetReference,
      // instead of a fixed wrapper class.
      return (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable) this.Invoke(new SubAnimHandlerAutodesk_Max_IAnimatable(SubAnim_ImplAnimatable), new object[]{i}) :  SubAnim_ImplAnimatable(i), __Sync);
    }

    private delegate IAnimatable SubAnimHandlerAutodesk_Max_IAnimatable(int i);
    private IAnimatable SubAnim_ImplAnimatable(int i)
    {
      return Impl.SubAnim( i );
    }
    string IAnimatable.SubAnimName(int i)
    {
      // The name string is returned as it comes.
      return InvokeRequired ?  (string) Invoke(new SubAnimNameHandlerAutodesk_Max_IAnimatable(SubAnimName_ImplAnimatable), new object[]{i}) :  SubAnimName_ImplAnimatable(i);
    }

    private delegate string SubAnimNameHandlerAutodesk_Max_IAnimatable(int i);
    private string SubAnimName_ImplAnimatable(int i)
    {
      return Impl.SubAnimName( i );
    }
    bool IAnimatable.CanDeleteSubAnim(int i)
    {
      // The index passes through, and the bool is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable(CanDeleteSubAnim_ImplAnimatable), new object[]{i}) :  CanDeleteSubAnim_ImplAnimatable(i);
    }

    private delegate bool CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable(int i);
    private bool CanDeleteSubAnim_ImplAnimatable(int i)
    {
      return Impl.CanDeleteSubAnim( i );
    }
    void IAnimatable.DeleteSubAnim(int i)
    {
      // Forwards the index to Impl.DeleteSubAnim; the void result is ignored on the Invoke path.
      if (InvokeRequired) Invoke(new DeleteSubAnimHandlerAutodesk_Max_IAnimatable(DeleteSubAnim_ImplAnimatable), new object[]{i});
      else
      DeleteSubAnim_ImplAnimatable( i);
    }

    private delegate void DeleteSubAnimHandlerAutodesk_Max_IAnimatable(int i);
    private void DeleteSubAnim_ImplAnimatable(int i)
    {
      Impl.DeleteSubAnim( i );
    }
    uint IAnimatable.GetSubAnimCurveColor(int subNum)
    {
      // The uint result is unboxed from the boxed uint the handler returns.
      return this.InvokeRequired ?  (uint) this.Invoke(new GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable(GetSubAnimCurveColor_ImplAnimatable), new object[]{subNum}) :  GetSubAnimCurveColor_ImplAnimatable(subNum);
    }

    private delegate uint GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable(int subNum);
    private uint GetSubAnimCurveColor_ImplAnimatable(int subNum)
    {
      return Impl.GetSubAnimCurveColor( subNum );
    }
    int IAnimatable.SubNumToRefNum(int subNum)
    {
      // Forwards subNum and returns Impl's int unchanged.
      return this.InvokeRequired ?  (int) this.Invoke(new SubNumToRefNumHandlerAutodesk_Max_IAnimatable(SubNumToRefNum_ImplAnimatable), new object[]{subNum}) :  SubNumToRefNum_ImplAnimatable(subNum);
    }

    private delegate int SubNumToRefNumHandlerAutodesk_Max_IAnimatable(int subNum);
    private int SubNumToRefNum_ImplAnimatable(int subNum)
    {
      return Impl.SubNumToRefNum( subNum );
    }
    bool IAnimatable.CanCopyAnim
    {
      // A bool property read through the Invoke-or-direct switch.
      get { return InvokeRequired? (bool)  Invoke(new CanCopyAnimHandlerAutodesk_Max_IAnimatable(CanCopyAnim_ImplAnimatable), new object[]{}) :  CanCopyAnim_ImplAnimatable(); }
    }

    private delegate bool CanCopyAnimHandlerAutodesk_Max_IAnimatable();
    private bool CanCopyAnim_ImplAnimatable()
    {
      return Impl .CanCopyAnim;
    }
    int IAnimatable.HasSubElements(int type)
    {
      // Passes the int type through and unboxes the int result.
      return this.InvokeRequired ?  (int) this.Invoke(new HasSubElementsHandlerAutodesk_Max_IAnimatable(HasSubElements_ImplAnimatable), new object[]{type}) :  HasSubElements_ImplAnimatable(type);
    }

    private delegate int HasSubElementsHandlerAutodesk_Max_IAnimatable(int type);
    private int HasSubElements_ImplAnimatable(int type)
    {
      return Impl.HasSubElements( type );
    }
    bool IAnimatable.GetSubFCurveExtents(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
    {
      // The direct path passes min and max by ref straight to the _Impl method and returns, so
      // only the Invoke path needs the copy-back below.
      if (!this.InvokeRequired) return GetSubFCurveExtents_ImplAnimatable(subNum, dim, ref min, ref max, flags);
      // min and max take indexes 2 and 3 because subNum and dim come first; dim stays wrapped
      // here.
      object[] args = new object[]{subNum, dim, min, max, flags};
      // The same array must be handed to Invoke so that the ref results land in it.
      bool ret_val = (bool) this.Invoke(new GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetSubFCurveExtents_ImplAnimatable), args);
      // Reads min back from args[2]. The slot holds a boxed float, so the (float) cast must not be
      // changed to another numeric type.
      min = (float) args[2];
      // Reads max back from args[3]. For example, if 0 and 1 go in and Impl sets -5 and 10, min
      // becomes -5 and max becomes 10.
      max = (float) args[3];
      return ret_val;
    }

    /// <summary>
    /// The two ref floats make this delegate bindable to GetSubFCurveExtents_ImplAnimatable.
    /// </summary>
    private delegate bool GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags);
    private bool GetSubFCurveExtents_ImplAnimatable(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
    {
      // dim is unwrapped, and min and max pass by ref to Impl.
      return Impl.GetSubFCurveExtents( subNum, dim != null ? (IParamDimensionBase) dim.Implementation : null, ref min, ref max, flags );
    }
    IParamDimension IAnimatable.GetParamDimension(int i)
    {
      // The dimension at index i is fetched raw before the null check.
      IParamDimension ret_val = this.InvokeRequired ?  (IParamDimension) this.Invoke(new GetParamDimensionHandlerAutodesk_Max_IAnimatable(GetParamDimension_ImplAnimatable), new object[]{i}) :  GetParamDimension_ImplAnimatable(i);
      // A non-null dimension is wrapped in RParamDimension with __Sync; null stays null.
      return ret_val != null ? new RParamDimension( ret_val, __Sync ) : null;
    }

    private delegate IParamDimension GetParamDimensionHandlerAutodesk_Max_IAnimatable(int i);
    private IParamDimension GetParamDimension_ImplAnimatable(int i)
    {
      return Impl.GetParamDimension( i );
    }
    bool IAnimatable.SelectSubAnim(int subNum)
    {
      // Forwards subNum and unboxes the bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new SelectSubAnimHandlerAutodesk_Max_IAnimatable(SelectSubAnim_ImplAnimatable), new object[]{subNum}) :  SelectSubAnim_ImplAnimatable(subNum);
    }

    private delegate bool SelectSubAnimHandlerAutodesk_Max_IAnimatable(int subNum);
    private bool SelectSubAnim_ImplAnimatable(int subNum)
    {
      return Impl.SelectSubAnim( subNum );
    }
    bool IAnimatable.BypassTreeView
    {
      // A parameterless bool read from Impl.BypassTreeView.
      get { return InvokeRequired? (bool)  Invoke(new BypassTreeViewHandlerAutodesk_Max_IAnimatable(BypassTreeView_ImplAnimatable), new object[]{}) :  BypassTreeView_ImplAnimatable(); }
    }

    private delegate bool BypassTreeViewHandlerAutodesk_Max_IAnimatable();
    private bool BypassTreeView_ImplAnimatable()
    {
      return Impl .BypassTreeView;
    }
    bool IAnimatable.BypassTrackBar
    {
      // Same shape, reading Impl.BypassTrackBar.
      get { return InvokeRequired? (bool)  Invoke(new BypassTrackBarHandlerAutodesk_Max_IAnimatable(BypassTrackBar_ImplAnimatable), new object[]{}) :  BypassTrackBar_ImplAnimatable(); }
    }

    private delegate bool BypassTrackBarHandlerAutodesk_Max_IAnimatable();
    private bool BypassTrackBar_ImplAnimatable()
    {
      return Impl .BypassTrackBar;
    }
    bool IAnimatable.BypassPropertyLevel
    {
      // Same shape, reading Impl.BypassPropertyLevel.
      get { return InvokeRequired? (bool)  Invoke(new BypassPropertyLevelHandlerAutodesk_Max_IAnimatable(BypassPropertyLevel_ImplAnimatable), new object[]{}) :  BypassPropertyLevel_ImplAnimatable(); }
    }

    private delegate bool BypassPropertyLevelHandlerAutodesk_Max_IAnimatable();
    private bool BypassPropertyLevel_ImplAnimatable()
    {
      return Impl .BypassPropertyLevel;
    }
    bool IAnimatable.InvisibleProperty
    {
      // Same shape, reading Impl.InvisibleProperty.
      get { return InvokeRequired? (bool)  Invoke(new InvisiblePropertyHandlerAutodesk_Max_IAnimatable(InvisibleProperty_ImplAnimatable), new object[]{}) :  InvisibleProperty_ImplAnimatable(); }
    }

    private delegate bool InvisiblePropertyHandlerAutodesk_Max_IAnimatable();
    private bool InvisibleProperty_ImplAnimatable()
    {
      return Impl .InvisibleProperty;
    }
    int IAnimatable.NumKeys
    {
      // The key count is unboxed as int.
      get { return InvokeRequired? (int)  Invoke(new NumKeysHandlerAutodesk_Max_IAnimatable(NumKeys_ImplAnimatable), new object[]{}) :  NumKeys_ImplAnimatable(); }
    }

    private delegate int NumKeysHandlerAutodesk_Max_IAnimatable();
    private int NumKeys_ImplAnimatable()
    {
      return Impl .NumKeys;
    }
    int IAnimatable.GetKeyTime(int index)
    {
      // The index goes in as an int, and the key time comes back as an int.
      return this.InvokeRequired ?  (int) this.Invoke(new GetKeyTimeHandlerAutodesk_Max_IAnimatable(GetKeyTime_ImplAnimatable), new object[]{index}) :  GetKeyTime_ImplAnimatable(index);
    }

    private delegate int GetKeyTimeHandlerAutodesk_Max_IAnimatable(int index);
    private int GetKeyTime_ImplAnimatable(int index)
    {
      return Impl.GetKeyTime( index );
    }
    int IAnimatable.GetKeyIndex(int t)
    {
      // The inverse lookup of GetKeyTime in name only; this class does not link the two.
      return this.InvokeRequired ?  (int) this.Invoke(new GetKeyIndexHandlerAutodesk_Max_IAnimatable(GetKeyIndex_ImplAnimatable), new object[]{t}) :  GetKeyIndex_ImplAnimatable(t);
    }

    private delegate int GetKeyIndexHandlerAutodesk_Max_IAnimatable(int t);
    private int GetKeyIndex_ImplAnimatable(int t)
    {
      return Impl.GetKeyIndex( t );
    }
    bool IAnimatable.GetNextKeyTime(int t, uint flags, ref int nt)
    {
      // The direct path returns at once with nt passed by ref.
      if (!this.InvokeRequired) return GetNextKeyTime_ImplAnimatable(t, flags, ref nt);
      // nt is the third parameter, so it sits at index 2 of the array.
      object[] args = new object[]{t, flags, nt};
      bool ret_val = (bool) this.Invoke(new GetNextKeyTimeHandlerAutodesk_Max_IAnimatable(GetNextKeyTime_ImplAnimatable), args);
      // Copies nt back from args[2]. Without this line, the caller's nt would keep its old value
      // on the Invoke path.
      nt = (int) args[2];
      return ret_val;
    }

    /// <summary>
    /// ref int nt makes this delegate match GetNextKeyTime_ImplAnimatable.
    /// </summary>
    private delegate bool GetNextKeyTimeHandlerAutodesk_Max_IAnimatable(int t, uint flags, ref int nt);
    private bool GetNextKeyTime_ImplAnimatable(int t, uint flags, ref int nt)
    {
      return Impl.GetNextKeyTime( t, flags, ref nt );
    }
    void IAnimatable.CopyKeysFromTime(int src, int dst, uint flags)
    {
      // Three value arguments, src, dst and flags, boxed in order.
      if (InvokeRequired) Invoke(new CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable(CopyKeysFromTime_ImplAnimatable), new object[]{src, dst, flags});
      else
      CopyKeysFromTime_ImplAnimatable( src, dst, flags);
    }

    private delegate void CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable(int src, int dst, uint flags);
    private void CopyKeysFromTime_ImplAnimatable(int src, int dst, uint flags)
    {
      Impl.CopyKeysFromTime( src, dst, flags );
    }
    void IAnimatable.DeleteKeyAtTime(int t)
    {
      // A single time value, forwarded unchanged.
      if (InvokeRequired) Invoke(new DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable(DeleteKeyAtTime_ImplAnimatable), new object[]{t});
      else
      DeleteKeyAtTime_ImplAnimatable( t);
    }

    private delegate void DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable(int t);
    private void DeleteKeyAtTime_ImplAnimatable(int t)
    {
      Impl.DeleteKeyAtTime( t );
    }
    bool IAnimatable.IsKeyAtTime(int t, uint flags)
    {
      // The time and flags pass through, and the bool is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new IsKeyAtTimeHandlerAutodesk_Max_IAnimatable(IsKeyAtTime_ImplAnimatable), new object[]{t, flags}) :  IsKeyAtTime_ImplAnimatable(t, flags);
    }

    private delegate bool IsKeyAtTimeHandlerAutodesk_Max_IAnimatable(int t, uint flags);
    private bool IsKeyAtTime_ImplAnimatable(int t, uint flags)
    {
      return Impl.IsKeyAtTime( t, flags );
    }
    int IAnimatable.GetKeyTimes(ITab<int> times, IInterval range, uint flags)
    {
      // times and range stay wrapped in the array; flags is a uint.
      return this.InvokeRequired ?  (int) this.Invoke(new GetKeyTimesHandlerAutodesk_Max_IAnimatable(GetKeyTimes_ImplAnimatable), new object[]{times, range, flags}) :  GetKeyTimes_ImplAnimatable(times, range, flags);
    }

    private delegate int GetKeyTimesHandlerAutodesk_Max_IAnimatable(ITab<int> times, IInterval range, uint flags);
    private int GetKeyTimes_ImplAnimatable(ITab<int> times, IInterval range, uint flags)
    {
      // Both wrappers are unwrapped, so Impl works on the underlying times table.
      return Impl.GetKeyTimes( times != null ? (ITab<int>) times.Implementation : null, range != null ? (IInterval) range.Implementation : null, flags );
    }
    int IAnimatable.GetKeySelState(IBitArray sel, IInterval range, uint flags)
    {
      // sel and range are wrappers, unwrapped in the _Impl method, and the int result is unboxed.
      return this.InvokeRequired ?  (int) this.Invoke(new GetKeySelStateHandlerAutodesk_Max_IAnimatable(GetKeySelState_ImplAnimatable), new object[]{sel, range, flags}) :  GetKeySelState_ImplAnimatable(sel, range, flags);
    }

    private delegate int GetKeySelStateHandlerAutodesk_Max_IAnimatable(IBitArray sel, IInterval range, uint flags);
    private int GetKeySelState_ImplAnimatable(IBitArray sel, IInterval range, uint flags)
    {
      // Impl receives the underlying bit array, so any change it makes lands in the object behind
      // the caller's wrapper.
      return Impl.GetKeySelState( sel != null ? (IBitArray) sel.Implementation : null, range != null ? (IInterval) range.Implementation : null, flags );
    }
    void IAnimatable.OpenTreeEntry(int type, uint tv)
    {
      // type and tv are value types and need no unwrapping.
      if (InvokeRequired) Invoke(new OpenTreeEntryHandlerAutodesk_Max_IAnimatable(OpenTreeEntry_ImplAnimatable), new object[]{type, tv});
      else
      OpenTreeEntry_ImplAnimatable( type, tv);
    }

    private delegate void OpenTreeEntryHandlerAutodesk_Max_IAnimatable(int type, uint tv);
    private void OpenTreeEntry_ImplAnimatable(int type, uint tv)
    {
      Impl.OpenTreeEntry( type, tv );
    }
    void IAnimatable.CloseTreeEntry(int type, uint tv)
    {
      // Counterpart of OpenTreeEntry, with the same argument pair.
      if (InvokeRequired) Invoke(new CloseTreeEntryHandlerAutodesk_Max_IAnimatable(CloseTreeEntry_ImplAnimatable), new object[]{type, tv});
      else
      CloseTreeEntry_ImplAnimatable( type, tv);
    }

    private delegate void CloseTreeEntryHandlerAutodesk_Max_IAnimatable(int type, uint tv);
    private void CloseTreeEntry_ImplAnimatable(int type, uint tv)
    {
      Impl.CloseTreeEntry( type, tv );
    }
    bool IAnimatable.IsTreeEntryOpen(int type, uint tv)
    {
      // Returns Impl's bool for the same type and tv pair.
      return this.InvokeRequired ?  (bool) this.Invoke(new IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable(IsTreeEntryOpen_ImplAnimatable), new object[]{type, tv}) :  IsTreeEntryOpen_ImplAnimatable(type, tv);
    }

    private delegate bool IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable(int type, uint tv);
    private bool IsTreeEntryOpen_ImplAnimatable(int type, uint tv)
    {
      return Impl.IsTreeEntryOpen( type, tv );
    }
    bool IAnimatable.GetSelInTrackView(uint tv)
    {
      // Forwards tv and unboxes the bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new GetSelInTrackViewHandlerAutodesk_Max_IAnimatable(GetSelInTrackView_ImplAnimatable), new object[]{tv}) :  GetSelInTrackView_ImplAnimatable(tv);
    }

    private delegate bool GetSelInTrackViewHandlerAutodesk_Max_IAnimatable(uint tv);
    private bool GetSelInTrackView_ImplAnimatable(uint tv)
    {
      return Impl.GetSelInTrackView( tv );
    }
    void IAnimatable.SetSelInTrackView(uint tv, bool sel)
    {
      // tv and sel are boxed in order and forwarded unchanged.
      if (InvokeRequired) Invoke(new SetSelInTrackViewHandlerAutodesk_Max_IAnimatable(SetSelInTrackView_ImplAnimatable), new object[]{tv, sel});
      else
      SetSelInTrackView_ImplAnimatable( tv, sel);
    }

    private delegate void SetSelInTrackViewHandlerAutodesk_Max_IAnimatable(uint tv, bool sel);
    private void SetSelInTrackView_ImplAnimatable(uint tv, bool sel)
    {
      Impl.SetSelInTrackView( tv, sel );
    }
    bool IAnimatable.InTrackViewSelSet(int which)
    {
      // Forwards which and returns the bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new InTrackViewSelSetHandlerAutodesk_Max_IAnimatable(InTrackViewSelSet_ImplAnimatable), new object[]{which}) :  InTrackViewSelSet_ImplAnimatable(which);
    }

    private delegate bool InTrackViewSelSetHandlerAutodesk_Max_IAnimatable(int which);
    private bool InTrackViewSelSet_ImplAnimatable(int which)
    {
      return Impl.InTrackViewSelSet( which );
    }
    void IAnimatable.SetTrackViewSelSet(int which, bool inOut)
    {
      // which and inOut pass through unchanged.
      if (InvokeRequired) Invoke(new SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable(SetTrackViewSelSet_ImplAnimatable), new object[]{which, inOut});
      else
      SetTrackViewSelSet_ImplAnimatable( which, inOut);
    }

    private delegate void SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable(int which, bool inOut);
    private void SetTrackViewSelSet_ImplAnimatable(int which, bool inOut)
    {
      Impl.SetTrackViewSelSet( which, inOut );
    }
    bool IAnimatable.AssignController(IAnimatable control, int subAnim)
    {
      // control is a wrapper and subAnim an int; the bool result is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new AssignControllerHandlerAutodesk_Max_IAnimatable(AssignController_ImplAnimatable), new object[]{control, subAnim}) :  AssignController_ImplAnimatable(control, subAnim);
    }

    private delegate bool AssignControllerHandlerAutodesk_Max_IAnimatable(IAnimatable control, int subAnim);
    private bool AssignController_ImplAnimatable(IAnimatable control, int subAnim)
    {
      // Impl receives control.Implementation, or null.
      return Impl.AssignController( control != null ? (IAnimatable) control.Implementation : null, subAnim );
    }
    bool IAnimatable.CanAssignController(int subAnim)
    {
      // Only the int index goes to Impl.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanAssignControllerHandlerAutodesk_Max_IAnimatable(CanAssignController_ImplAnimatable), new object[]{subAnim}) :  CanAssignController_ImplAnimatable(subAnim);
    }

    private delegate bool CanAssignControllerHandlerAutodesk_Max_IAnimatable(int subAnim);
    private bool CanAssignController_ImplAnimatable(int subAnim)
    {
      return Impl.CanAssignController( subAnim );
    }
    bool IAnimatable.CanMakeUnique
    {
      // The parameterless IAnimatable property, separate from the node-taking CanMakeUnique_
      // method above.
      get { return InvokeRequired? (bool)  Invoke(new CanMakeUniqueHandlerAutodesk_Max_IAnimatable(CanMakeUnique_ImplAnimatable), new object[]{}) :  CanMakeUnique_ImplAnimatable(); }
    }

    private delegate bool CanMakeUniqueHandlerAutodesk_Max_IAnimatable();
    private bool CanMakeUnique_ImplAnimatable()
    {
      return Impl .CanMakeUnique;
    }
    int IAnimatable.EnumAnimTree(IAnimEnum animEnum, IAnimatable client, int subNum)
    {
      // animEnum and client stay wrapped in the array; subNum is an int.
      return this.InvokeRequired ?  (int) this.Invoke(new EnumAnimTreeHandlerAutodesk_Max_IAnimatable(EnumAnimTree_ImplAnimatable), new object[]{animEnum, client, subNum}) :  EnumAnimTree_ImplAnimatable(animEnum, client, subNum);
    }

    private delegate int EnumAnimTreeHandlerAutodesk_Max_IAnimatable(IAnimEnum animEnum, IAnimatable client, int subNum);
    private int EnumAnimTree_ImplAnimatable(IAnimEnum animEnum, IAnimatable client, int subNum)
    {
      // Both object arguments are unwrapped independently.
      return Impl.EnumAnimTree( animEnum != null ? (IAnimEnum) animEnum.Implementation : null, client != null ? (IAnimatable) client.Implementation : null, subNum );
    }
    void IAnimatable.EnumAuxFiles(IAssetEnumCallback assetEnum, uint flags)
    {
      // The asset callback travels wrapped, and flags as a uint.
      if (InvokeRequired) Invoke(new EnumAuxFilesHandlerAutodesk_Max_IAnimatable(EnumAuxFiles_ImplAnimatable), new object[]{assetEnum, flags});
      else
      EnumAuxFiles_ImplAnimatable( assetEnum, flags);
    }

    private delegate void EnumAuxFilesHandlerAutodesk_Max_IAnimatable(IAssetEnumCallback assetEnum, uint flags);
    private void EnumAuxFiles_ImplAnimatable(IAssetEnumCallback assetEnum, uint flags)
    {
      // Unwraps the callback before the call.
      Impl.EnumAuxFiles( assetEnum != null ? (IAssetEnumCallback) assetEnum.Implementation : null, flags );
    }
    int IAnimatable.RenderBegin(int t, uint flags)
    {
      // Forwards t and flags and unboxes the int result.
      return this.InvokeRequired ?  (int) this.Invoke(new RenderBeginHandlerAutodesk_Max_IAnimatable(RenderBegin_ImplAnimatable), new object[]{t, flags}) :  RenderBegin_ImplAnimatable(t, flags);
    }

    private delegate int RenderBeginHandlerAutodesk_Max_IAnimatable(int t, uint flags);
    private int RenderBegin_ImplAnimatable(int t, uint flags)
    {
      return Impl.RenderBegin( t, flags );
    }
    int IAnimatable.RenderEnd(int t)
    {
      // Forwards t and unboxes the int.
      return this.InvokeRequired ?  (int) this.Invoke(new RenderEndHandlerAutodesk_Max_IAnimatable(RenderEnd_ImplAnimatable), new object[]{t}) :  RenderEnd_ImplAnimatable(t);
    }

    private delegate int RenderEndHandlerAutodesk_Max_IAnimatable(int t);
    private int RenderEnd_ImplAnimatable(int t)
    {
      return Impl.RenderEnd( t );
    }
    IInterval IAnimatable.GetTimeRange(uint flags)
    {
      // The range is fetched raw so the null check can precede wrapping.
      IInterval ret_val = this.InvokeRequired ?  (IInterval) this.Invoke(new GetTimeRangeHandlerAutodesk_Max_IAnimatable(GetTimeRange_ImplAnimatable), new object[]{flags}) :  GetTimeRange_ImplAnimatable(flags);
      // A non-null interval becomes an RInterval with __Sync; null stays null.
      return ret_val != null ? new RInterval( ret_val, __Sync ) : null;
    }

    private delegate IInterval GetTimeRangeHandlerAutodesk_Max_IAnimatable(uint flags);
    private IInterval GetTimeRange_ImplAnimatable(uint flags)
    {
      return Impl.GetTimeRange( flags );
    }
    void IAnimatable.EditTimeRange(IInterval range, uint flags)
    {
      // The interval stays wrapped on the way in and is unwrapped in the _Impl method.
      if (InvokeRequired) Invoke(new EditTimeRangeHandlerAutodesk_Max_IAnimatable(EditTimeRange_ImplAnimatable), new object[]{range, flags});
      else
      EditTimeRange_ImplAnimatable( range, flags);
    }

    private delegate void EditTimeRangeHandlerAutodesk_Max_IAnimatable(IInterval range, uint flags);
    private void EditTimeRange_ImplAnimatable(IInterval range, uint flags)
    {
      // A null range reaches Impl as null.
      Impl.EditTimeRange( range != null ? (IInterval) range.Implementation : null, flags );
    }
    void IAnimatable.DeleteTime(IInterval iv, uint flags)
    {
      // Same pattern as EditTimeRange, reaching Impl.DeleteTime.
      if (InvokeRequired) Invoke(new DeleteTimeHandlerAutodesk_Max_IAnimatable(DeleteTime_ImplAnimatable), new object[]{iv, flags});
      else
      DeleteTime_ImplAnimatable( iv, flags);
    }

    private delegate void DeleteTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
    private void DeleteTime_ImplAnimatable(IInterval iv, uint flags)
    {
      Impl.DeleteTime( iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    void IAnimatable.ReverseTime(IInterval iv, uint flags)
    {
      // Same pattern again, reaching Impl.ReverseTime.
      if (InvokeRequired) Invoke(new ReverseTimeHandlerAutodesk_Max_IAnimatable(ReverseTime_ImplAnimatable), new object[]{iv, flags});
      else
      ReverseTime_ImplAnimatable( iv, flags);
    }

    private delegate void ReverseTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
    private void ReverseTime_ImplAnimatable(IInterval iv, uint flags)
    {
      Impl.ReverseTime( iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    void IAnimatable.ScaleTime(IInterval iv, float s)
    {
      // The scale s is boxed as a float, and the handler's float parameter must match that
      // exactly.
      if (InvokeRequired) Invoke(new ScaleTimeHandlerAutodesk_Max_IAnimatable(ScaleTime_ImplAnimatable), new object[]{iv, s});
      else
      ScaleTime_ImplAnimatable( iv, s);
    }

    private delegate void ScaleTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, float s);
    private void ScaleTime_ImplAnimatable(IInterval iv, float s)
    {
      Impl.ScaleTime( iv != null ? (IInterval) iv.Implementation : null, s );
    }
    void IAnimatable.InsertTime(int ins, int amount)
    {
      // Two ints forwarded unchanged.
      if (InvokeRequired) Invoke(new InsertTimeHandlerAutodesk_Max_IAnimatable(InsertTime_ImplAnimatable), new object[]{ins, amount});
      else
      InsertTime_ImplAnimatable( ins, amount);
    }

    private delegate void InsertTimeHandlerAutodesk_Max_IAnimatable(int ins, int amount);
    private void InsertTime_ImplAnimatable(int ins, int amount)
    {
      Impl.InsertTime( ins, amount );
    }
    bool IAnimatable.SupportTimeOperations
    {
      // A bool property, unboxed on the Invoke path.
      get { return InvokeRequired? (bool)  Invoke(new SupportTimeOperationsHandlerAutodesk_Max_IAnimatable(SupportTimeOperations_ImplAnimatable), new object[]{}) :  SupportTimeOperations_ImplAnimatable(); }
    }

    private delegate bool SupportTimeOperationsHandlerAutodesk_Max_IAnimatable();
    private bool SupportTimeOperations_ImplAnimatable()
    {
      return Impl .SupportTimeOperations;
    }
    void IAnimatable.MapKeys(ITimeMap map, uint flags)
    {
      // The time map travels wrapped; flags is a uint.
      if (InvokeRequired) Invoke(new MapKeysHandlerAutodesk_Max_IAnimatable(MapKeys_ImplAnimatable), new object[]{map, flags});
      else
      MapKeys_ImplAnimatable( map, flags);
    }

    private delegate void MapKeysHandlerAutodesk_Max_IAnimatable(ITimeMap map, uint flags);
    private void MapKeys_ImplAnimatable(ITimeMap map, uint flags)
    {
      // Impl receives map.Implementation, or null.
      Impl.MapKeys( map != null ? (ITimeMap) map.Implementation : null, flags );
    }
    void IAnimatable.DeleteKeys(uint flags)
    {
      // Only flags goes to Impl.
      if (InvokeRequired) Invoke(new DeleteKeysHandlerAutodesk_Max_IAnimatable(DeleteKeys_ImplAnimatable), new object[]{flags});
      else
      DeleteKeys_ImplAnimatable( flags);
    }

    private delegate void DeleteKeysHandlerAutodesk_Max_IAnimatable(uint flags);
    private void DeleteKeys_ImplAnimatable(uint flags)
    {
      Impl.DeleteKeys( flags );
    }
    void IAnimatable.DeleteKeyByIndex(int index)
    {
      // Forwards the index unchanged.
      if (InvokeRequired) Invoke(new DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable(DeleteKeyByIndex_ImplAnimatable), new object[]{index});
      else
      DeleteKeyByIndex_ImplAnimatable( index);
    }

    private delegate void DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable(int index);
    private void DeleteKeyByIndex_ImplAnimatable(int index)
    {
      Impl.DeleteKeyByIndex( index );
    }
    void IAnimatable.SelectKeys(ITab<ITrackHitRecord> sel, uint flags)
    {
      // The hit-record table stays wrapped until the _Impl method.
      if (InvokeRequired) Invoke(new SelectKeysHandlerAutodesk_Max_IAnimatable(SelectKeys_ImplAnimatable), new object[]{sel, flags});
      else
      SelectKeys_ImplAnimatable( sel, flags);
    }

    private delegate void SelectKeysHandlerAutodesk_Max_IAnimatable(ITab<ITrackHitRecord> sel, uint flags);
    private void SelectKeys_ImplAnimatable(ITab<ITrackHitRecord> sel, uint flags)
    {
      // Cast to ITab<ITrackHitRecord> after unwrapping, matching the element type of the
      // parameter.
      Impl.SelectKeys( sel != null ? (ITab<ITrackHitRecord>) sel.Implementation : null, flags );
    }
    void IAnimatable.SelectSubKeys(int subNum, ITab<ITrackHitRecord> sel, uint flags)
    {
      // subNum comes first, then the wrapped table, then flags, in array order.
      if (InvokeRequired) Invoke(new SelectSubKeysHandlerAutodesk_Max_IAnimatable(SelectSubKeys_ImplAnimatable), new object[]{subNum, sel, flags});
      else
      SelectSubKeys_ImplAnimatable( subNum, sel, flags);
    }

    private delegate void SelectSubKeysHandlerAutodesk_Max_IAnimatable(int subNum, ITab<ITrackHitRecord> sel, uint flags);
    private void SelectSubKeys_ImplAnimatable(int subNum, ITab<ITrackHitRecord> sel, uint flags)
    {
      Impl.SelectSubKeys( subNum, sel != null ? (ITab<ITrackHitRecord>) sel.Implementation : null, flags );
    }
    void IAnimatable.SelectSubCurve(int subNum, bool sel)
    {
      // Two values, subNum and sel, forwarded unchanged.
      if (InvokeRequired) Invoke(new SelectSubCurveHandlerAutodesk_Max_IAnimatable(SelectSubCurve_ImplAnimatable), new object[]{subNum, sel});
      else
      SelectSubCurve_ImplAnimatable( subNum, sel);
    }

    private delegate void SelectSubCurveHandlerAutodesk_Max_IAnimatable(int subNum, bool sel);
    private void SelectSubCurve_ImplAnimatable(int subNum, bool sel)
    {
      Impl.SelectSubCurve( subNum, sel );
    }
    void IAnimatable.SelectKeyByIndex(int i, bool sel)
    {
      // i and sel pass through unchanged.
      if (InvokeRequired) Invoke(new SelectKeyByIndexHandlerAutodesk_Max_IAnimatable(SelectKeyByIndex_ImplAnimatable), new object[]{i, sel});
      else
      SelectKeyByIndex_ImplAnimatable( i, sel);
    }

    private delegate void SelectKeyByIndexHandlerAutodesk_Max_IAnimatable(int i, bool sel);
    private void SelectKeyByIndex_ImplAnimatable(int i, bool sel)
    {
      Impl.SelectKeyByIndex( i, sel );
    }
    bool IAnimatable.IsKeySelected(int i)
    {
      // Forwards the index and unboxes the bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new IsKeySelectedHandlerAutodesk_Max_IAnimatable(IsKeySelected_ImplAnimatable), new object[]{i}) :  IsKeySelected_ImplAnimatable(i);
    }

    private delegate bool IsKeySelectedHandlerAutodesk_Max_IAnimatable(int i);
    private bool IsKeySelected_ImplAnimatable(int i)
    {
      return Impl.IsKeySelected( i );
    }
    void IAnimatable.FlagKey(ITrackHitRecord hit)
    {
      // The hit record travels wrapped and is unwrapped later.
      if (InvokeRequired) Invoke(new FlagKeyHandlerAutodesk_Max_IAnimatable(FlagKey_ImplAnimatable), new object[]{hit});
      else
      FlagKey_ImplAnimatable( hit);
    }

    private delegate void FlagKeyHandlerAutodesk_Max_IAnimatable(ITrackHitRecord hit);
    private void FlagKey_ImplAnimatable(ITrackHitRecord hit)
    {
      Impl.FlagKey( hit != null ? (ITrackHitRecord) hit.Implementation : null );
    }
    int IAnimatable.FlagKeyIndex
    {
      // An int property read through the property form of the dispatch.
      get { return InvokeRequired? (int)  Invoke(new FlagKeyIndexHandlerAutodesk_Max_IAnimatable(FlagKeyIndex_ImplAnimatable), new object[]{}) :  FlagKeyIndex_ImplAnimatable(); }
    }

    private delegate int FlagKeyIndexHandlerAutodesk_Max_IAnimatable();
    private int FlagKeyIndex_ImplAnimatable()
    {
      return Impl .FlagKeyIndex;
    }
    int IAnimatable.NumSelKeys
    {
      // The count of selected keys, unboxed as int.
      get { return InvokeRequired? (int)  Invoke(new NumSelKeysHandlerAutodesk_Max_IAnimatable(NumSelKeys_ImplAnimatable), new object[]{}) :  NumSelKeys_ImplAnimatable(); }
    }

    private delegate int NumSelKeysHandlerAutodesk_Max_IAnimatable();
    private int NumSelKeys_ImplAnimatable()
    {
      return Impl .NumSelKeys;
    }
    void IAnimatable.CloneSelectedKeys(bool offset)
    {
      // The single bool is boxed and forwarded.
      if (InvokeRequired) Invoke(new CloneSelectedKeysHandlerAutodesk_Max_IAnimatable(CloneSelectedKeys_ImplAnimatable), new object[]{offset});
      else
      CloneSelectedKeys_ImplAnimatable( offset);
    }

    private delegate void CloneSelectedKeysHandlerAutodesk_Max_IAnimatable(bool offset);
    private void CloneSelectedKeys_ImplAnimatable(bool offset)
    {
      Impl.CloneSelectedKeys( offset );
    }
    void IAnimatable.AddNewKey(int t, uint flags)
    {
      // Forwards t and flags unchanged.
      if (InvokeRequired) Invoke(new AddNewKeyHandlerAutodesk_Max_IAnimatable(AddNewKey_ImplAnimatable), new object[]{t, flags});
      else
      AddNewKey_ImplAnimatable( t, flags);
    }

    private delegate void AddNewKeyHandlerAutodesk_Max_IAnimatable(int t, uint flags);
    private void AddNewKey_ImplAnimatable(int t, uint flags)
    {
      Impl.AddNewKey( t, flags );
    }
    void IAnimatable.MoveKeys(IParamDimensionBase dim, float delta, uint flags)
    {
      // dim is a wrapper, and delta and flags are values, boxed in declaration order.
      if (InvokeRequired) Invoke(new MoveKeysHandlerAutodesk_Max_IAnimatable(MoveKeys_ImplAnimatable), new object[]{dim, delta, flags});
      else
      MoveKeys_ImplAnimatable( dim, delta, flags);
    }

    private delegate void MoveKeysHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, float delta, uint flags);
    private void MoveKeys_ImplAnimatable(IParamDimensionBase dim, float delta, uint flags)
    {
      // Only dim is unwrapped.
      Impl.MoveKeys( dim != null ? (IParamDimensionBase) dim.Implementation : null, delta, flags );
    }
    void IAnimatable.ScaleKeyValues(IParamDimensionBase dim, float origin, float scale, uint flags)
    {
      // Four arguments: dim, origin, scale and flags. Only dim needs unwrapping later.
      if (InvokeRequired) Invoke(new ScaleKeyValuesHandlerAutodesk_Max_IAnimatable(ScaleKeyValues_ImplAnimatable), new object[]{dim, origin, scale, flags});
      else
      ScaleKeyValues_ImplAnimatable( dim, origin, scale, flags);
    }

    private delegate void ScaleKeyValuesHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, float origin, float scale, uint flags);
    private void ScaleKeyValues_ImplAnimatable(IParamDimensionBase dim, float origin, float scale, uint flags)
    {
      Impl.ScaleKeyValues( dim != null ? (IParamDimensionBase) dim.Implementation : null, origin, scale, flags );
    }
    void IAnimatable.SelectCurve(bool sel)
    {
      // Forwards the bool sel unchanged.
      if (InvokeRequired) Invoke(new SelectCurveHandlerAutodesk_Max_IAnimatable(SelectCurve_ImplAnimatable), new object[]{sel});
      else
      SelectCurve_ImplAnimatable( sel);
    }

    private delegate void SelectCurveHandlerAutodesk_Max_IAnimatable(bool sel);
    private void SelectCurve_ImplAnimatable(bool sel)
    {
      Impl.SelectCurve( sel );
    }
    bool IAnimatable.IsCurveSelected
    {
      // A parameterless bool read from Impl.IsCurveSelected.
      get { return InvokeRequired? (bool)  Invoke(new IsCurveSelectedHandlerAutodesk_Max_IAnimatable(IsCurveSelected_ImplAnimatable), new object[]{}) :  IsCurveSelected_ImplAnimatable(); }
    }

    private delegate bool IsCurveSelectedHandlerAutodesk_Max_IAnimatable();
    private bool IsCurveSelected_ImplAnimatable()
    {
      return Impl .IsCurveSelected;
    }
    bool IAnimatable.IsSubCurveSelected(int subNum)
    {
      // Forwards subNum and returns the bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable(IsSubCurveSelected_ImplAnimatable), new object[]{subNum}) :  IsSubCurveSelected_ImplAnimatable(subNum);
    }

    private delegate bool IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable(int subNum);
    private bool IsSubCurveSelected_ImplAnimatable(int subNum)
    {
      return Impl.IsSubCurveSelected( subNum );
    }
    int IAnimatable.GetSelKeyCoords(ref int t, ref float val, uint flags)
    {
      // Both t and val are ref. The direct path passes them by ref and returns at once.
      if (!this.InvokeRequired) return GetSelKeyCoords_ImplAnimatable(ref t, ref val, flags);
      // t and val occupy indexes 0 and 1 because they are the first two parameters.
      object[] args = new object[]{t, val, flags};
      int ret_val = (int) this.Invoke(new GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(GetSelKeyCoords_ImplAnimatable), args);
      // Reads t back from args[0] as a boxed int.
      t = (int) args[0];
      // Reads val back from args[1] as a boxed float. For example, if 0 and 0 go in and Impl sets
      // 100 and 2.5, t becomes 100 and val becomes 2.5.
      val = (float) args[1];
      return ret_val;
    }

    /// <summary>
    /// Two ref parameters make this delegate match GetSelKeyCoords_ImplAnimatable.
    /// </summary>
    private delegate int GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(ref int t, ref float val, uint flags);
    private int GetSelKeyCoords_ImplAnimatable(ref int t, ref float val, uint flags)
    {
      return Impl.GetSelKeyCoords( ref t, ref val, flags );
    }
    void IAnimatable.SetSelKeyCoords(int t, float val, uint flags)
    {
      // Three values, forwarded unchanged.
      if (InvokeRequired) Invoke(new SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(SetSelKeyCoords_ImplAnimatable), new object[]{t, val, flags});
      else
      SetSelKeyCoords_ImplAnimatable( t, val, flags);
    }

    private delegate void SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(int t, float val, uint flags);
    private void SetSelKeyCoords_ImplAnimatable(int t, float val, uint flags)
    {
      Impl.SetSelKeyCoords( t, val, flags );
    }
    int IAnimatable.SetSelKeyCoordsExpr(IParamDimension dim, string timeExpr, string valExpr, uint flags)
    {
      // dim travels wrapped, and the two expression strings go as they are.
      return this.InvokeRequired ?  (int) this.Invoke(new SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable(SetSelKeyCoordsExpr_ImplAnimatable), new object[]{dim, timeExpr, valExpr, flags}) :  SetSelKeyCoordsExpr_ImplAnimatable(dim, timeExpr, valExpr, flags);
    }

    private delegate int SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable(IParamDimension dim, string timeExpr, string valExpr, uint flags);
    private int SetSelKeyCoordsExpr_ImplAnimatable(IParamDimension dim, string timeExpr, string valExpr, uint flags)
    {
      // Only dim is unwrapped; both strings reach Impl unchanged.
      return Impl.SetSelKeyCoordsExpr( dim != null ? (IParamDimension) dim.Implementation : null, timeExpr, valExpr, flags );
    }
    void IAnimatable.AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
    {
      // Ten arguments, boxed in parameter order. hit, dim and rcGraph are wrappers; the rest are
      // numbers and flags.
      if (InvokeRequired) Invoke(new AdjustTangentsHandlerAutodesk_Max_IAnimatable(AdjustTangents_ImplAnimatable), new object[]{hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags});
      else
      AdjustTangents_ImplAnimatable( hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
    }

    /// <summary>
    /// The delegate for the ten-parameter AdjustTangents overload. Its name has no trailing
    /// underscore.
    /// </summary>
    private delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags);
    private void AdjustTangents_ImplAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags)
    {
      // hit, dim and rcGraph are unwrapped; the seven numeric values pass through unchanged.
      Impl.AdjustTangents( hit != null ? (ITrackHitRecord) hit.Implementation : null, dim != null ? (IParamDimensionBase) dim.Implementation : null, rcGraph != null ? (IBox2) rcGraph.Implementation : null, tzoom, tscroll, vzoom, vscroll, dx, dy, flags );
    }
    void IAnimatable.AdjustTangents(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
    {
      // Uses the underscore-suffixed delegate. The method group AdjustTangents_ImplAnimatable is
      // overloaded, and the delegate's signature picks the five-parameter overload.
      if (InvokeRequired) Invoke(new AdjustTangentsHandlerAutodesk_Max_IAnimatable_(AdjustTangents_ImplAnimatable), new object[]{hit, dim, angle, length, flags});
      else
      AdjustTangents_ImplAnimatable( hit, dim, angle, length, flags);
    }

    /// <summary>
    /// Needs its own name because nested delegate types cannot be told apart by parameter list
    /// alone.
    /// </summary>
    private delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable_(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags);
    /// <summary>
    /// Overloads the other AdjustTangents_ImplAnimatable by parameter list; the two never share a
    /// delegate.
    /// </summary>
    private void AdjustTangents_ImplAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags)
    {
      Impl.AdjustTangents( hit != null ? (ITrackHitRecord) hit.Implementation : null, dim != null ? (IParamDimensionBase) dim.Implementation : null, angle, length, flags );
    }
    bool IAnimatable.IsAnimated
    {
      // A bool property read through the usual switch.
      get { return InvokeRequired? (bool)  Invoke(new IsAnimatedHandlerAutodesk_Max_IAnimatable(IsAnimated_ImplAnimatable), new object[]{}) :  IsAnimated_ImplAnimatable(); }
    }

    private delegate bool IsAnimatedHandlerAutodesk_Max_IAnimatable();
    private bool IsAnimated_ImplAnimatable()
    {
      return Impl .IsAnimated;
    }
    bool IAnimatable.CanCopyTrack(IInterval iv, uint flags)
    {
      // iv is a wrapper and flags a uint; the bool result is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanCopyTrackHandlerAutodesk_Max_IAnimatable(CanCopyTrack_ImplAnimatable), new object[]{iv, flags}) :  CanCopyTrack_ImplAnimatable(iv, flags);
    }

    private delegate bool CanCopyTrackHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
    private bool CanCopyTrack_ImplAnimatable(IInterval iv, uint flags)
    {
      return Impl.CanCopyTrack( iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    bool IAnimatable.CanPasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
    {
      // cobj and iv stay wrapped in the array until the _Impl method.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanPasteTrackHandlerAutodesk_Max_IAnimatable(CanPasteTrack_ImplAnimatable), new object[]{cobj, iv, flags}) :  CanPasteTrack_ImplAnimatable(cobj, iv, flags);
    }

    private delegate bool CanPasteTrackHandlerAutodesk_Max_IAnimatable(ITrackClipObject cobj, IInterval iv, uint flags);
    private bool CanPasteTrack_ImplAnimatable(ITrackClipObject cobj, IInterval iv, uint flags)
    {
      // Both the clip object and the interval are unwrapped independently.
      return Impl.CanPasteTrack( cobj != null ? (ITrackClipObject) cobj.Implementation : null, iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    ITrackClipObject IAnimatable.CopyTrack(IInterval iv, uint flags)
    {
      // The copied clip object is fetched raw so it can be null-checked.
      ITrackClipObject ret_val = this.InvokeRequired ?  (ITrackClipObject) this.Invoke(new CopyTrackHandlerAutodesk_Max_IAnimatable(CopyTrack_ImplAnimatable), new object[]{iv, flags}) :  CopyTrack_ImplAnimatable(iv, flags);
      // A non-null clip becomes an RTrackClipObject with __Sync; null stays null.
      return ret_val != null ? new RTrackClipObject( ret_val, __Sync ) : null;
    }

    private delegate ITrackClipObject CopyTrackHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
    private ITrackClipObject CopyTrack_ImplAnimatable(IInterval iv, uint flags)
    {
      return Impl.CopyTrack( iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    void IAnimatable.PasteTrack(ITrackClipObject cobj, IInterval iv, uint flags)
    {
      // The clip object and interval travel wrapped; the void result is ignored.
      if (InvokeRequired) Invoke(new PasteTrackHandlerAutodesk_Max_IAnimatable(PasteTrack_ImplAnimatable), new object[]{cobj, iv, flags});
      else
      PasteTrack_ImplAnimatable( cobj, iv, flags);
    }

    private delegate void PasteTrackHandlerAutodesk_Max_IAnimatable(ITrackClipObject cobj, IInterval iv, uint flags);
    private void PasteTrack_ImplAnimatable(ITrackClipObject cobj, IInterval iv, uint flags)
    {
      // Impl receives the underlying clip object rather than the wrapper.
      Impl.PasteTrack( cobj != null ? (ITrackClipObject) cobj.Implementation : null, iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    bool IAnimatable.CanCopySubTrack(int subNum, IInterval iv, uint flags)
    {
      // subNum leads, then the wrapped interval, then flags.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanCopySubTrackHandlerAutodesk_Max_IAnimatable(CanCopySubTrack_ImplAnimatable), new object[]{subNum, iv, flags}) :  CanCopySubTrack_ImplAnimatable(subNum, iv, flags);
    }

    private delegate bool CanCopySubTrackHandlerAutodesk_Max_IAnimatable(int subNum, IInterval iv, uint flags);
    private bool CanCopySubTrack_ImplAnimatable(int subNum, IInterval iv, uint flags)
    {
      return Impl.CanCopySubTrack( subNum, iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    bool IAnimatable.CanPasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
    {
      // Four arguments in declaration order; cobj and iv are unwrapped later.
      return this.InvokeRequired ?  (bool) this.Invoke(new CanPasteSubTrackHandlerAutodesk_Max_IAnimatable(CanPasteSubTrack_ImplAnimatable), new object[]{subNum, cobj, iv, flags}) :  CanPasteSubTrack_ImplAnimatable(subNum, cobj, iv, flags);
    }

    private delegate bool CanPasteSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags);
    private bool CanPasteSubTrack_ImplAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
    {
      return Impl.CanPasteSubTrack( subNum, cobj != null ? (ITrackClipObject) cobj.Implementation : null, iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    ITrackClipObject IAnimatable.CopySubTrack(int subNum, IInterval iv, uint flags)
    {
      // The sub-track variant of CopyTrack: the same raw fetch, with subNum in front.
      ITrackClipObject ret_val = this.InvokeRequired ?  (ITrackClipObject) this.Invoke(new CopySubTrackHandlerAutodesk_Max_IAnimatable(CopySubTrack_ImplAnimatable), new object[]{subNum, iv, flags}) :  CopySubTrack_ImplAnimatable(subNum, iv, flags);
      // A non-null clip is wrapped in RTrackClipObject with __Sync.
      return ret_val != null ? new RTrackClipObject( ret_val, __Sync ) : null;
    }

    private delegate ITrackClipObject CopySubTrackHandlerAutodesk_Max_IAnimatable(int subNum, IInterval iv, uint flags);
    private ITrackClipObject CopySubTrack_ImplAnimatable(int subNum, IInterval iv, uint flags)
    {
      return Impl.CopySubTrack( subNum, iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    void IAnimatable.PasteSubTrack(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
    {
      // Forwards all four arguments, unwrapping cobj and iv in the _Impl method.
      if (InvokeRequired) Invoke(new PasteSubTrackHandlerAutodesk_Max_IAnimatable(PasteSubTrack_ImplAnimatable), new object[]{subNum, cobj, iv, flags});
      else
      PasteSubTrack_ImplAnimatable( subNum, cobj, iv, flags);
    }

    private delegate void PasteSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags);
    private void PasteSubTrack_ImplAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags)
    {
      Impl.PasteSubTrack( subNum, cobj != null ? (ITrackClipObject) cobj.Implementation : null, iv != null ? (IInterval) iv.Implementation : null, flags );
    }
    int IAnimatable.GetTrackVSpace(int lineHeight)
    {
      // Forwards lineHeight and unboxes the int.
      return this.InvokeRequired ?  (int) this.Invoke(new GetTrackVSpaceHandlerAutodesk_Max_IAnimatable(GetTrackVSpace_ImplAnimatable), new object[]{lineHeight}) :  GetTrackVSpace_ImplAnimatable(lineHeight);
    }

    private delegate int GetTrackVSpaceHandlerAutodesk_Max_IAnimatable(int lineHeight);
    private int GetTrackVSpace_ImplAnimatable(int lineHeight)
    {
      return Impl.GetTrackVSpace( lineHeight );
    }
    int IAnimatable.HitTestTrack(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
    {
      // hits, rcHit and rcTrack are wrappers; zoom, scroll and flags are values.
      return this.InvokeRequired ?  (int) this.Invoke(new HitTestTrackHandlerAutodesk_Max_IAnimatable(HitTestTrack_ImplAnimatable), new object[]{hits, rcHit, rcTrack, zoom, scroll, flags}) :  HitTestTrack_ImplAnimatable(hits, rcHit, rcTrack, zoom, scroll, flags);
    }

    private delegate int HitTestTrackHandlerAutodesk_Max_IAnimatable(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags);
    private int HitTestTrack_ImplAnimatable(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags)
    {
      // All three wrappers are unwrapped, so Impl writes its hits into the underlying table.
      return Impl.HitTestTrack( hits != null ? (ITab<ITrackHitRecord>) hits.Implementation : null, rcHit != null ? (IBox2) rcHit.Implementation : null, rcTrack != null ? (IBox2) rcTrack.Implementation : null, zoom, scroll, flags );
    }
    int IAnimatable.PaintTrack(IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
    {
      // hdc is a raw nint and is passed through without unwrapping. dim, rcTrack and rcPaint are
      // wrappers.
      return this.InvokeRequired ?  (int) this.Invoke(new PaintTrackHandlerAutodesk_Max_IAnimatable(PaintTrack_ImplAnimatable), new object[]{dim, hdc, rcTrack, rcPaint, zoom, scroll, flags}) :  PaintTrack_ImplAnimatable(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
    }

    private delegate int PaintTrackHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags);
    private int PaintTrack_ImplAnimatable(IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
    {
      // Unwraps dim and the two boxes; hdc goes to Impl as the same nint value.
      return Impl.PaintTrack( dim != null ? (IParamDimensionBase) dim.Implementation : null, hdc, rcTrack != null ? (IBox2) rcTrack.Implementation : null, rcPaint != null ? (IBox2) rcPaint.Implementation : null, zoom, scroll, flags );
    }
    int IAnimatable.PaintSubTrack(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
    {
      // Same as PaintTrack with subNum placed first in the array.
      return this.InvokeRequired ?  (int) this.Invoke(new PaintSubTrackHandlerAutodesk_Max_IAnimatable(PaintSubTrack_ImplAnimatable), new object[]{subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags}) :  PaintSubTrack_ImplAnimatable(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
    }

    private delegate int PaintSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags);
    private int PaintSubTrack_ImplAnimatable(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags)
    {
      return Impl.PaintSubTrack( subNum, dim != null ? (IParamDimensionBase) dim.Implementation : null, hdc, rcTrack != null ? (IBox2) rcTrack.Implementation : null, rcPaint != null ? (IBox2) rcPaint.Implementation : null, zoom, scroll, flags );
    }
    int IAnimatable.PaintFCurves(IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      // Nine arguments. dim, rcGraph and rcPaint are unwrapped later; hdc and the zoom and scroll
      // values are not.
      return this.InvokeRequired ?  (int) this.Invoke(new PaintFCurvesHandlerAutodesk_Max_IAnimatable(PaintFCurves_ImplAnimatable), new object[]{dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags}) :  PaintFCurves_ImplAnimatable(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
    }

    private delegate int PaintFCurvesHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
    private int PaintFCurves_ImplAnimatable(IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      return Impl.PaintFCurves( dim != null ? (IParamDimensionBase) dim.Implementation : null, hdc, rcGraph != null ? (IBox2) rcGraph.Implementation : null, rcPaint != null ? (IBox2) rcPaint.Implementation : null, tzoom, tscroll, vzoom, vscroll, flags );
    }
    int IAnimatable.HitTestFCurves(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      // hits is unwrapped along with dim, rcHit and rcGraph; the four zoom and scroll numbers pass
      // through.
      return this.InvokeRequired ?  (int) this.Invoke(new HitTestFCurvesHandlerAutodesk_Max_IAnimatable(HitTestFCurves_ImplAnimatable), new object[]{dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags}) :  HitTestFCurves_ImplAnimatable(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
    }

    private delegate int HitTestFCurvesHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
    private int HitTestFCurves_ImplAnimatable(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      return Impl.HitTestFCurves( dim != null ? (IParamDimensionBase) dim.Implementation : null, hits != null ? (ITab<ITrackHitRecord>) hits.Implementation : null, rcHit != null ? (IBox2) rcHit.Implementation : null, rcGraph != null ? (IBox2) rcGraph.Implementation : null, tzoom, tscroll, vzoom, vscroll, flags );
    }
    int IAnimatable.PaintSubFCurves(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      // Ten arguments, with subNum first, following the PaintFCurves layout.
      return this.InvokeRequired ?  (int) this.Invoke(new PaintSubFCurvesHandlerAutodesk_Max_IAnimatable(PaintSubFCurves_ImplAnimatable), new object[]{subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags}) :  PaintSubFCurves_ImplAnimatable(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
    }

    private delegate int PaintSubFCurvesHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
    private int PaintSubFCurves_ImplAnimatable(int subNum, IParamDimensionBase dim, nint hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      return Impl.PaintSubFCurves( subNum, dim != null ? (IParamDimensionBase) dim.Implementation : null, hdc, rcGraph != null ? (IBox2) rcGraph.Implementation : null, rcPaint != null ? (IBox2) rcPaint.Implementation : null, tzoom, tscroll, vzoom, vscroll, flags );
    }
    int IAnimatable.HitTestSubFCurves(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      // Ten arguments, with subNum first, following the HitTestFCurves layout.
      return this.InvokeRequired ?  (int) this.Invoke(new HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable(HitTestSubFCurves_ImplAnimatable), new object[]{subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags}) :  HitTestSubFCurves_ImplAnimatable(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
    }

    private delegate int HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
    private int HitTestSubFCurves_ImplAnimatable(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags)
    {
      return Impl.HitTestSubFCurves( subNum, dim != null ? (IParamDimensionBase) dim.Implementation : null, hits != null ? (ITab<ITrackHitRecord>) hits.Implementation : null, rcHit != null ? (IBox2) rcHit.Implementation : null, rcGraph != null ? (IBox2) rcGraph.Implementation : null, tzoom, tscroll, vzoom, vscroll, flags );
    }
    void IAnimatable.EditTrackParams(int t, IParamDimensionBase dim, string pname, nint hParent, IIObjParam ip, EditTrackFlags flags)
    {
      // hParent is a raw nint and pname a string; only dim and ip are wrappers.
      if (InvokeRequired) Invoke(new EditTrackParamsHandlerAutodesk_Max_IAnimatable(EditTrackParams_ImplAnimatable), new object[]{t, dim, pname, hParent, ip, flags});
      else
      EditTrackParams_ImplAnimatable( t, dim, pname, hParent, ip, flags);
    }

    private delegate void EditTrackParamsHandlerAutodesk_Max_IAnimatable(int t, IParamDimensionBase dim, string pname, nint hParent, IIObjParam ip, EditTrackFlags flags);
    private void EditTrackParams_ImplAnimatable(int t, IParamDimensionBase dim, string pname, nint hParent, IIObjParam ip, EditTrackFlags flags)
    {
      // dim and ip are unwrapped; t, pname, hParent and flags are forwarded unchanged.
      Impl.EditTrackParams( t, dim != null ? (IParamDimensionBase) dim.Implementation : null, pname, hParent, ip != null ? (IIObjParam) ip.Implementation : null, flags );
    }
    TrackParamsFlags IAnimatable.TrackParamsType
    {
      // The TrackParamsFlags enum is unboxed from Invoke's object.
      get { return InvokeRequired? (TrackParamsFlags)  Invoke(new TrackParamsTypeHandlerAutodesk_Max_IAnimatable(TrackParamsType_ImplAnimatable), new object[]{}) :  TrackParamsType_ImplAnimatable(); }
    }

    private delegate TrackParamsFlags TrackParamsTypeHandlerAutodesk_Max_IAnimatable();
    private TrackParamsFlags TrackParamsType_ImplAnimatable()
    {
      return Impl .TrackParamsType;
    }
    bool IAnimatable.GetFCurveExtents(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
    {
      // Unlike GetSubFCurveExtents, there is no subNum, so min and max sit one index earlier.
      if (!this.InvokeRequired) return GetFCurveExtents_ImplAnimatable(dim, ref min, ref max, flags);
      // dim is at index 0, min at index 1, max at index 2, and flags at index 3.
      object[] args = new object[]{dim, min, max, flags};
      bool ret_val = (bool) this.Invoke(new GetFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetFCurveExtents_ImplAnimatable), args);
      // Reads min back from args[1].
      min = (float) args[1];
      // Reads max back from args[2]. Using the indexes from the sub variant, 2 and 3, here would
      // read max and flags instead.
      max = (float) args[2];
      return ret_val;
    }

    /// <summary>
    /// The ref floats must stay in this delegate for it to bind to GetFCurveExtents_ImplAnimatable.
    /// </summary>
    private delegate bool GetFCurveExtentsHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags);
    private bool GetFCurveExtents_ImplAnimatable(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags)
    {
      return Impl.GetFCurveExtents( dim != null ? (IParamDimensionBase) dim.Implementation : null, ref min, ref max, flags );
    }
    /// <summary>
    /// The note track travels wrapped and is unwrapped before it reaches Impl.
    /// </summary>
    void IAnimatable.AddNoteTrack(INoteTrack note)
    {
      if (InvokeRequired) Invoke(new AddNoteTrackHandlerAutodesk_Max_IAnimatable(AddNoteTrack_ImplAnimatable), new object[]{note});
      else
      AddNoteTrack_ImplAnimatable( note);
    }

    private delegate void AddNoteTrackHandlerAutodesk_Max_IAnimatable(INoteTrack note);
    private void AddNoteTrack_ImplAnimatable(INoteTrack note)
    {
      Impl.AddNoteTrack( note != null ? (INoteTrack) note.Implementation : null );
    }
    /// <summary>
    /// note is a wrapper and delNote a bool, boxed in that order.
    /// </summary>
    void IAnimatable.DeleteNoteTrack(INoteTrack note, bool delNote)
    {
      if (InvokeRequired) Invoke(new DeleteNoteTrackHandlerAutodesk_Max_IAnimatable(DeleteNoteTrack_ImplAnimatable), new object[]{note, delNote});
      else
      DeleteNoteTrack_ImplAnimatable( note, delNote);
    }

    private delegate void DeleteNoteTrackHandlerAutodesk_Max_IAnimatable(INoteTrack note, bool delNote);
    private void DeleteNoteTrack_ImplAnimatable(INoteTrack note, bool delNote)
    {
      Impl.DeleteNoteTrack( note != null ? (INoteTrack) note.Implementation : null, delNote );
    }
    bool IAnimatable.NoteTracks
    {
      // A bool property, unboxed on the Invoke path.
      get { return InvokeRequired? (bool)  Invoke(new NoteTracksHandlerAutodesk_Max_IAnimatable(NoteTracks_ImplAnimatable), new object[]{}) :  NoteTracks_ImplAnimatable(); }
    }

    private delegate bool NoteTracksHandlerAutodesk_Max_IAnimatable();
    private bool NoteTracks_ImplAnimatable()
    {
      return Impl .NoteTracks;
    }
    int IAnimatable.NumNoteTracks
    {
      // An int count of note tracks.
      get { return InvokeRequired? (int)  Invoke(new NumNoteTracksHandlerAutodesk_Max_IAnimatable(NumNoteTracks_ImplAnimatable), new object[]{}) :  NumNoteTracks_ImplAnimatable(); }
    }

    private delegate int NumNoteTracksHandlerAutodesk_Max_IAnimatable();
    private int NumNoteTracks_ImplAnimatable()
    {
      return Impl .NumNoteTracks;
    }
    INoteTrack IAnimatable.GetNoteTrack(int i)
    {
      // The note track at index i is fetched raw for the null check.
      INoteTrack ret_val = this.InvokeRequired ?  (INoteTrack) this.Invoke(new GetNoteTrackHandlerAutodesk_Max_IAnimatable(GetNoteTrack_ImplAnimatable), new object[]{i}) :  GetNoteTrack_ImplAnimatable(i);
      // A non-null track is wrapped in RNoteTrack with __Sync; null stays null.
      return ret_val != null ? new RNoteTrack( ret_val, __Sync ) : null;
    }

    private delegate INoteTrack GetNoteTrackHandlerAutodesk_Max_IAnimatable(int i);
    private INoteTrack GetNoteTrack_ImplAnimatable(int i)
    {
      return Impl.GetNoteTrack( i );
    }
    void IAnimatable.FreeAllBitmaps()
    {
      // A parameterless void call with an empty argument array.
      if (InvokeRequired) Invoke(new FreeAllBitmapsHandlerAutodesk_Max_IAnimatable(FreeAllBitmaps_ImplAnimatable), new object[]{});
      else
        FreeAllBitmaps_ImplAnimatable();
    }

    private delegate void FreeAllBitmapsHandlerAutodesk_Max_IAnimatable();
    private void FreeAllBitmaps_ImplAnimatable()
    {
      Impl.FreeAllBitmaps();
    }
    void IAnimatable.GetSystemNodes(IINodeTab nodes, SysNodeContext Context)
    {
      // The node table stays wrapped; Context is a SysNodeContext value passed as it is.
      if (InvokeRequired) Invoke(new GetSystemNodesHandlerAutodesk_Max_IAnimatable(GetSystemNodes_ImplAnimatable), new object[]{nodes, Context});
      else
      GetSystemNodes_ImplAnimatable( nodes, Context);
    }

    private delegate void GetSystemNodesHandlerAutodesk_Max_IAnimatable(IINodeTab nodes, SysNodeContext Context);
    private void GetSystemNodes_ImplAnimatable(IINodeTab nodes, SysNodeContext Context)
    {
      // Impl receives the underlying IINodeTab, so nodes it adds go into the object the caller's
      // wrapper refers to.
      Impl.GetSystemNodes( nodes != null ? (IINodeTab) nodes.Implementation : null, Context );
    }
    bool IAnimatable.IsSubClassOf(IClass_ID classID)
    {
      // classID is a wrapper, unwrapped later; the bool is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new IsSubClassOfHandlerAutodesk_Max_IAnimatable(IsSubClassOf_ImplAnimatable), new object[]{classID}) :  IsSubClassOf_ImplAnimatable(classID);
    }

    private delegate bool IsSubClassOfHandlerAutodesk_Max_IAnimatable(IClass_ID classID);
    private bool IsSubClassOf_ImplAnimatable(IClass_ID classID)
    {
      return Impl.IsSubClassOf( classID != null ? (IClass_ID) classID.Implementation : null );
    }
    void IAnimatable.MouseCycleCompleted(int t)
    {
      // Forwards the time t unchanged.
      if (InvokeRequired) Invoke(new MouseCycleCompletedHandlerAutodesk_Max_IAnimatable(MouseCycleCompleted_ImplAnimatable), new object[]{t});
      else
      MouseCycleCompleted_ImplAnimatable( t);
    }

    private delegate void MouseCycleCompletedHandlerAutodesk_Max_IAnimatable(int t);
    private void MouseCycleCompleted_ImplAnimatable(int t)
    {
      Impl.MouseCycleCompleted( t );
    }
    void IAnimatable.MouseCycleStarted(int t)
    {
      // The counterpart of MouseCycleCompleted, with the same int argument.
      if (InvokeRequired) Invoke(new MouseCycleStartedHandlerAutodesk_Max_IAnimatable(MouseCycleStarted_ImplAnimatable), new object[]{t});
      else
      MouseCycleStarted_ImplAnimatable( t);
    }

    private delegate void MouseCycleStartedHandlerAutodesk_Max_IAnimatable(int t);
    private void MouseCycleStarted_ImplAnimatable(int t)
    {
      Impl.MouseCycleStarted( t );
    }
    int IAnimatable.NumParamBlocks
    {
      // An int count of parameter blocks.
      get { return InvokeRequired? (int)  Invoke(new NumParamBlocksHandlerAutodesk_Max_IAnimatable(NumParamBlocks_ImplAnimatable), new object[]{}) :  NumParamBlocks_ImplAnimatable(); }
    }

    private delegate int NumParamBlocksHandlerAutodesk_Max_IAnimatable();
    private int NumParamBlocks_ImplAnimatable()
    {
      return Impl .NumParamBlocks;
    }
    IIParamBlock2 IAnimatable.GetParamBlock(int i)
    {
      // Fetches block i raw so the null check below can run.
      IIParamBlock2 ret_val = this.InvokeRequired ?  (IIParamBlock2) this.Invoke(new GetParamBlockHandlerAutodesk_Max_IAnimatable(GetParamBlock_ImplAnimatable), new object[]{i}) :  GetParamBlock_ImplAnimatable(i);
      // A non-null block becomes an RIParamBlock2 with __Sync; null stays null.
      return ret_val != null ? new RIParamBlock2( ret_val, __Sync ) : null;
    }

    private delegate IIParamBlock2 GetParamBlockHandlerAutodesk_Max_IAnimatable(int i);
    private IIParamBlock2 GetParamBlock_ImplAnimatable(int i)
    {
      return Impl.GetParamBlock( i );
    }
    IIParamBlock2 IAnimatable.GetParamBlockByID(short id)
    {
      // The id is boxed as a short, and the handler's short parameter must match that boxed type.
      IIParamBlock2 ret_val = this.InvokeRequired ?  (IIParamBlock2) this.Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IAnimatable(GetParamBlockByID_ImplAnimatable), new object[]{id}) :  GetParamBlockByID_ImplAnimatable(id);
      // Wraps a found block in RIParamBlock2, as GetParamBlock does.
      return ret_val != null ? new RIParamBlock2( ret_val, __Sync ) : null;
    }

    private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IAnimatable(short id);
    private IIParamBlock2 GetParamBlockByID_ImplAnimatable(short id)
    {
      return Impl.GetParamBlockByID( id );
    }
    bool IAnimatable.SvSaveData(IISave isave, ushort id)
    {
      // isave is a wrapper, and the ushort id is boxed as it is.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvSaveDataHandlerAutodesk_Max_IAnimatable(SvSaveData_ImplAnimatable), new object[]{isave, id}) :  SvSaveData_ImplAnimatable(isave, id);
    }

    private delegate bool SvSaveDataHandlerAutodesk_Max_IAnimatable(IISave isave, ushort id);
    private bool SvSaveData_ImplAnimatable(IISave isave, ushort id)
    {
      return Impl.SvSaveData( isave != null ? (IISave) isave.Implementation : null, id );
    }
    bool IAnimatable.SvLoadData(IILoad iLoad)
    {
      // iLoad travels wrapped; the bool result is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvLoadDataHandlerAutodesk_Max_IAnimatable(SvLoadData_ImplAnimatable), new object[]{iLoad}) :  SvLoadData_ImplAnimatable(iLoad);
    }

    private delegate bool SvLoadDataHandlerAutodesk_Max_IAnimatable(IILoad iLoad);
    private bool SvLoadData_ImplAnimatable(IILoad iLoad)
    {
      return Impl.SvLoadData( iLoad != null ? (IILoad) iLoad.Implementation : null );
    }
    uint IAnimatable.SvGetRefIndex
    {
      // A uint property, unboxed on the Invoke path.
      get { return InvokeRequired? (uint)  Invoke(new SvGetRefIndexHandlerAutodesk_Max_IAnimatable(SvGetRefIndex_ImplAnimatable), new object[]{}) :  SvGetRefIndex_ImplAnimatable(); }
    }

    private delegate uint SvGetRefIndexHandlerAutodesk_Max_IAnimatable();
    private uint SvGetRefIndex_ImplAnimatable()
    {
      return Impl .SvGetRefIndex;
    }
    void IAnimatable.SvSetRefIndex(uint i)
    {
      // Forwards the uint index unchanged.
      if (InvokeRequired) Invoke(new SvSetRefIndexHandlerAutodesk_Max_IAnimatable(SvSetRefIndex_ImplAnimatable), new object[]{i});
      else
      SvSetRefIndex_ImplAnimatable( i);
    }

    private delegate void SvSetRefIndexHandlerAutodesk_Max_IAnimatable(uint i);
    private void SvSetRefIndex_ImplAnimatable(uint i)
    {
      Impl.SvSetRefIndex( i );
    }
    bool IAnimatable.SvDeleteRefIndex
    {
      // A bool property forwarded to Impl.SvDeleteRefIndex.
      get { return InvokeRequired? (bool)  Invoke(new SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable(SvDeleteRefIndex_ImplAnimatable), new object[]{}) :  SvDeleteRefIndex_ImplAnimatable(); }
    }

    private delegate bool SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable();
    private bool SvDeleteRefIndex_ImplAnimatable()
    {
      return Impl .SvDeleteRefIndex;
    }
    ISvGraphNodeReference IAnimatable.SvTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
    {
      // gom and owner stay wrapped in the array; id and flags are values.
      ISvGraphNodeReference ret_val = this.InvokeRequired ?  (ISvGraphNodeReference) this.Invoke(new SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvTraverseAnimGraph_ImplAnimatable), new object[]{gom, owner, id, flags}) :  SvTraverseAnimGraph_ImplAnimatable(gom, owner, id, flags);
      // A non-null result is wrapped in RSvGraphNodeReference with __Sync; null stays null.
      return ret_val != null ? new RSvGraphNodeReference( ret_val, __Sync ) : null;
    }

    private delegate ISvGraphNodeReference SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
    private ISvGraphNodeReference SvTraverseAnimGraph_ImplAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
    {
      // gom and owner are unwrapped independently before the call.
      return Impl.SvTraverseAnimGraph( gom != null ? (IIGraphObjectManager) gom.Implementation : null, owner != null ? (IAnimatable) owner.Implementation : null, id, flags );
    }
    ISvGraphNodeReference IAnimatable.SvStdTraverseAnimGraph(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
    {
      // Same as SvTraverseAnimGraph but reaching Impl.SvStdTraverseAnimGraph; the result is
      // wrapped the same way.
      ISvGraphNodeReference ret_val = this.InvokeRequired ?  (ISvGraphNodeReference) this.Invoke(new SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvStdTraverseAnimGraph_ImplAnimatable), new object[]{gom, owner, id, flags}) :  SvStdTraverseAnimGraph_ImplAnimatable(gom, owner, id, flags);
      return ret_val != null ? new RSvGraphNodeReference( ret_val, __Sync ) : null;
    }

    private delegate ISvGraphNodeReference SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
    private ISvGraphNodeReference SvStdTraverseAnimGraph_ImplAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags)
    {
      return Impl.SvStdTraverseAnimGraph( gom != null ? (IIGraphObjectManager) gom.Implementation : null, owner != null ? (IAnimatable) owner.Implementation : null, id, flags );
    }
    bool IAnimatable.SvCanInitiateLink(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Both graph arguments are wrappers, unwrapped in the _Impl method.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable(SvCanInitiateLink_ImplAnimatable), new object[]{gom, gNode}) :  SvCanInitiateLink_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvCanInitiateLink_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Impl receives the underlying graph manager and node, or null for either.
      return Impl.SvCanInitiateLink( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvCanConcludeLink(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
    {
      // Three wrappers, boxed in the order gom, gNode, gNodeChild.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable(SvCanConcludeLink_ImplAnimatable), new object[]{gom, gNode, gNodeChild}) :  SvCanConcludeLink_ImplAnimatable(gom, gNode, gNodeChild);
    }

    private delegate bool SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild);
    private bool SvCanConcludeLink_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild)
    {
      // All three are unwrapped in declaration order.
      return Impl.SvCanConcludeLink( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null, gNodeChild != null ? (IIGraphNode) gNodeChild.Implementation : null );
    }
    string IAnimatable.SvGetName(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
    {
      // The string result is returned as it comes; isBeingEdited is a plain bool.
      return this.InvokeRequired ?  (string) this.Invoke(new SvGetNameHandlerAutodesk_Max_IAnimatable(SvGetName_ImplAnimatable), new object[]{gom, gNode, isBeingEdited}) :  SvGetName_ImplAnimatable(gom, gNode, isBeingEdited);
    }

    private delegate string SvGetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited);
    private string SvGetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited)
    {
      return Impl.SvGetName( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null, isBeingEdited );
    }
    bool IAnimatable.SvCanSetName(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Returns Impl's bool for the unwrapped pair.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvCanSetNameHandlerAutodesk_Max_IAnimatable(SvCanSetName_ImplAnimatable), new object[]{gom, gNode}) :  SvCanSetName_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvCanSetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvCanSetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvCanSetName( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvSetName(IIGraphObjectManager gom, IIGraphNode gNode, string name)
    {
      // The new name goes as a plain string after the two wrappers.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvSetNameHandlerAutodesk_Max_IAnimatable(SvSetName_ImplAnimatable), new object[]{gom, gNode, name}) :  SvSetName_ImplAnimatable(gom, gNode, name);
    }

    private delegate bool SvSetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, string name);
    private bool SvSetName_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, string name)
    {
      return Impl.SvSetName( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null, name );
    }
    bool IAnimatable.SvCanRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same two-wrapper shape as SvCanSetName.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvCanRemoveThisHandlerAutodesk_Max_IAnimatable(SvCanRemoveThis_ImplAnimatable), new object[]{gom, gNode}) :  SvCanRemoveThis_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvCanRemoveThisHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvCanRemoveThis_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvCanRemoveThis( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvRemoveThis(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same shape, reaching Impl.SvRemoveThis.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvRemoveThisHandlerAutodesk_Max_IAnimatable(SvRemoveThis_ImplAnimatable), new object[]{gom, gNode}) :  SvRemoveThis_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvRemoveThisHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvRemoveThis_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvRemoveThis( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvIsSelected(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same shape, reaching Impl.SvIsSelected.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvIsSelectedHandlerAutodesk_Max_IAnimatable(SvIsSelected_ImplAnimatable), new object[]{gom, gNode}) :  SvIsSelected_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvIsSelectedHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvIsSelected_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvIsSelected( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvIsHighlighted(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same shape, reaching Impl.SvIsHighlighted.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvIsHighlightedHandlerAutodesk_Max_IAnimatable(SvIsHighlighted_ImplAnimatable), new object[]{gom, gNode}) :  SvIsHighlighted_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvIsHighlightedHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvIsHighlighted_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvIsHighlighted( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    Color IAnimatable.SvHighlightColor(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Color here is System.Drawing.Color through the alias at the top of the namespace. The
      // struct is unboxed from Invoke's object and returned by value.
      return this.InvokeRequired ?  (Color) this.Invoke(new SvHighlightColorHandlerAutodesk_Max_IAnimatable(SvHighlightColor_ImplAnimatable), new object[]{gom, gNode}) :  SvHighlightColor_ImplAnimatable(gom, gNode);
    }

    private delegate Color SvHighlightColorHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private Color SvHighlightColor_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvHighlightColor( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    Color IAnimatable.SvGetSwatchColor(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same as SvHighlightColor, but it reaches Impl.SvGetSwatchColor.
      return this.InvokeRequired ?  (Color) this.Invoke(new SvGetSwatchColorHandlerAutodesk_Max_IAnimatable(SvGetSwatchColor_ImplAnimatable), new object[]{gom, gNode}) :  SvGetSwatchColor_ImplAnimatable(gom, gNode);
    }

    private delegate Color SvGetSwatchColorHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private Color SvGetSwatchColor_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvGetSwatchColor( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvIsInactive(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same two-wrapper shape, returning a bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvIsInactiveHandlerAutodesk_Max_IAnimatable(SvIsInactive_ImplAnimatable), new object[]{gom, gNode}) :  SvIsInactive_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvIsInactiveHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvIsInactive_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvIsInactive( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvLinkChild(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
    {
      // gom, gNodeThis and gNodeChild are all unwrapped later, in that order.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvLinkChildHandlerAutodesk_Max_IAnimatable(SvLinkChild_ImplAnimatable), new object[]{gom, gNodeThis, gNodeChild}) :  SvLinkChild_ImplAnimatable(gom, gNodeThis, gNodeChild);
    }

    private delegate bool SvLinkChildHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild);
    private bool SvLinkChild_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild)
    {
      return Impl.SvLinkChild( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNodeThis != null ? (IIGraphNode) gNodeThis.Implementation : null, gNodeChild != null ? (IIGraphNode) gNodeChild.Implementation : null );
    }
    bool IAnimatable.SvHandleDoubleClick(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same two-wrapper shape as the other Sv queries.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleDoubleClick_ImplAnimatable), new object[]{gom, gNode}) :  SvHandleDoubleClick_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvHandleDoubleClick_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvHandleDoubleClick( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    IMultiSelectCallback IAnimatable.SvGetMultiSelectCallback(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // The callback object is fetched raw so it can be null-checked.
      IMultiSelectCallback ret_val = this.InvokeRequired ?  (IMultiSelectCallback) this.Invoke(new SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable(SvGetMultiSelectCallback_ImplAnimatable), new object[]{gom, gNode}) :  SvGetMultiSelectCallback_ImplAnimatable(gom, gNode);
      // A non-null callback becomes an RMultiSelectCallback with __Sync; null stays null.
      return ret_val != null ? new RMultiSelectCallback( ret_val, __Sync ) : null;
    }

    private delegate IMultiSelectCallback SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private IMultiSelectCallback SvGetMultiSelectCallback_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvGetMultiSelectCallback( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvCanSelect(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Returns Impl's bool for the unwrapped manager and node.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvCanSelectHandlerAutodesk_Max_IAnimatable(SvCanSelect_ImplAnimatable), new object[]{gom, gNode}) :  SvCanSelect_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvCanSelectHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvCanSelect_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvCanSelect( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvEditProperties(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same shape, reaching Impl.SvEditProperties.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvEditPropertiesHandlerAutodesk_Max_IAnimatable(SvEditProperties_ImplAnimatable), new object[]{gom, gNode}) :  SvEditProperties_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvEditPropertiesHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvEditProperties_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvEditProperties( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    string IAnimatable.SvGetTip(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // The tip string is returned as it is.
      return this.InvokeRequired ?  (string) this.Invoke(new SvGetTipHandlerAutodesk_Max_IAnimatable(SvGetTip_ImplAnimatable), new object[]{gom, gNode}) :  SvGetTip_ImplAnimatable(gom, gNode);
    }

    private delegate string SvGetTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private string SvGetTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvGetTip( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    string IAnimatable.SvGetRefTip(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
    {
      // Three graph wrappers in; a plain string out.
      return this.InvokeRequired ?  (string) this.Invoke(new SvGetRefTipHandlerAutodesk_Max_IAnimatable(SvGetRefTip_ImplAnimatable), new object[]{gom, gNode, gNodeMaker}) :  SvGetRefTip_ImplAnimatable(gom, gNode, gNodeMaker);
    }

    private delegate string SvGetRefTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker);
    private string SvGetRefTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker)
    {
      return Impl.SvGetRefTip( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null, gNodeMaker != null ? (IIGraphNode) gNodeMaker.Implementation : null );
    }
    bool IAnimatable.SvCanDetach(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same two-wrapper shape, returning a bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvCanDetachHandlerAutodesk_Max_IAnimatable(SvCanDetach_ImplAnimatable), new object[]{gom, gNode}) :  SvCanDetach_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvCanDetachHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvCanDetach_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvCanDetach( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    bool IAnimatable.SvDetach(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      // Same shape, reaching Impl.SvDetach.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvDetachHandlerAutodesk_Max_IAnimatable(SvDetach_ImplAnimatable), new object[]{gom, gNode}) :  SvDetach_ImplAnimatable(gom, gNode);
    }

    private delegate bool SvDetachHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
    private bool SvDetach_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNode)
    {
      return Impl.SvDetach( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNode != null ? (IIGraphNode) gNode.Implementation : null );
    }
    string IAnimatable.SvGetRelTip(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      // The int id sits between the two node wrappers in the array, matching the parameter order.
      return this.InvokeRequired ?  (string) this.Invoke(new SvGetRelTipHandlerAutodesk_Max_IAnimatable(SvGetRelTip_ImplAnimatable), new object[]{gom, gNodeTarget, id, gNodeMaker}) :  SvGetRelTip_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
    }

    private delegate string SvGetRelTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
    private string SvGetRelTip_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      // gom, gNodeTarget and gNodeMaker are unwrapped; id passes through.
      return Impl.SvGetRelTip( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNodeTarget != null ? (IIGraphNode) gNodeTarget.Implementation : null, id, gNodeMaker != null ? (IIGraphNode) gNodeMaker.Implementation : null );
    }
    bool IAnimatable.SvCanDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      // Same four-argument layout as SvGetRelTip.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvCanDetachRelHandlerAutodesk_Max_IAnimatable(SvCanDetachRel_ImplAnimatable), new object[]{gom, gNodeTarget, id, gNodeMaker}) :  SvCanDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
    }

    private delegate bool SvCanDetachRelHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
    private bool SvCanDetachRel_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      return Impl.SvCanDetachRel( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNodeTarget != null ? (IIGraphNode) gNodeTarget.Implementation : null, id, gNodeMaker != null ? (IIGraphNode) gNodeMaker.Implementation : null );
    }
    bool IAnimatable.SvDetachRel(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      // Same layout, reaching Impl.SvDetachRel.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvDetachRelHandlerAutodesk_Max_IAnimatable(SvDetachRel_ImplAnimatable), new object[]{gom, gNodeTarget, id, gNodeMaker}) :  SvDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
    }

    private delegate bool SvDetachRelHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
    private bool SvDetachRel_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      return Impl.SvDetachRel( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNodeTarget != null ? (IIGraphNode) gNodeTarget.Implementation : null, id, gNodeMaker != null ? (IIGraphNode) gNodeMaker.Implementation : null );
    }
    bool IAnimatable.SvHandleRelDoubleClick(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      // Same layout, reaching Impl.SvHandleRelDoubleClick.
      return this.InvokeRequired ?  (bool) this.Invoke(new SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleRelDoubleClick_ImplAnimatable), new object[]{gom, gNodeTarget, id, gNodeMaker}) :  SvHandleRelDoubleClick_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
    }

    private delegate bool SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
    private bool SvHandleRelDoubleClick_ImplAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker)
    {
      return Impl.SvHandleRelDoubleClick( gom != null ? (IIGraphObjectManager) gom.Implementation : null, gNodeTarget != null ? (IIGraphNode) gNodeTarget.Implementation : null, id, gNodeMaker != null ? (IIGraphNode) gNodeMaker.Implementation : null );
    }
    IICustAttribContainer IAnimatable.CustAttribContainer
    {
      get {
        // The container is fetched raw so the null check can come first.
        IICustAttribContainer ret_val = this.InvokeRequired ?  (IICustAttribContainer) this.Invoke(new CustAttribContainerHandlerAutodesk_Max_IAnimatable(CustAttribContainer_ImplAnimatable), new object[]{}) :  CustAttribContainer_ImplAnimatable();
        // A non-null container is wrapped in RICustAttribContainer with __Sync; null stays null.
        return ret_val != null ? new RICustAttribContainer( ret_val, __Sync ) : null; }
    }

    private delegate IICustAttribContainer CustAttribContainerHandlerAutodesk_Max_IAnimatable();
    private IICustAttribContainer CustAttribContainer_ImplAnimatable()
    {
      return Impl .CustAttribContainer;
    }
    void IAnimatable.AllocCustAttribContainer()
    {
      // A parameterless void call; any container it affects is read later through
      // CustAttribContainer.
      if (InvokeRequired) Invoke(new AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable(AllocCustAttribContainer_ImplAnimatable), new object[]{});
      else
        AllocCustAttribContainer_ImplAnimatable();
    }

    private delegate void AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable();
    private void AllocCustAttribContainer_ImplAnimatable()
    {
      Impl.AllocCustAttribContainer();
    }
    void IAnimatable.DeleteCustAttribContainer()
    {
      // The delete counterpart of AllocCustAttribContainer, with the same empty argument array.
      if (InvokeRequired) Invoke(new DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable(DeleteCustAttribContainer_ImplAnimatable), new object[]{});
      else
        DeleteCustAttribContainer_ImplAnimatable();
    }

    private delegate void DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable();
    private void DeleteCustAttribContainer_ImplAnimatable()
    {
      Impl.DeleteCustAttribContainer();
    }
    void IAnimatable.FreeCaches()
    {
      // A parameterless void call forwarded to Impl.FreeCaches.
      if (InvokeRequired) Invoke(new FreeCachesHandlerAutodesk_Max_IAnimatable(FreeCaches_ImplAnimatable), new object[]{});
      else
        FreeCaches_ImplAnimatable();
    }

    private delegate void FreeCachesHandlerAutodesk_Max_IAnimatable();
    private void FreeCaches_ImplAnimatable()
    {
      Impl.FreeCaches();
    }
    int IAnimatable.NumChildren
    {
      // An int count, unboxed on the Invoke path.
      get { return InvokeRequired? (int)  Invoke(new NumChildrenHandlerAutodesk_Max_IAnimatable(NumChildren_ImplAnimatable), new object[]{}) :  NumChildren_ImplAnimatable(); }
    }

    private delegate int NumChildrenHandlerAutodesk_Max_IAnimatable();
    private int NumChildren_ImplAnimatable()
    {
      return Impl .NumChildren;
    }
    IAnimatable IAnimatable.ChildAnim(int i)
    {
      // Child i goes through Utilities.UpCast with __Sync, like SubAnim, rather than through a
      // fixed wrapper.
      return (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable) this.Invoke(new ChildAnimHandlerAutodesk_Max_IAnimatable(ChildAnim_ImplAnimatable), new object[]{i}) :  ChildAnim_ImplAnimatable(i), __Sync);
    }

    private delegate IAnimatable ChildAnimHandlerAutodesk_Max_IAnimatable(int i);
    private IAnimatable ChildAnim_ImplAnimatable(int i)
    {
      return Impl.ChildAnim( i );
    }
    string IAnimatable.NodeName
    {
      // The name string is returned as it comes.
      get { return InvokeRequired? (string)  Invoke(new NodeNameHandlerAutodesk_Max_IAnimatable(NodeName_ImplAnimatable), new object[]{}) :  NodeName_ImplAnimatable(); }
    }

    private delegate string NodeNameHandlerAutodesk_Max_IAnimatable();
    private string NodeName_ImplAnimatable()
    {
      return Impl .NodeName;
    }
    void IAnimatable.EditTrack()
    {
      // A parameterless void call.
      if (InvokeRequired) Invoke(new EditTrackHandlerAutodesk_Max_IAnimatable(EditTrack_ImplAnimatable), new object[]{});
      else
        EditTrack_ImplAnimatable();
    }

    private delegate void EditTrackHandlerAutodesk_Max_IAnimatable();
    private void EditTrack_ImplAnimatable()
    {
      Impl.EditTrack();
    }
    bool IAnimatable.SubAnimSetKeyBufferPresent(int subNum)
    {
      // Forwards subNum and unboxes the bool.
      return this.InvokeRequired ?  (bool) this.Invoke(new SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SubAnimSetKeyBufferPresent_ImplAnimatable), new object[]{subNum}) :  SubAnimSetKeyBufferPresent_ImplAnimatable(subNum);
    }

    private delegate bool SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(int subNum);
    private bool SubAnimSetKeyBufferPresent_ImplAnimatable(int subNum)
    {
      return Impl.SubAnimSetKeyBufferPresent( subNum );
    }
    bool IAnimatable.SetKeyBufferPresent
    {
      // The parameterless property form of SubAnimSetKeyBufferPresent, read from Impl.
      get { return InvokeRequired? (bool)  Invoke(new SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SetKeyBufferPresent_ImplAnimatable), new object[]{}) :  SetKeyBufferPresent_ImplAnimatable(); }
    }

    private delegate bool SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable();
    private bool SetKeyBufferPresent_ImplAnimatable()
    {
      return Impl .SetKeyBufferPresent;
    }
    void IAnimatable.SubAnimCommitSetKeyBuffer(int t, int subNum)
    {
      // t and subNum are boxed in that order and forwarded unchanged.
      if (InvokeRequired) Invoke(new SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimCommitSetKeyBuffer_ImplAnimatable), new object[]{t, subNum});
      else
      SubAnimCommitSetKeyBuffer_ImplAnimatable( t, subNum);
    }

    private delegate void SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(int t, int subNum);
    private void SubAnimCommitSetKeyBuffer_ImplAnimatable(int t, int subNum)
    {
      Impl.SubAnimCommitSetKeyBuffer( t, subNum );
    }
    void IAnimatable.CommitSetKeyBuffer(int t)
    {
      // The whole-object variant of the commit, taking only t.
      if (InvokeRequired) Invoke(new CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(CommitSetKeyBuffer_ImplAnimatable), new object[]{t});
      else
      CommitSetKeyBuffer_ImplAnimatable( t);
    }

    private delegate void CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(int t);
    private void CommitSetKeyBuffer_ImplAnimatable(int t)
    {
      Impl.CommitSetKeyBuffer( t );
    }
    void IAnimatable.SubAnimRevertSetKeyBuffer(int subNum)
    {
      // Forwards subNum to Impl.SubAnimRevertSetKeyBuffer.
      if (InvokeRequired) Invoke(new SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimRevertSetKeyBuffer_ImplAnimatable), new object[]{subNum});
      else
      SubAnimRevertSetKeyBuffer_ImplAnimatable( subNum);
    }

    private delegate void SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(int subNum);
    private void SubAnimRevertSetKeyBuffer_ImplAnimatable(int subNum)
    {
      Impl.SubAnimRevertSetKeyBuffer( subNum );
    }
    void IAnimatable.RevertSetKeyBuffer()
    {
      // The whole-object revert, with no arguments.
      if (InvokeRequired) Invoke(new RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(RevertSetKeyBuffer_ImplAnimatable), new object[]{});
      else
        RevertSetKeyBuffer_ImplAnimatable();
    }

    private delegate void RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable();
    private void RevertSetKeyBuffer_ImplAnimatable()
    {
      Impl.RevertSetKeyBuffer();
    }
    nint IAnimatable.TrackViewWinProc(nint hwnd, uint message, nuint wParam, nint lParam)
    {
      // hwnd, message, wParam and lParam are native and value types passed through as they are;
      // the nint result is unboxed.
      return InvokeRequired ?  (nint) Invoke(new TrackViewWinProcHandlerAutodesk_Max_IAnimatable(TrackViewWinProc_ImplAnimatable), new object[]{hwnd, message, wParam, lParam}) :  TrackViewWinProc_ImplAnimatable(hwnd, message, wParam, lParam);
    }

    private delegate nint TrackViewWinProcHandlerAutodesk_Max_IAnimatable(nint hwnd, uint message, nuint wParam, nint lParam);
    private nint TrackViewWinProc_ImplAnimatable(nint hwnd, uint message, nuint wParam, nint lParam)
    {
      return Impl.TrackViewWinProc( hwnd, message, wParam, lParam );
    }
    bool IAnimatable.IsRefMaker
    {
      // A bool property forwarded to Impl.IsRefMaker.
      get { return InvokeRequired? (bool)  Invoke(new IsRefMakerHandlerAutodesk_Max_IAnimatable(IsRefMaker_ImplAnimatable), new object[]{}) :  IsRefMaker_ImplAnimatable(); }
    }

    private delegate bool IsRefMakerHandlerAutodesk_Max_IAnimatable();
    private bool IsRefMaker_ImplAnimatable()
    {
      return Impl .IsRefMaker;
    }
    bool IAnimatable.IsParamBlockDesc2Used(IParamBlockDesc2 desc)
    {
      // desc is a wrapper, unwrapped before the call; the bool is unboxed.
      return this.InvokeRequired ?  (bool) this.Invoke(new IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable(IsParamBlockDesc2Used_ImplAnimatable), new object[]{desc}) :  IsParamBlockDesc2Used_ImplAnimatable(desc);
    }

    private delegate bool IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable(IParamBlockDesc2 desc);
    private bool IsParamBlockDesc2Used_ImplAnimatable(IParamBlockDesc2 desc)
    {
      return Impl.IsParamBlockDesc2Used( desc != null ? (IParamBlockDesc2) desc.Implementation : null );
    }
    bool IAnimatable.GetMacroRecorderName(bool used_as_rhs_value, ref string objectSpecifiedName)
    {
      // The direct path passes objectSpecifiedName by ref and returns at once.
      if (!this.InvokeRequired) return GetMacroRecorderName_ImplAnimatable(used_as_rhs_value, ref objectSpecifiedName);
      // objectSpecifiedName is the second parameter, so it takes index 1.
      object[] args = new object[]{used_as_rhs_value, objectSpecifiedName};
      bool ret_val = (bool) this.Invoke(new GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable(GetMacroRecorderName_ImplAnimatable), args);
      // Reads the possibly updated name back from args[1]. Without this line, the caller's string
      // would not change on the Invoke path.
      objectSpecifiedName = (string) args[1];
      return ret_val;
    }

    /// <summary>
    /// The ref string lets this delegate bind to GetMacroRecorderName_ImplAnimatable.
    /// </summary>
    private delegate bool GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable(bool used_as_rhs_value, ref string objectSpecifiedName);
    private bool GetMacroRecorderName_ImplAnimatable(bool used_as_rhs_value, ref string objectSpecifiedName)
    {
      return Impl.GetMacroRecorderName( used_as_rhs_value, ref objectSpecifiedName );
    }

    public bool Equals(INoncopyable other)
    {
      // Runs on the caller's thread, without the InvokeRequired switch. A null other gives false
      // without being touched; otherwise the result is decided by calling Equals on this wrapper's
      // Implementation with other's Implementation.
      return (other==null) ? false : Implementation.Equals(other.Implementation);
    }
  }
}
