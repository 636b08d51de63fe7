/*
 * Wraps an IIADTStyle so calls made through it can be run through the base's Invoke instead of on
 * the caller's thread. Each forwarding member checks InvokeRequired. When it is true, the member
 * sends a private delegate bound to the matching _Impl method through Invoke; otherwise it calls
 * that method directly. The _Impl methods do the real work against Impl, and first replace each
 * non-null argument of a wrapper interface type with its Implementation. Interface-typed results
 * are wrapped in a new R class built with __Sync, or passed to Utilities.UpCast, and a null result
 * stays null. Parameters declared ref travel through Invoke in an object array and are copied back
 * from it. The style's own members come first, then explicit IReferenceTarget, IReferenceMaker and
 * IAnimatable members, then one private delegate type per marshalled method.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;
using System.Drawing;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Adds the IIADTStyle members to the RFPMixinInterface base. The explicitly implemented
	/// interface members further down can only be reached through a reference typed as an interface
	/// that declares them, not through an RIADTStyle variable; this is a C# rule for explicit
	/// implementations.
	/// </summary>
	public class RIADTStyle : RFPMixinInterface, IIADTStyle
	{
	  /// <summary>
	  /// Recast on every access rather than cached in a field, so each _Impl method sees what
	  /// Implementation holds at that moment. The cast is explicit, so an Implementation that is
	  /// not an IIADTStyle throws InvalidCastException at the first forwarded call, not at
	  /// construction.
	  /// </summary>
	  internal IIADTStyle Impl => (IIADTStyle)Implementation;

		/// <summary>
		/// Hands the wrapped style and the ISynchronizeInvoke straight to the base. The body is
		/// empty, so this constructor checks neither argument; the nested wrappers built later with
		/// __Sync use the same two-argument shape.
		/// </summary>
		public RIADTStyle( IIADTStyle impl, ISynchronizeInvoke sync):base(impl,sync){}

		/// <summary>
		/// Getter and setter each make their own InvokeRequired check, so a read followed by a
		/// write, such as appending text to Name, is two separate forwarded calls rather than one.
		/// On the setter's marshalled path, value has the static type string, not object[], so C#
		/// wraps it in a one-element argument array even when it is null.
		/// </summary>
		public System.String Name { get => InvokeRequired ? (System.String)Invoke(new NameHandler(Name_ImplIADTStyle)) : Name_ImplIADTStyle();    set { if(InvokeRequired) {Invoke( new NameHandlerSetter( Name_ImplIADTStyle), value); } else { Name_ImplIADTStyle(value); }}}
		/// <summary>
		/// Getter body shared by both paths; it runs on whichever thread reaches it, which is the
		/// Invoke target only when the property saw InvokeRequired as true.
		/// </summary>
		private System.String Name_ImplIADTStyle() => Impl.Name;
		/// <summary>
		/// Overloads the getter body by parameter list. The delegate type named at the call site,
		/// NameHandler or NameHandlerSetter, decides which overload the method group
		/// Name_ImplIADTStyle binds to, so both delegate signatures must keep matching these two
		/// methods.
		/// </summary>
		private void Name_ImplIADTStyle( System.String pName)=> Impl.Name = pName;
		/// <summary>
		/// The Int32 from Impl.SetInstance is returned unchanged on both paths. On the marshalled
		/// path, styleInst and the Boolean are boxed into Invoke's argument array still in their
		/// caller form; only the _Impl method removes the wrapper.
		/// </summary>
		public System.Int32 SetInstance( IINode styleInst,System.Boolean hasCompVisOverride) => InvokeRequired ? (System.Int32)Invoke(new SetInstanceHandler(SetInstance_ImplIADTStyle),styleInst,hasCompVisOverride) : SetInstance_ImplIADTStyle(styleInst,hasCompVisOverride);
		/// <summary>
		/// A non-null styleInst is replaced by its Implementation cast to IINode, so Impl never
		/// receives a wrapper from this layer. If that Implementation is not an IINode, the cast
		/// throws InvalidCastException. A null styleInst is forwarded as null.
		/// </summary>
		private System.Int32 SetInstance_ImplIADTStyle( IINode styleInst,System.Boolean hasCompVisOverride) => Impl.SetInstance(styleInst is null ? null : (IINode)styleInst.Implementation,hasCompVisOverride);
		/// <summary>
		/// The Boolean comes back from Invoke as an object and is unboxed with a direct cast, so
		/// the delegate must really return a Boolean; RemoveInstanceHandler is declared that way.
		/// </summary>
		public System.Boolean RemoveInstance( IINode n) => InvokeRequired ? (System.Boolean)Invoke(new RemoveInstanceHandler(RemoveInstance_ImplIADTStyle),n) : RemoveInstance_ImplIADTStyle(n);
		/// <summary>
		/// Same unwrapping rule as SetInstance: n reaches Impl.RemoveInstance as its IINode
		/// Implementation, or as null.
		/// </summary>
		private System.Boolean RemoveInstance_ImplIADTStyle( IINode n) => Impl.RemoveInstance(n is null ? null : (IINode)n.Implementation);
		/// <summary>
		/// The style returned by Impl is wrapped in a fresh RIADTStyle given this wrapper's __Sync,
		/// so the caller gets an object built the same way as this one; a null result is returned
		/// as null, not wrapped. Each call allocates a new wrapper, so two results over one
		/// underlying style differ by reference; compare them with Equals, which looks at
		/// Implementation rather than at the wrapper.
		/// </summary>
		public IIADTStyle SetComponent( System.Int32 instIt,IINode styleCompInst,System.String pCompName,System.Boolean hasMtlOverride,System.Boolean keepRelTransf) { IIADTStyle result = InvokeRequired ? (IIADTStyle)Invoke(new SetComponentHandler(SetComponent_ImplIADTStyle),instIt,styleCompInst,pCompName,hasMtlOverride,keepRelTransf) : SetComponent_ImplIADTStyle(instIt,styleCompInst,pCompName,hasMtlOverride,keepRelTransf); return result is null ? null : new RIADTStyle(result, __Sync); }
		/// <summary>
		/// Only styleCompInst is unwrapped. instIt, pCompName and the two Boolean flags are values
		/// or strings and reach Impl.SetComponent exactly as given.
		/// </summary>
		private IIADTStyle SetComponent_ImplIADTStyle( System.Int32 instIt,IINode styleCompInst,System.String pCompName,System.Boolean hasMtlOverride,System.Boolean keepRelTransf) => Impl.SetComponent( instIt,styleCompInst is null ? null : (IINode)styleCompInst.Implementation,pCompName,hasMtlOverride,keepRelTransf);
		/// <summary>
		/// pCompName is a string and passes through both paths untouched. A null or empty name is
		/// forwarded as is, so Impl.RemoveComponent alone decides the Boolean result for it.
		/// </summary>
		public System.Boolean RemoveComponent( System.String pCompName) => InvokeRequired ? (System.Boolean)Invoke(new RemoveComponentHandler(RemoveComponent_ImplIADTStyle),pCompName) : RemoveComponent_ImplIADTStyle(pCompName);
		private System.Boolean RemoveComponent_ImplIADTStyle( System.String pCompName) => Impl.RemoveComponent(pCompName);
		/// <summary>
		/// Wraps the found style the same way SetComponent does. When Impl finds nothing and
		/// returns null, the caller receives null rather than an empty wrapper, so callers test the
		/// result for null.
		/// </summary>
		public IIADTStyle FindComponent( System.String pCompName) { IIADTStyle result = InvokeRequired ? (IIADTStyle)Invoke(new FindComponentHandler(FindComponent_ImplIADTStyle),pCompName) : FindComponent_ImplIADTStyle( pCompName); return result is null ? null : new RIADTStyle(result, __Sync); }
		private IIADTStyle FindComponent_ImplIADTStyle( System.String pCompName) => Impl.FindComponent(pCompName);
		/// <summary>
		/// Read-only and never cached: each read is a fresh, possibly marshalled, call. A read
		/// taken after RemoveComponent or SetComponent reports whatever Impl returns at that time.
		/// </summary>
		public System.UInt32 NumComponents { get => InvokeRequired ? (System.UInt32)Invoke(new NumComponentsHandler(NumComponents_ImplIADTStyle)) : NumComponents_ImplIADTStyle();    }
		private System.UInt32 NumComponents_ImplIADTStyle() => Impl.NumComponents;
		/// <summary>
		/// The caller's tab enters Invoke as is. In the _Impl method a non-null tab is swapped for
		/// its ITab&lt;IIADTStyle&gt; Implementation, so Impl.GetComponents works on the object
		/// behind the caller's wrapper. The UInt32 result is passed back unchanged.
		/// </summary>
		public System.UInt32 GetComponents( ITab<IIADTStyle> components) => InvokeRequired ? (System.UInt32)Invoke(new GetComponentsHandler(GetComponents_ImplIADTStyle),components) : GetComponents_ImplIADTStyle(components);
		private System.UInt32 GetComponents_ImplIADTStyle( ITab<IIADTStyle> components) => Impl.GetComponents(components is null ? null : (ITab<IIADTStyle>)components.Implementation);
		/// <summary>
		/// Wrapped in RIADTCategory rather than RIADTStyle to match the IIADTCategory return type.
		/// The wrapper gets this object's __Sync, and a null category stays null.
		/// </summary>
		public IIADTCategory Category { get { IIADTCategory result = InvokeRequired ? (IIADTCategory)Invoke(new CategoryHandler(Category_ImplIADTStyle)) : Category_ImplIADTStyle(); return result is null ? null : new RIADTCategory(result, __Sync); }    }
		private IIADTCategory Category_ImplIADTStyle() => Impl.Category;
		/// <summary>
		/// Builds a new RIADTStyle on every read, so reading the property twice gives two distinct
		/// wrapper objects even when Impl returns the same style both times.
		/// </summary>
		public IIADTStyle CompositeStyle { get { IIADTStyle result = InvokeRequired ? (IIADTStyle)Invoke(new CompositeStyleHandler(CompositeStyle_ImplIADTStyle)) : CompositeStyle_ImplIADTStyle(); return result is null ? null : new RIADTStyle(result, __Sync); }    }
		private IIADTStyle CompositeStyle_ImplIADTStyle() => Impl.CompositeStyle;
		/// <summary>
		/// Count read straight from Impl.NumInstances; like NumComponents, it is a UInt32 and is
		/// not cached here.
		/// </summary>
		public System.UInt32 NumInstances { get => InvokeRequired ? (System.UInt32)Invoke(new NumInstancesHandler(NumInstances_ImplIADTStyle)) : NumInstances_ImplIADTStyle();    }
		private System.UInt32 NumInstances_ImplIADTStyle() => Impl.NumInstances;
		/// <summary>
		/// Two collection arguments are marshalled together and unwrapped only in the _Impl method:
		/// instances becomes its ITab&lt;IINode&gt; Implementation and pMtlOverrides its IBitArray
		/// Implementation.
		/// </summary>
		public System.UInt32 GetInstances( ITab<IINode> instances,IBitArray pMtlOverrides) => InvokeRequired ? (System.UInt32)Invoke(new GetInstancesHandler(GetInstances_ImplIADTStyle),instances,pMtlOverrides) : GetInstances_ImplIADTStyle(instances,pMtlOverrides);
		/// <summary>
		/// Each of the two arguments is checked for null on its own, so one may be null while the
		/// other is unwrapped.
		/// </summary>
		private System.UInt32 GetInstances_ImplIADTStyle( ITab<IINode> instances,IBitArray pMtlOverrides) => Impl.GetInstances(instances is null ? null : (ITab<IINode>)instances.Implementation,pMtlOverrides is null ? null : (IBitArray)pMtlOverrides.Implementation);
		/// <summary>
		/// pMtlOverride is a plain Boolean passed by value here, not a ref or out slot, so nothing
		/// is copied back to the caller on either path.
		/// </summary>
		public System.Int32 FindInstance( IINode styleInst,System.Boolean pMtlOverride) => InvokeRequired ? (System.Int32)Invoke(new FindInstanceHandler(FindInstance_ImplIADTStyle),styleInst,pMtlOverride) : FindInstance_ImplIADTStyle( styleInst,pMtlOverride);
		private System.Int32 FindInstance_ImplIADTStyle( IINode styleInst,System.Boolean pMtlOverride) => Impl.FindInstance(styleInst is null ? null : (IINode)styleInst.Implementation,pMtlOverride);
		/// <summary>
		/// styleInst is forwarded through the same unwrap as the instance members above; the
		/// Boolean answer comes straight from Impl.IsSelectionBoxNeeded.
		/// </summary>
		public System.Boolean IsSelectionBoxNeeded( IINode styleInst) => InvokeRequired ? (System.Boolean)Invoke(new IsSelectionBoxNeededHandler(IsSelectionBoxNeeded_ImplIADTStyle),styleInst) : IsSelectionBoxNeeded_ImplIADTStyle(styleInst);
		private System.Boolean IsSelectionBoxNeeded_ImplIADTStyle( IINode styleInst) => Impl.IsSelectionBoxNeeded(styleInst is null ? null : (IINode)styleInst.Implementation);
		/// <summary>
		/// The marshalled path builds the one-element array { name }, lets Invoke run the
		/// ref-taking delegate, and then reads args[0] back into name, so a change Impl makes on
		/// the other side reaches the caller only through that slot. The cast
		/// (System.String)args[0] also accepts a null slot, because a null reference converts to
		/// string. The direct path passes name by ref straight through.
		/// </summary>
		public void MakeUniqueComponentName( ref System.String name) {if(InvokeRequired){System.Object[] args = { name }; Invoke(new MakeUniqueComponentNameHandler(MakeUniqueComponentName_ImplIADTStyle),args); name = (System.String)args[0];}else{MakeUniqueComponentName_ImplIADTStyle(ref name);}}
		/// <summary>
		/// Passes name by ref to Impl.MakeUniqueComponentName, so on the direct path any new value
		/// lands in the caller's variable without an intermediate array.
		/// </summary>
		private void MakeUniqueComponentName_ImplIADTStyle( ref System.String name) => Impl.MakeUniqueComponentName(ref name);

  /// <summary>
  /// First of the explicit IReferenceTarget members. Each keeps the same two-path shape, and its
  /// _Impl partner calls the member of the same name on Impl, which compiles because Impl's static
  /// type IIADTStyle exposes it.
  /// </summary>
  RefResult IReferenceTarget.AutoDelete() => InvokeRequired ? (RefResult)Invoke(new AutoDeleteHandlerAutodesk_Max_IReferenceTarget(AutoDelete_ImplReferenceTarget)) : AutoDelete_ImplReferenceTarget();
  private RefResult AutoDelete_ImplReferenceTarget() =>(Impl).AutoDelete();

  /// <summary>
  /// The RefResult from Impl.MaybeAutoDelete comes back from Invoke boxed and is unboxed with a
  /// direct (RefResult) cast; it is never wrapped.
  /// </summary>
  RefResult IReferenceTarget.MaybeAutoDelete() => InvokeRequired ? (RefResult)Invoke(new MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget(MaybeAutoDelete_ImplReferenceTarget)) : MaybeAutoDelete_ImplReferenceTarget();
  private RefResult MaybeAutoDelete_ImplReferenceTarget() =>(Impl).MaybeAutoDelete();

  /// <summary>
  /// Both arguments go into Invoke in their caller form. Unwrapping is done inside the _Impl
  /// method, so it happens on the same thread that then calls Impl.
  /// </summary>
  RefResult IReferenceTarget.TestForLoop( IInterval refInterval,IReferenceMaker hmaker) => InvokeRequired ? (RefResult)Invoke(new TestForLoopHandlerAutodesk_Max_IReferenceTarget(TestForLoop_ImplReferenceTarget),refInterval,hmaker) : TestForLoop_ImplReferenceTarget( refInterval,hmaker);
  /// <summary>
  /// refInterval becomes its IInterval Implementation and hmaker its IReferenceMaker
  /// Implementation; each is checked for null on its own.
  /// </summary>
  private RefResult TestForLoop_ImplReferenceTarget( IInterval refInterval,IReferenceMaker hmaker) =>(Impl).TestForLoop(refInterval is null ? null : (IInterval)refInterval.Implementation,hmaker is null ? null : (IReferenceMaker)hmaker.Implementation);

  /// <summary>
  /// Getter only. Both paths yield the Boolean straight from Impl.Dependents, so the two paths
  /// cannot disagree apart from timing.
  /// </summary>
  System.Boolean IReferenceTarget.Dependents { get => InvokeRequired ? (System.Boolean)Invoke(new DependentsHandlerAutodesk_Max_IReferenceTarget(Dependents_ImplReferenceTarget)) : Dependents_ImplReferenceTarget();    }
  private System.Boolean Dependents_ImplReferenceTarget() =>(Impl).Dependents;

  /// <summary>
  /// Separate from Dependents: it reads Impl.RealDependents through its own delegate type, and the
  /// two values are never combined here.
  /// </summary>
  System.Boolean IReferenceTarget.RealDependents { get => InvokeRequired ? (System.Boolean)Invoke(new RealDependentsHandlerAutodesk_Max_IReferenceTarget(RealDependents_ImplReferenceTarget)) : RealDependents_ImplReferenceTarget();    }
  private System.Boolean RealDependents_ImplReferenceTarget() =>(Impl).RealDependents;

  /// <summary>
  /// Void member: on the marshalled path Invoke's return value is discarded, and there is no result
  /// to wrap. The matching EndDependencyTest below is a property, so it is read rather than called.
  /// </summary>
  void IReferenceTarget.BeginDependencyTest() {if(InvokeRequired){Invoke(new BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget(BeginDependencyTest_ImplReferenceTarget));}else{BeginDependencyTest_ImplReferenceTarget();}}
  private void BeginDependencyTest_ImplReferenceTarget() =>(Impl).BeginDependencyTest();

  /// <summary>
  /// Each read forwards to Impl.EndDependencyTest, so reading the property runs that member. A
  /// debugger that evaluates the property makes the call as well.
  /// </summary>
  System.Boolean IReferenceTarget.EndDependencyTest { get => InvokeRequired ? (System.Boolean)Invoke(new EndDependencyTestHandlerAutodesk_Max_IReferenceTarget(EndDependencyTest_ImplReferenceTarget)) : EndDependencyTest_ImplReferenceTarget();    }
  private System.Boolean EndDependencyTest_ImplReferenceTarget() =>(Impl).EndDependencyTest;

  /// <summary>
  /// rm is unwrapped to its IReferenceMaker Implementation before Impl.RefAdded sees it; a null rm
  /// is forwarded as null.
  /// </summary>
  void IReferenceTarget.RefAdded( IReferenceMaker rm) {if(InvokeRequired){Invoke(new RefAddedHandlerAutodesk_Max_IReferenceTarget(RefAdded_ImplReferenceTarget),rm);}else{RefAdded_ImplReferenceTarget(rm);}}
  private void RefAdded_ImplReferenceTarget( IReferenceMaker rm) =>(Impl).RefAdded(rm is null ? null : (IReferenceMaker)rm.Implementation);

  /// <summary>
  /// Same argument handling as RefAdded, but forwarded to Impl.RefAddedUndoRedo through its own
  /// delegate type.
  /// </summary>
  void IReferenceTarget.RefAddedUndoRedo( IReferenceMaker rm) {if(InvokeRequired){Invoke(new RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefAddedUndoRedo_ImplReferenceTarget),rm);}else{RefAddedUndoRedo_ImplReferenceTarget(rm);}}
  private void RefAddedUndoRedo_ImplReferenceTarget( IReferenceMaker rm) =>(Impl).RefAddedUndoRedo(rm is null ? null : (IReferenceMaker)rm.Implementation);

  /// <summary>
  /// Takes no arguments, so the marshalled call passes Invoke only the delegate.
  /// </summary>
  void IReferenceTarget.RefDeleted() {if(InvokeRequired){Invoke(new RefDeletedHandlerAutodesk_Max_IReferenceTarget(RefDeleted_ImplReferenceTarget));}else{RefDeleted_ImplReferenceTarget();}}
  private void RefDeleted_ImplReferenceTarget() =>(Impl).RefDeleted();

  /// <summary>
  /// Parameterless counterpart of RefAddedUndoRedo; it forwards to Impl.RefDeletedUndoRedo.
  /// </summary>
  void IReferenceTarget.RefDeletedUndoRedo() {if(InvokeRequired){Invoke(new RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefDeletedUndoRedo_ImplReferenceTarget));}else{RefDeletedUndoRedo_ImplReferenceTarget();}}
  private void RefDeletedUndoRedo_ImplReferenceTarget() =>(Impl).RefDeletedUndoRedo();

  /// <summary>
  /// oldTarget is unwrapped to IReferenceTarget in the _Impl method; delOld is a plain Boolean
  /// passed unchanged.
  /// </summary>
  RefResult IReferenceTarget.TransferReferences( IReferenceTarget oldTarget,System.Boolean delOld) => InvokeRequired ? (RefResult)Invoke(new TransferReferencesHandlerAutodesk_Max_IReferenceTarget(TransferReferences_ImplReferenceTarget),oldTarget,delOld) : TransferReferences_ImplReferenceTarget( oldTarget,delOld);
  private RefResult TransferReferences_ImplReferenceTarget( IReferenceTarget oldTarget,System.Boolean delOld) =>(Impl).TransferReferences(oldTarget is null ? null : (IReferenceTarget)oldTarget.Implementation,delOld);

  /// <summary>
  /// Unlike most interface-typed results in this class, the clone is not wrapped in a fixed R
  /// class. The raw result is first cast to IReferenceTarget, then passed with __Sync to
  /// Utilities.UpCast, whose output is cast again. The first cast means the marshalled delegate
  /// must return an IReferenceTarget.
  /// </summary>
  IReferenceTarget IReferenceTarget.Clone( IRemapDir remap) => (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new CloneHandlerAutodesk_Max_IReferenceTarget(Clone_ImplReferenceTarget),remap) : Clone_ImplReferenceTarget( remap), __Sync);
  /// <summary>
  /// remap is unwrapped to its IRemapDir Implementation; Impl.Clone's result goes back unwrapped,
  /// and the public member decides how to wrap it.
  /// </summary>
  private IReferenceTarget Clone_ImplReferenceTarget( IRemapDir remap) =>(Impl).Clone(remap is null ? null : (IRemapDir)remap.Implementation);

  /// <summary>
  /// All three object arguments, from, to and remap, are unwrapped independently in the _Impl
  /// method. Passing this wrapper itself as from or to therefore hands Impl the object behind it
  /// rather than the wrapper.
  /// </summary>
  void IReferenceTarget.BaseClone( IReferenceTarget from,IReferenceTarget to,IRemapDir remap) {if(InvokeRequired){Invoke(new BaseCloneHandlerAutodesk_Max_IReferenceTarget(BaseClone_ImplReferenceTarget),from,to,remap);}else{BaseClone_ImplReferenceTarget(from,to,remap);}}
  private void BaseClone_ImplReferenceTarget( IReferenceTarget from,IReferenceTarget to,IRemapDir remap) =>(Impl).BaseClone(from is null ? null : (IReferenceTarget)from.Implementation,to is null ? null : (IReferenceTarget)to.Implementation,remap is null ? null : (IRemapDir)remap.Implementation);

  /// <summary>
  /// which is nuint, a native-sized unsigned integer, so its width follows the process bitness. It
  /// is boxed as nuint for Invoke and forwarded unchanged.
  /// </summary>
  void IReferenceTarget.FlagDependents( System.Int32 t,nuint which) {if(InvokeRequired){Invoke(new FlagDependentsHandlerAutodesk_Max_IReferenceTarget(FlagDependents_ImplReferenceTarget),t,which);}else{FlagDependents_ImplReferenceTarget(t,which);}}
  private void FlagDependents_ImplReferenceTarget( System.Int32 t,nuint which) =>(Impl).FlagDependents(t,which);

  /// <summary>
  /// t is an Int32 forwarded as is; this layer does not interpret it.
  /// </summary>
  void IReferenceTarget.NotifyForeground( System.Int32 t) {if(InvokeRequired){Invoke(new NotifyForegroundHandlerAutodesk_Max_IReferenceTarget(NotifyForeground_ImplReferenceTarget),t);}else{NotifyForeground_ImplReferenceTarget(t);}}
  private void NotifyForeground_ImplReferenceTarget( System.Int32 t) =>(Impl).NotifyForeground(t);

  /// <summary>
  /// message is a plain Int32 and passes through; only hMaker is unwrapped to IReferenceMaker.
  /// </summary>
  void IReferenceTarget.NotifyTarget( System.Int32 message,IReferenceMaker hMaker) {if(InvokeRequired){Invoke(new NotifyTargetHandlerAutodesk_Max_IReferenceTarget(NotifyTarget_ImplReferenceTarget),message,hMaker);}else{NotifyTarget_ImplReferenceTarget(message,hMaker);}}
  private void NotifyTarget_ImplReferenceTarget( System.Int32 message,IReferenceMaker hMaker) =>(Impl).NotifyTarget(message,hMaker is null ? null : (IReferenceMaker)hMaker.Implementation);

  /// <summary>
  /// First of the explicit IReferenceMaker members; DeleteMe takes no arguments and returns
  /// nothing, so neither direction needs conversion.
  /// </summary>
  void IReferenceMaker.DeleteMe() {if(InvokeRequired){Invoke(new DeleteMeHandlerAutodesk_Max_IReferenceMaker(DeleteMe_ImplReferenceMaker));}else{DeleteMe_ImplReferenceMaker();}}
  private void DeleteMe_ImplReferenceMaker() =>(Impl).DeleteMe();

  /// <summary>
  /// which is forwarded as given. Values outside the range that NumRefs reports reach
  /// Impl.ReplaceReference unchanged, because this layer compares against nothing.
  /// </summary>
  RefResult IReferenceMaker.ReplaceReference( System.Int32 which,IReferenceTarget newtarg,System.Boolean delOld) => InvokeRequired ? (RefResult)Invoke(new ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker(ReplaceReference_ImplReferenceMaker),which,newtarg,delOld) : ReplaceReference_ImplReferenceMaker( which,newtarg,delOld);
  /// <summary>
  /// Only newtarg is unwrapped; which and delOld are values passed through to
  /// Impl.ReplaceReference.
  /// </summary>
  private RefResult ReplaceReference_ImplReferenceMaker( System.Int32 which,IReferenceTarget newtarg,System.Boolean delOld) =>(Impl).ReplaceReference(which,newtarg is null ? null : (IReferenceTarget)newtarg.Implementation,delOld);

  /// <summary>
  /// DeleteAllRefsFromMe, DeleteAllRefsToMe and DeleteAllRefs each have their own delegate type and
  /// Impl member. None takes an argument, and each returns Impl's RefResult unboxed.
  /// </summary>
  RefResult IReferenceMaker.DeleteAllRefsFromMe() => InvokeRequired ? (RefResult)Invoke(new DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefsFromMe_ImplReferenceMaker)) : DeleteAllRefsFromMe_ImplReferenceMaker();
  private RefResult DeleteAllRefsFromMe_ImplReferenceMaker() =>(Impl).DeleteAllRefsFromMe();

  RefResult IReferenceMaker.DeleteAllRefsToMe() => InvokeRequired ? (RefResult)Invoke(new DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefsToMe_ImplReferenceMaker)) : DeleteAllRefsToMe_ImplReferenceMaker();
  private RefResult DeleteAllRefsToMe_ImplReferenceMaker() =>(Impl).DeleteAllRefsToMe();

  RefResult IReferenceMaker.DeleteAllRefs() => InvokeRequired ? (RefResult)Invoke(new DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefs_ImplReferenceMaker)) : DeleteAllRefs_ImplReferenceMaker();
  private RefResult DeleteAllRefs_ImplReferenceMaker() =>(Impl).DeleteAllRefs();

  /// <summary>
  /// i is an Int32 index forwarded unchanged, as in CanTransferReference and SetReference below.
  /// </summary>
  RefResult IReferenceMaker.DeleteReference( System.Int32 i) => InvokeRequired ? (RefResult)Invoke(new DeleteReferenceHandlerAutodesk_Max_IReferenceMaker(DeleteReference_ImplReferenceMaker),i) : DeleteReference_ImplReferenceMaker( i);
  private RefResult DeleteReference_ImplReferenceMaker( System.Int32 i) =>(Impl).DeleteReference(i);

  /// <summary>
  /// Boolean answer for index i, read straight from Impl.CanTransferReference.
  /// </summary>
  System.Boolean IReferenceMaker.CanTransferReference( System.Int32 i) => InvokeRequired ? (System.Boolean)Invoke(new CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker(CanTransferReference_ImplReferenceMaker),i) : CanTransferReference_ImplReferenceMaker( i);
  private System.Boolean CanTransferReference_ImplReferenceMaker( System.Int32 i) =>(Impl).CanTransferReference(i);

  /// <summary>
  /// rtarg may be null; it then reaches Impl.SetReference as null for slot i.
  /// </summary>
  void IReferenceMaker.SetReference( System.Int32 i,IReferenceTarget rtarg) {if(InvokeRequired){Invoke(new SetReferenceHandlerAutodesk_Max_IReferenceMaker(SetReference_ImplReferenceMaker),i,rtarg);}else{SetReference_ImplReferenceMaker(i,rtarg);}}
  private void SetReference_ImplReferenceMaker( System.Int32 i,IReferenceTarget rtarg) =>(Impl).SetReference(i,rtarg is null ? null : (IReferenceTarget)rtarg.Implementation);

  /// <summary>
  /// Int32 count from Impl.NumRefs, read fresh on each access.
  /// </summary>
  System.Int32 IReferenceMaker.NumRefs { get => InvokeRequired ? (System.Int32)Invoke(new NumRefsHandlerAutodesk_Max_IReferenceMaker(NumRefs_ImplReferenceMaker)) : NumRefs_ImplReferenceMaker();    }
  private System.Int32 NumRefs_ImplReferenceMaker() =>(Impl).NumRefs;

  /// <summary>
  /// The result is handled like Clone's: it is passed with __Sync to Utilities.UpCast rather than
  /// wrapped in a fixed class, because the declared type IReferenceTarget does not fix which
  /// wrapper fits.
  /// </summary>
  IReferenceTarget IReferenceMaker.GetReference( System.Int32 i) => (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new GetReferenceHandlerAutodesk_Max_IReferenceMaker(GetReference_ImplReferenceMaker),i) : GetReference_ImplReferenceMaker( i), __Sync);
  private IReferenceTarget GetReference_ImplReferenceMaker( System.Int32 i) =>(Impl).GetReference(i);

  /// <summary>
  /// Block-bodied getter because the result must be tested for null before it is wrapped in
  /// RReferenceSaveManager with __Sync.
  /// </summary>
  IReferenceSaveManager IReferenceMaker.ReferenceSaveManager { get { IReferenceSaveManager result = InvokeRequired ? (IReferenceSaveManager)Invoke(new ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker(ReferenceSaveManager_ImplReferenceMaker)) : ReferenceSaveManager_ImplReferenceMaker(); return result is null ? null : new RReferenceSaveManager(result, __Sync); }    }
  private IReferenceSaveManager ReferenceSaveManager_ImplReferenceMaker() =>(Impl).ReferenceSaveManager;

  /// <summary>
  /// The IOResult from Impl.Save is returned unchanged; isave is unwrapped to its IISave
  /// Implementation.
  /// </summary>
  IOResult IReferenceMaker.Save( IISave isave) => InvokeRequired ? (IOResult)Invoke(new SaveHandlerAutodesk_Max_IReferenceMaker(Save_ImplReferenceMaker),isave) : Save_ImplReferenceMaker( isave);
  private IOResult Save_ImplReferenceMaker( IISave isave) =>(Impl).Save(isave is null ? null : (IISave)isave.Implementation);

  /// <summary>
  /// Mirror of Save: iload is unwrapped to IILoad, and the IOResult passes back unchanged.
  /// </summary>
  IOResult IReferenceMaker.Load( IILoad iload) => InvokeRequired ? (IOResult)Invoke(new LoadHandlerAutodesk_Max_IReferenceMaker(Load_ImplReferenceMaker),iload) : Load_ImplReferenceMaker( iload);
  private IOResult Load_ImplReferenceMaker( IILoad iload) =>(Impl).Load(iload is null ? null : (IILoad)iload.Implementation);

  /// <summary>
  /// Value in, value out: iref goes to Impl.RemapRefOnLoad and the Int32 result comes back, with
  /// nothing to wrap or unwrap.
  /// </summary>
  System.Int32 IReferenceMaker.RemapRefOnLoad( System.Int32 iref) => InvokeRequired ? (System.Int32)Invoke(new RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker(RemapRefOnLoad_ImplReferenceMaker),iref) : RemapRefOnLoad_ImplReferenceMaker( iref);
  private System.Int32 RemapRefOnLoad_ImplReferenceMaker( System.Int32 iref) =>(Impl).RemapRefOnLoad(iref);

  /// <summary>
  /// f is a Single boxed for the marshalled call and forwarded as is; zero or negative factors are
  /// not treated specially here.
  /// </summary>
  void IReferenceMaker.RescaleWorldUnits( System.Single f) {if(InvokeRequired){Invoke(new RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker(RescaleWorldUnits_ImplReferenceMaker),f);}else{RescaleWorldUnits_ImplReferenceMaker(f);}}
  private void RescaleWorldUnits_ImplReferenceMaker( System.Single f) =>(Impl).RescaleWorldUnits(f);

  /// <summary>
  /// The seven arguments go into Invoke in declaration order, and the delegate type lists them in
  /// the same order, which Invoke needs to match each array element to a parameter. partID is by
  /// value here, unlike in NotifyRefChanged, so nothing is copied back.
  /// </summary>
  RefResult IReferenceMaker.NotifyDependents( IInterval changeInt,nuint partID,RefMessage message,SClass_ID sclass,System.Boolean propagate,IReferenceTarget hTarg,NotifyDependentsOption notifyDependentsOption) => InvokeRequired ? (RefResult)Invoke(new NotifyDependentsHandlerAutodesk_Max_IReferenceMaker(NotifyDependents_ImplReferenceMaker),changeInt,partID,message,sclass,propagate,hTarg,notifyDependentsOption) : NotifyDependents_ImplReferenceMaker( changeInt,partID,message,sclass,propagate,hTarg,notifyDependentsOption);
  /// <summary>
  /// changeInt and hTarg are unwrapped; partID, message, sclass, propagate and
  /// notifyDependentsOption are value types passed unchanged.
  /// </summary>
  private RefResult NotifyDependents_ImplReferenceMaker( IInterval changeInt,nuint partID,RefMessage message,SClass_ID sclass,System.Boolean propagate,IReferenceTarget hTarg,NotifyDependentsOption notifyDependentsOption) =>(Impl).NotifyDependents(changeInt is null ? null : (IInterval)changeInt.Implementation,partID,message,sclass,propagate,hTarg is null ? null : (IReferenceTarget)hTarg.Implementation,notifyDependentsOption);

  /// <summary>
  /// sep is unwrapped to its ISaveEnumProc Implementation; isNodeCall passes through.
  /// </summary>
  void IReferenceMaker.SaveEnum( ISaveEnumProc sep,System.Boolean isNodeCall) {if(InvokeRequired){Invoke(new SaveEnumHandlerAutodesk_Max_IReferenceMaker(SaveEnum_ImplReferenceMaker),sep,isNodeCall);}else{SaveEnum_ImplReferenceMaker(sep,isNodeCall);}}
  private void SaveEnum_ImplReferenceMaker( ISaveEnumProc sep,System.Boolean isNodeCall) =>(Impl).SaveEnum(sep is null ? null : (ISaveEnumProc)sep.Implementation,isNodeCall);

  /// <summary>
  /// A non-null referenceSaveManager is unwrapped to its IReferenceSaveManager Implementation, so a
  /// wrapper obtained from the ReferenceSaveManager property above is passed down as its
  /// Implementation.
  /// </summary>
  System.Boolean IReferenceMaker.SpecifySaveReferences( IReferenceSaveManager referenceSaveManager) => InvokeRequired ? (System.Boolean)Invoke(new SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker(SpecifySaveReferences_ImplReferenceMaker),referenceSaveManager) : SpecifySaveReferences_ImplReferenceMaker( referenceSaveManager);
  private System.Boolean SpecifySaveReferences_ImplReferenceMaker( IReferenceSaveManager referenceSaveManager) =>(Impl).SpecifySaveReferences(referenceSaveManager is null ? null : (IReferenceSaveManager)referenceSaveManager.Implementation);

  /// <summary>
  /// dep is unwrapped to IDependentEnumProc; the Int32 from Impl.DoEnumDependents is returned as
  /// is.
  /// </summary>
  System.Int32 IReferenceMaker.DoEnumDependents( IDependentEnumProc dep) => InvokeRequired ? (System.Int32)Invoke(new DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker(DoEnumDependents_ImplReferenceMaker),dep) : DoEnumDependents_ImplReferenceMaker( dep);
  private System.Int32 DoEnumDependents_ImplReferenceMaker( IDependentEnumProc dep) =>(Impl).DoEnumDependents(dep is null ? null : (IDependentEnumProc)dep.Implementation);

  /// <summary>
  /// Distinct from DoEnumDependents: it forwards to Impl.DoEnumDependentsImpl through its own
  /// delegate type, so neither call routes through the other in this class.
  /// </summary>
  System.Int32 IReferenceMaker.DoEnumDependentsImpl( IDependentEnumProc dep) => InvokeRequired ? (System.Int32)Invoke(new DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker(DoEnumDependentsImpl_ImplReferenceMaker),dep) : DoEnumDependentsImpl_ImplReferenceMaker( dep);
  private System.Int32 DoEnumDependentsImpl_ImplReferenceMaker( IDependentEnumProc dep) =>(Impl).DoEnumDependentsImpl(dep is null ? null : (IDependentEnumProc)dep.Implementation);

  /// <summary>
  /// The four Boolean options pass through in the order given, and only proc is unwrapped. Because
  /// all four share one type, swapping two of them at a call site still compiles.
  /// </summary>
  System.Boolean IReferenceMaker.EnumRefHierarchy( IRefEnumProc proc,System.Boolean includeCustAttribs,System.Boolean includeIndirectRefs,System.Boolean includeNonPersistentRefs,System.Boolean preventDuplicatesViaFlag) => InvokeRequired ? (System.Boolean)Invoke(new EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker(EnumRefHierarchy_ImplReferenceMaker),proc,includeCustAttribs,includeIndirectRefs,includeNonPersistentRefs,preventDuplicatesViaFlag) : EnumRefHierarchy_ImplReferenceMaker( proc,includeCustAttribs,includeIndirectRefs,includeNonPersistentRefs,preventDuplicatesViaFlag);
  private System.Boolean EnumRefHierarchy_ImplReferenceMaker( IRefEnumProc proc,System.Boolean includeCustAttribs,System.Boolean includeIndirectRefs,System.Boolean includeNonPersistentRefs,System.Boolean preventDuplicatesViaFlag) =>(Impl).EnumRefHierarchy(proc is null ? null : (IRefEnumProc)proc.Implementation,includeCustAttribs,includeIndirectRefs,includeNonPersistentRefs,preventDuplicatesViaFlag);

  /// <summary>
  /// rtarg is unwrapped to IReferenceTarget before the search; the Int32 result is returned
  /// unchanged.
  /// </summary>
  System.Int32 IReferenceMaker.FindRef( IReferenceTarget rtarg) => InvokeRequired ? (System.Int32)Invoke(new FindRefHandlerAutodesk_Max_IReferenceMaker(FindRef_ImplReferenceMaker),rtarg) : FindRef_ImplReferenceMaker( rtarg);
  private System.Int32 FindRef_ImplReferenceMaker( IReferenceTarget rtarg) =>(Impl).FindRef(rtarg is null ? null : (IReferenceTarget)rtarg.Implementation);

  /// <summary>
  /// Boolean read from Impl.IsRefTarget, fresh on each access.
  /// </summary>
  System.Boolean IReferenceMaker.IsRefTarget { get => InvokeRequired ? (System.Boolean)Invoke(new IsRefTargetHandlerAutodesk_Max_IReferenceMaker(IsRefTarget_ImplReferenceMaker)) : IsRefTarget_ImplReferenceMaker();    }
  private System.Boolean IsRefTarget_ImplReferenceMaker() =>(Impl).IsRefTarget;

  /// <summary>
  /// Same rtarg unwrapping as FindRef; returns Impl.IsRealDependency's Boolean.
  /// </summary>
  System.Boolean IReferenceMaker.IsRealDependency( IReferenceTarget rtarg) => InvokeRequired ? (System.Boolean)Invoke(new IsRealDependencyHandlerAutodesk_Max_IReferenceMaker(IsRealDependency_ImplReferenceMaker),rtarg) : IsRealDependency_ImplReferenceMaker( rtarg);
  private System.Boolean IsRealDependency_ImplReferenceMaker( IReferenceTarget rtarg) =>(Impl).IsRealDependency(rtarg is null ? null : (IReferenceTarget)rtarg.Implementation);

  /// <summary>
  /// rtarg is unwrapped in the same way; the Boolean from Impl.ShouldPersistWeakRef is returned as
  /// is.
  /// </summary>
  System.Boolean IReferenceMaker.ShouldPersistWeakRef( IReferenceTarget rtarg) => InvokeRequired ? (System.Boolean)Invoke(new ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker(ShouldPersistWeakRef_ImplReferenceMaker),rtarg) : ShouldPersistWeakRef_ImplReferenceMaker( rtarg);
  private System.Boolean ShouldPersistWeakRef_ImplReferenceMaker( IReferenceTarget rtarg) =>(Impl).ShouldPersistWeakRef(rtarg is null ? null : (IReferenceTarget)rtarg.Implementation);

  /// <summary>
  /// partID is a ref argument. It is boxed into Invoke on the marshalled path and copied back
  /// from the argument array, and passed by ref on the direct path.
  /// </summary>
  RefResult IReferenceMaker.NotifyRefChanged( IInterval changeInt,IReferenceTarget hTarget,ref nuint partID,RefMessage message,System.Boolean propagate)
  {
    // On the marshalled path the ref argument cannot be passed by reference through Invoke, so it
    // is placed in an array; the direct path needs no array.
    if (InvokeRequired)
    {
      // changeInt and hTarget go into the array in caller form; unwrapping happens later in
      // NotifyRefChanged_ImplReferenceMaker. Because args is already an object[], C# passes it to
      // Invoke as the argument array itself rather than wrapping it, so the array read below is
      // the one the delegate used.
      object[] args = new object[] { changeInt,hTarget,partID,message,propagate };
      // The result is captured before the copy-back so that partID can be updated from the array
      // before the method returns.
      RefResult result = (RefResult)Invoke(new NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker(NotifyRefChanged_ImplReferenceMaker),args);
      // Index 2 is partID's position in { changeInt, hTarget, partID, message, propagate }. The
      // unboxing cast must name nuint exactly, since unboxing to any other numeric type throws
      // InvalidCastException.
      partID = (nuint)args[2];
      // Returns the RefResult unwrapped; RefResult is never wrapped anywhere in this class.
      return result;
    }
    // Direct path: partID is passed by ref straight through, so a write by Impl reaches the
    // caller's variable without a copy.
    return NotifyRefChanged_ImplReferenceMaker( changeInt,hTarget,ref partID,message,propagate);
  }
  /// <summary>
  /// changeInt and hTarget are unwrapped independently; partID keeps its ref binding down to
  /// Impl.NotifyRefChanged.
  /// </summary>
  private RefResult NotifyRefChanged_ImplReferenceMaker( IInterval changeInt,IReferenceTarget hTarget,ref nuint partID,RefMessage message,System.Boolean propagate) =>(Impl).NotifyRefChanged(changeInt is null ? null : (IInterval)changeInt.Implementation,hTarget is null ? null : (IReferenceTarget)hTarget.Implementation,ref partID,message,propagate);

  /// <summary>
  /// First of the explicit IAnimatable members; the string comes straight from Impl.ClassName and
  /// is not copied or changed here.
  /// </summary>
  System.String IAnimatable.ClassName { get => InvokeRequired ? (System.String)Invoke(new ClassNameHandlerAutodesk_Max_IAnimatable(ClassName_ImplAnimatable)) : ClassName_ImplAnimatable();    }
  private System.String ClassName_ImplAnimatable() =>(Impl).ClassName;

  /// <summary>
  /// A separate member from ClassName, with its own delegate
  /// ClassName_HandlerAutodesk_Max_IAnimatable. The trailing underscore is part of the name and has
  /// to stay in the member, the _Impl method and the delegate.
  /// </summary>
  System.String IAnimatable.ClassName_ { get => InvokeRequired ? (System.String)Invoke(new ClassName_HandlerAutodesk_Max_IAnimatable(ClassName__ImplAnimatable)) : ClassName__ImplAnimatable();    }
  private System.String ClassName__ImplAnimatable() =>(Impl).ClassName_;

  /// <summary>
  /// The SClass_ID value is unboxed and returned as is, with no wrapping.
  /// </summary>
  SClass_ID IAnimatable.SuperClassID { get => InvokeRequired ? (SClass_ID)Invoke(new SuperClassIDHandlerAutodesk_Max_IAnimatable(SuperClassID_ImplAnimatable)) : SuperClassID_ImplAnimatable();    }
  private SClass_ID SuperClassID_ImplAnimatable() =>(Impl).SuperClassID;

  /// <summary>
  /// The class ID is wrapped in RClass_ID with __Sync; a null from Impl.ClassID is returned as
  /// null.
  /// </summary>
  IClass_ID IAnimatable.ClassID { get { IClass_ID result = InvokeRequired ? (IClass_ID)Invoke(new ClassIDHandlerAutodesk_Max_IAnimatable(ClassID_ImplAnimatable)) : ClassID_ImplAnimatable(); return result is null ? null : new RClass_ID(result, __Sync); }    }
  private IClass_ID ClassID_ImplAnimatable() =>(Impl).ClassID;

  /// <summary>
  /// mask passes unchanged to Impl.SetAFlag. The Ex forms below are distinct members with distinct
  /// delegates, so the two flag sets are never touched by one call here.
  /// </summary>
  void IAnimatable.SetAFlag( AnimatableFlags mask) {if(InvokeRequired){Invoke(new SetAFlagHandlerAutodesk_Max_IAnimatable(SetAFlag_ImplAnimatable),mask);}else{SetAFlag_ImplAnimatable(mask);}}
  private void SetAFlag_ImplAnimatable( AnimatableFlags mask) =>(Impl).SetAFlag(mask);

  /// <summary>
  /// Counterpart of SetAFlag; mask is forwarded to Impl.ClearAFlag unchanged.
  /// </summary>
  void IAnimatable.ClearAFlag( AnimatableFlags mask) {if(InvokeRequired){Invoke(new ClearAFlagHandlerAutodesk_Max_IAnimatable(ClearAFlag_ImplAnimatable),mask);}else{ClearAFlag_ImplAnimatable(mask);}}
  private void ClearAFlag_ImplAnimatable( AnimatableFlags mask) =>(Impl).ClearAFlag(mask);

  /// <summary>
  /// Returns Impl.TestAFlag's Boolean for mask without combining it with the Ex flags.
  /// </summary>
  System.Boolean IAnimatable.TestAFlag( AnimatableFlags mask) => InvokeRequired ? (System.Boolean)Invoke(new TestAFlagHandlerAutodesk_Max_IAnimatable(TestAFlag_ImplAnimatable),mask) : TestAFlag_ImplAnimatable( mask);
  private System.Boolean TestAFlag_ImplAnimatable( AnimatableFlags mask) =>(Impl).TestAFlag(mask);

  /// <summary>
  /// Ex variant of SetAFlag, forwarded to Impl.SetAFlagEx with the same AnimatableFlags type.
  /// </summary>
  void IAnimatable.SetAFlagEx( AnimatableFlags mask) {if(InvokeRequired){Invoke(new SetAFlagExHandlerAutodesk_Max_IAnimatable(SetAFlagEx_ImplAnimatable),mask);}else{SetAFlagEx_ImplAnimatable(mask);}}
  private void SetAFlagEx_ImplAnimatable( AnimatableFlags mask) =>(Impl).SetAFlagEx(mask);

  void IAnimatable.ClearAFlagEx( AnimatableFlags mask) {if(InvokeRequired){Invoke(new ClearAFlagExHandlerAutodesk_Max_IAnimatable(ClearAFlagEx_ImplAnimatable),mask);}else{ClearAFlagEx_ImplAnimatable(mask);}}
  private void ClearAFlagEx_ImplAnimatable( AnimatableFlags mask) =>(Impl).ClearAFlagEx(mask);

  /// <summary>
  /// Ex test counterpart; the Boolean comes only from Impl.TestAFlagEx.
  /// </summary>
  System.Boolean IAnimatable.TestAFlagEx( AnimatableFlags mask) => InvokeRequired ? (System.Boolean)Invoke(new TestAFlagExHandlerAutodesk_Max_IAnimatable(TestAFlagEx_ImplAnimatable),mask) : TestAFlagEx_ImplAnimatable( mask);
  private System.Boolean TestAFlagEx_ImplAnimatable( AnimatableFlags mask) =>(Impl).TestAFlagEx(mask);

  /// <summary>
  /// index is an Int32 forwarded as is; values outside the valid bit range reach Impl.TestFlagBit
  /// unchanged.
  /// </summary>
  System.Boolean IAnimatable.TestFlagBit( System.Int32 index) => InvokeRequired ? (System.Boolean)Invoke(new TestFlagBitHandlerAutodesk_Max_IAnimatable(TestFlagBit_ImplAnimatable),index) : TestFlagBit_ImplAnimatable( index);
  private System.Boolean TestFlagBit_ImplAnimatable( System.Int32 index) =>(Impl).TestFlagBit(index);

  /// <summary>
  /// Sets or clears bit index depending on newValue, by forwarding both to Impl.SetFlagBit.
  /// </summary>
  void IAnimatable.SetFlagBit( System.Int32 index,System.Boolean newValue) {if(InvokeRequired){Invoke(new SetFlagBitHandlerAutodesk_Max_IAnimatable(SetFlagBit_ImplAnimatable),index,newValue);}else{SetFlagBit_ImplAnimatable(index,newValue);}}
  private void SetFlagBit_ImplAnimatable( System.Int32 index,System.Boolean newValue) =>(Impl).SetFlagBit(index,newValue);

  /// <summary>
  /// One-argument form of the bit clear, forwarded to Impl.ClearFlagBit.
  /// </summary>
  void IAnimatable.ClearFlagBit( System.Int32 index) {if(InvokeRequired){Invoke(new ClearFlagBitHandlerAutodesk_Max_IAnimatable(ClearFlagBit_ImplAnimatable),index);}else{ClearFlagBit_ImplAnimatable(index);}}
  private void ClearFlagBit_ImplAnimatable( System.Int32 index) =>(Impl).ClearFlagBit(index);

  /// <summary>
  /// ip and prev are unwrapped separately, so prev may be null while ip is not; flags passes
  /// through.
  /// </summary>
  void IAnimatable.BeginEditParams( IIObjParam ip,System.UInt32 flags,IAnimatable prev) {if(InvokeRequired){Invoke(new BeginEditParamsHandlerAutodesk_Max_IAnimatable(BeginEditParams_ImplAnimatable),ip,flags,prev);}else{BeginEditParams_ImplAnimatable(ip,flags,prev);}}
  private void BeginEditParams_ImplAnimatable( IIObjParam ip,System.UInt32 flags,IAnimatable prev) =>(Impl).BeginEditParams(ip is null ? null : (IIObjParam)ip.Implementation,flags,prev is null ? null : (IAnimatable)prev.Implementation);

  /// <summary>
  /// Same shape as BeginEditParams, with next in place of prev.
  /// </summary>
  void IAnimatable.EndEditParams( IIObjParam ip,System.UInt32 flags,IAnimatable next) {if(InvokeRequired){Invoke(new EndEditParamsHandlerAutodesk_Max_IAnimatable(EndEditParams_ImplAnimatable),ip,flags,next);}else{EndEditParams_ImplAnimatable(ip,flags,next);}}
  private void EndEditParams_ImplAnimatable( IIObjParam ip,System.UInt32 flags,IAnimatable next) =>(Impl).EndEditParams(ip is null ? null : (IIObjParam)ip.Implementation,flags,next is null ? null : (IAnimatable)next.Implementation);

  /// <summary>
  /// Returns System.Object, so the marshalled result needs no cast and is not wrapped: callers
  /// receive exactly what Impl.GetInterface returns.
  /// </summary>
  System.Object IAnimatable.GetInterface( InterfaceID id) => InvokeRequired ? Invoke(new GetInterfaceHandlerAutodesk_Max_IAnimatable(GetInterface_ImplAnimatable),id) : GetInterface_ImplAnimatable( id);
  private System.Object GetInterface_ImplAnimatable( InterfaceID id) =>(Impl).GetInterface(id);

  /// <summary>
  /// i is a raw IntPtr passed on as a number; nothing is dereferenced or wrapped here.
  /// </summary>
  void IAnimatable.ReleaseInterface( System.UInt32 id,System.IntPtr i) {if(InvokeRequired){Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IAnimatable(ReleaseInterface_ImplAnimatable),id,i);}else{ReleaseInterface_ImplAnimatable(id,i);}}
  private void ReleaseInterface_ImplAnimatable( System.UInt32 id,System.IntPtr i) =>(Impl).ReleaseInterface(id,i);

  /// <summary>
  /// data is an IntPtr handed on unchanged; the Int32 result comes from Impl.SetProperty.
  /// </summary>
  System.Int32 IAnimatable.SetProperty( System.UInt32 id,System.IntPtr data) => InvokeRequired ? (System.Int32)Invoke(new SetPropertyHandlerAutodesk_Max_IAnimatable(SetProperty_ImplAnimatable),id,data) : SetProperty_ImplAnimatable( id,data);
  private System.Int32 SetProperty_ImplAnimatable( System.UInt32 id,System.IntPtr data) =>(Impl).SetProperty(id,data);

  /// <summary>
  /// The IntPtr result is unboxed and returned as is; this layer attaches no wrapper to it.
  /// </summary>
  System.IntPtr IAnimatable.GetProperty( System.UInt32 id) => InvokeRequired ? (System.IntPtr)Invoke(new GetPropertyHandlerAutodesk_Max_IAnimatable(GetProperty_ImplAnimatable),id) : GetProperty_ImplAnimatable( id);
  private System.IntPtr GetProperty_ImplAnimatable( System.UInt32 id) =>(Impl).GetProperty(id);

  /// <summary>
  /// prop is unwrapped to its IAnimProperty Implementation before Impl.AppendProperty receives it.
  /// </summary>
  void IAnimatable.AppendProperty( IAnimProperty prop) {if(InvokeRequired){Invoke(new AppendPropertyHandlerAutodesk_Max_IAnimatable(AppendProperty_ImplAnimatable),prop);}else{AppendProperty_ImplAnimatable(prop);}}
  private void AppendProperty_ImplAnimatable( IAnimProperty prop) =>(Impl).AppendProperty(prop is null ? null : (IAnimProperty)prop.Implementation);

  /// <summary>
  /// The found property is wrapped in RAnimProperty with __Sync; a null result means the caller
  /// gets null.
  /// </summary>
  IAnimProperty IAnimatable.FindProperty( System.UInt32 id) { IAnimProperty result = InvokeRequired ? (IAnimProperty)Invoke(new FindPropertyHandlerAutodesk_Max_IAnimatable(FindProperty_ImplAnimatable),id) : FindProperty_ImplAnimatable( id); return result is null ? null : new RAnimProperty(result, __Sync); }
  private IAnimProperty FindProperty_ImplAnimatable( System.UInt32 id) =>(Impl).FindProperty(id);

  /// <summary>
  /// cid is unwrapped to IClass_ID; sid, sbid and the data array are passed as given, and this code
  /// hands on the array reference without copying it.
  /// </summary>
  void IAnimatable.AddAppDataChunk( IClass_ID cid,SClass_ID sid,System.UInt32 sbid,System.Byte[] data) {if(InvokeRequired){Invoke(new AddAppDataChunkHandlerAutodesk_Max_IAnimatable(AddAppDataChunk_ImplAnimatable),cid,sid,sbid,data);}else{AddAppDataChunk_ImplAnimatable(cid,sid,sbid,data);}}
  private void AddAppDataChunk_ImplAnimatable( IClass_ID cid,SClass_ID sid,System.UInt32 sbid,System.Byte[] data) =>(Impl).AddAppDataChunk(cid is null ? null : (IClass_ID)cid.Implementation,sid,sbid,data);

  /// <summary>
  /// The chunk is wrapped in RAppDataChunk with __Sync; when Impl finds no chunk for the three
  /// keys, null is returned.
  /// </summary>
  IAppDataChunk IAnimatable.GetAppDataChunk( IClass_ID cid,SClass_ID sid,System.UInt32 sbid) { IAppDataChunk result = InvokeRequired ? (IAppDataChunk)Invoke(new GetAppDataChunkHandlerAutodesk_Max_IAnimatable(GetAppDataChunk_ImplAnimatable),cid,sid,sbid) : GetAppDataChunk_ImplAnimatable( cid,sid,sbid); return result is null ? null : new RAppDataChunk(result, __Sync); }
  private IAppDataChunk GetAppDataChunk_ImplAnimatable( IClass_ID cid,SClass_ID sid,System.UInt32 sbid) =>(Impl).GetAppDataChunk(cid is null ? null : (IClass_ID)cid.Implementation,sid,sbid);

  /// <summary>
  /// Uses the same three-key unwrapping as GetAppDataChunk and returns Impl's Boolean.
  /// </summary>
  System.Boolean IAnimatable.RemoveAppDataChunk( IClass_ID cid,SClass_ID sid,System.UInt32 sbid) => InvokeRequired ? (System.Boolean)Invoke(new RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable(RemoveAppDataChunk_ImplAnimatable),cid,sid,sbid) : RemoveAppDataChunk_ImplAnimatable( cid,sid,sbid);
  private System.Boolean RemoveAppDataChunk_ImplAnimatable( IClass_ID cid,SClass_ID sid,System.UInt32 sbid) =>(Impl).RemoveAppDataChunk(cid is null ? null : (IClass_ID)cid.Implementation,sid,sbid);

  /// <summary>
  /// No arguments; forwards to Impl.ClearAllAppData.
  /// </summary>
  void IAnimatable.ClearAllAppData() {if(InvokeRequired){Invoke(new ClearAllAppDataHandlerAutodesk_Max_IAnimatable(ClearAllAppData_ImplAnimatable));}else{ClearAllAppData_ImplAnimatable();}}
  private void ClearAllAppData_ImplAnimatable() =>(Impl).ClearAllAppData();

  /// <summary>
  /// Int32 count from Impl.NumSubs, the bound that SubAnim and SubAnimName indices are normally
  /// given.
  /// </summary>
  System.Int32 IAnimatable.NumSubs { get => InvokeRequired ? (System.Int32)Invoke(new NumSubsHandlerAutodesk_Max_IAnimatable(NumSubs_ImplAnimatable)) : NumSubs_ImplAnimatable();    }
  private System.Int32 NumSubs_ImplAnimatable() =>(Impl).NumSubs;

  /// <summary>
  /// The child is returned through Utilities.UpCast with __Sync, as in Clone. The (IAnimatable)
  /// cast applies to the raw result before UpCast and again to UpCast's output.
  /// </summary>
  IAnimatable IAnimatable.SubAnim( System.Int32 i) => (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable)Invoke(new SubAnimHandlerAutodesk_Max_IAnimatable(SubAnim_ImplAnimatable),i) : SubAnim_ImplAnimatable( i), __Sync);
  private IAnimatable SubAnim_ImplAnimatable( System.Int32 i) =>(Impl).SubAnim(i);

  /// <summary>
  /// The name string for index i is returned straight from Impl.SubAnimName.
  /// </summary>
  System.String IAnimatable.SubAnimName( System.Int32 i) => InvokeRequired ? (System.String)Invoke(new SubAnimNameHandlerAutodesk_Max_IAnimatable(SubAnimName_ImplAnimatable),i) : SubAnimName_ImplAnimatable( i);
  private System.String SubAnimName_ImplAnimatable( System.Int32 i) =>(Impl).SubAnimName(i);

  /// <summary>
  /// CanDeleteSubAnim and DeleteSubAnim below take the same index i and are forwarded separately,
  /// so a check followed by a delete is two calls.
  /// </summary>
  System.Boolean IAnimatable.CanDeleteSubAnim( System.Int32 i) => InvokeRequired ? (System.Boolean)Invoke(new CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable(CanDeleteSubAnim_ImplAnimatable),i) : CanDeleteSubAnim_ImplAnimatable( i);
  private System.Boolean CanDeleteSubAnim_ImplAnimatable( System.Int32 i) =>(Impl).CanDeleteSubAnim(i);

  void IAnimatable.DeleteSubAnim( System.Int32 i) {if(InvokeRequired){Invoke(new DeleteSubAnimHandlerAutodesk_Max_IAnimatable(DeleteSubAnim_ImplAnimatable),i);}else{DeleteSubAnim_ImplAnimatable(i);}}
  private void DeleteSubAnim_ImplAnimatable( System.Int32 i) =>(Impl).DeleteSubAnim(i);

  /// <summary>
  /// The colour is a UInt32 passed back as a number; it is not converted to a System.Drawing.Color
  /// here.
  /// </summary>
  System.UInt32 IAnimatable.GetSubAnimCurveColor( System.Int32 subNum) => InvokeRequired ? (System.UInt32)Invoke(new GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable(GetSubAnimCurveColor_ImplAnimatable),subNum) : GetSubAnimCurveColor_ImplAnimatable( subNum);
  private System.UInt32 GetSubAnimCurveColor_ImplAnimatable( System.Int32 subNum) =>(Impl).GetSubAnimCurveColor(subNum);

  /// <summary>
  /// Maps subNum to a reference index through Impl.SubNumToRefNum, returned unchanged.
  /// </summary>
  System.Int32 IAnimatable.SubNumToRefNum( System.Int32 subNum) => InvokeRequired ? (System.Int32)Invoke(new SubNumToRefNumHandlerAutodesk_Max_IAnimatable(SubNumToRefNum_ImplAnimatable),subNum) : SubNumToRefNum_ImplAnimatable( subNum);
  private System.Int32 SubNumToRefNum_ImplAnimatable( System.Int32 subNum) =>(Impl).SubNumToRefNum(subNum);

  System.Boolean IAnimatable.CanCopyAnim { get => InvokeRequired ? (System.Boolean)Invoke(new CanCopyAnimHandlerAutodesk_Max_IAnimatable(CanCopyAnim_ImplAnimatable)) : CanCopyAnim_ImplAnimatable();    }
  private System.Boolean CanCopyAnim_ImplAnimatable() =>(Impl).CanCopyAnim;

  /// <summary>
  /// type is an Int32 forwarded as is; the Int32 result comes from Impl.HasSubElements.
  /// </summary>
  System.Int32 IAnimatable.HasSubElements( System.Int32 type) => InvokeRequired ? (System.Int32)Invoke(new HasSubElementsHandlerAutodesk_Max_IAnimatable(HasSubElements_ImplAnimatable),type) : HasSubElements_ImplAnimatable( type);
  private System.Int32 HasSubElements_ImplAnimatable( System.Int32 type) =>(Impl).HasSubElements(type);

  /// <summary>
  /// args holds { subNum, dim, min, max, flags } at indices 0 to 4, so min and max come back from
  /// args[2] and args[3]. Reordering the initializer without changing those indices would copy the
  /// wrong slots. The unboxing casts must name System.Single exactly, since unboxing a float as
  /// another type throws InvalidCastException.
  /// </summary>
  System.Boolean IAnimatable.GetSubFCurveExtents( System.Int32 subNum,IParamDimensionBase dim,ref System.Single min,ref System.Single max,DisplayCurveFlags flags) { if(InvokeRequired){ System.Object[] args = { subNum,dim,min,max,flags }; System.Boolean result = (System.Boolean)Invoke(new GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetSubFCurveExtents_ImplAnimatable),args); min = (System.Single)args[2]; max = (System.Single)args[3]; return result; } return GetSubFCurveExtents_ImplAnimatable( subNum,dim,ref min,ref max,flags); }
  /// <summary>
  /// Direct path: min and max are passed by ref, so Impl writes into the caller's variables; dim is
  /// unwrapped to IParamDimensionBase.
  /// </summary>
  private System.Boolean GetSubFCurveExtents_ImplAnimatable( System.Int32 subNum,IParamDimensionBase dim,ref System.Single min,ref System.Single max,DisplayCurveFlags flags) =>(Impl).GetSubFCurveExtents(subNum,dim is null ? null : (IParamDimensionBase)dim.Implementation,ref min,ref max,flags);

  /// <summary>
  /// The dimension is wrapped in RParamDimension with __Sync; a null result stays null.
  /// </summary>
  IParamDimension IAnimatable.GetParamDimension( System.Int32 i) { IParamDimension result = InvokeRequired ? (IParamDimension)Invoke(new GetParamDimensionHandlerAutodesk_Max_IAnimatable(GetParamDimension_ImplAnimatable),i) : GetParamDimension_ImplAnimatable( i); return result is null ? null : new RParamDimension(result, __Sync); }
  private IParamDimension GetParamDimension_ImplAnimatable( System.Int32 i) =>(Impl).GetParamDimension(i);

  /// <summary>
  /// subNum is forwarded unchanged; the Boolean comes from Impl.SelectSubAnim.
  /// </summary>
  System.Boolean IAnimatable.SelectSubAnim( System.Int32 subNum) => InvokeRequired ? (System.Boolean)Invoke(new SelectSubAnimHandlerAutodesk_Max_IAnimatable(SelectSubAnim_ImplAnimatable),subNum) : SelectSubAnim_ImplAnimatable( subNum);
  private System.Boolean SelectSubAnim_ImplAnimatable( System.Int32 subNum) =>(Impl).SelectSubAnim(subNum);

  /// <summary>
  /// BypassTreeView, BypassTrackBar, BypassPropertyLevel and InvisibleProperty are read-only
  /// Boolean getters, each forwarded one to one to the Impl member of the same name.
  /// </summary>
  System.Boolean IAnimatable.BypassTreeView { get => InvokeRequired ? (System.Boolean)Invoke(new BypassTreeViewHandlerAutodesk_Max_IAnimatable(BypassTreeView_ImplAnimatable)) : BypassTreeView_ImplAnimatable();    }
  private System.Boolean BypassTreeView_ImplAnimatable() =>(Impl).BypassTreeView;

  System.Boolean IAnimatable.BypassTrackBar { get => InvokeRequired ? (System.Boolean)Invoke(new BypassTrackBarHandlerAutodesk_Max_IAnimatable(BypassTrackBar_ImplAnimatable)) : BypassTrackBar_ImplAnimatable();    }
  private System.Boolean BypassTrackBar_ImplAnimatable() =>(Impl).BypassTrackBar;

  System.Boolean IAnimatable.BypassPropertyLevel { get => InvokeRequired ? (System.Boolean)Invoke(new BypassPropertyLevelHandlerAutodesk_Max_IAnimatable(BypassPropertyLevel_ImplAnimatable)) : BypassPropertyLevel_ImplAnimatable();    }
  private System.Boolean BypassPropertyLevel_ImplAnimatable() =>(Impl).BypassPropertyLevel;

  System.Boolean IAnimatable.InvisibleProperty { get => InvokeRequired ? (System.Boolean)Invoke(new InvisiblePropertyHandlerAutodesk_Max_IAnimatable(InvisibleProperty_ImplAnimatable)) : InvisibleProperty_ImplAnimatable();    }
  private System.Boolean InvisibleProperty_ImplAnimatable() =>(Impl).InvisibleProperty;

  /// <summary>
  /// NumKeys is read fresh each time; GetKeyTime's index is forwarded without comparing it to this
  /// count.
  /// </summary>
  System.Int32 IAnimatable.NumKeys { get => InvokeRequired ? (System.Int32)Invoke(new NumKeysHandlerAutodesk_Max_IAnimatable(NumKeys_ImplAnimatable)) : NumKeys_ImplAnimatable();    }
  private System.Int32 NumKeys_ImplAnimatable() =>(Impl).NumKeys;

  /// <summary>
  /// Int32 time for key index, unboxed from Invoke or returned directly.
  /// </summary>
  System.Int32 IAnimatable.GetKeyTime( System.Int32 index) => InvokeRequired ? (System.Int32)Invoke(new GetKeyTimeHandlerAutodesk_Max_IAnimatable(GetKeyTime_ImplAnimatable),index) : GetKeyTime_ImplAnimatable( index);
  private System.Int32 GetKeyTime_ImplAnimatable( System.Int32 index) =>(Impl).GetKeyTime(index);

  /// <summary>
  /// Reverse lookup of GetKeyTime, forwarded to Impl.GetKeyIndex with t unchanged.
  /// </summary>
  System.Int32 IAnimatable.GetKeyIndex( System.Int32 t) => InvokeRequired ? (System.Int32)Invoke(new GetKeyIndexHandlerAutodesk_Max_IAnimatable(GetKeyIndex_ImplAnimatable),t) : GetKeyIndex_ImplAnimatable( t);
  private System.Int32 GetKeyIndex_ImplAnimatable( System.Int32 t) =>(Impl).GetKeyIndex(t);

  /// <summary>
  /// args is { t, flags, nt }, so nt sits in slot 2 and is read back after Invoke as System.Int32.
  /// The Boolean result is taken first and returned after the copy-back.
  /// </summary>
  System.Boolean IAnimatable.GetNextKeyTime( System.Int32 t,System.UInt32 flags,ref System.Int32 nt) { if(InvokeRequired){ System.Object[] args = { t,flags,nt }; System.Boolean result = (System.Boolean)Invoke(new GetNextKeyTimeHandlerAutodesk_Max_IAnimatable(GetNextKeyTime_ImplAnimatable),args); nt = (System.Int32)args[2]; return result; } return GetNextKeyTime_ImplAnimatable( t,flags,ref nt); }
  /// <summary>
  /// Direct path passes nt by ref, so Impl's write reaches the caller without an array.
  /// </summary>
  private System.Boolean GetNextKeyTime_ImplAnimatable( System.Int32 t,System.UInt32 flags,ref System.Int32 nt) =>(Impl).GetNextKeyTime(t,flags,ref nt);

  /// <summary>
  /// src, dst and flags are all values forwarded unchanged to Impl.CopyKeysFromTime.
  /// </summary>
  void IAnimatable.CopyKeysFromTime( System.Int32 src,System.Int32 dst,System.UInt32 flags) {if(InvokeRequired){Invoke(new CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable(CopyKeysFromTime_ImplAnimatable),src,dst,flags);}else{CopyKeysFromTime_ImplAnimatable(src,dst,flags);}}
  private void CopyKeysFromTime_ImplAnimatable( System.Int32 src,System.Int32 dst,System.UInt32 flags) =>(Impl).CopyKeysFromTime(src,dst,flags);

  /// <summary>
  /// t is forwarded unchanged; nothing is returned to say whether a key existed at that time.
  /// </summary>
  void IAnimatable.DeleteKeyAtTime( System.Int32 t) {if(InvokeRequired){Invoke(new DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable(DeleteKeyAtTime_ImplAnimatable),t);}else{DeleteKeyAtTime_ImplAnimatable(t);}}
  private void DeleteKeyAtTime_ImplAnimatable( System.Int32 t) =>(Impl).DeleteKeyAtTime(t);

  /// <summary>
  /// Both t and flags go to Impl.IsKeyAtTime; the Boolean answer is returned unchanged.
  /// </summary>
  System.Boolean IAnimatable.IsKeyAtTime( System.Int32 t,System.UInt32 flags) => InvokeRequired ? (System.Boolean)Invoke(new IsKeyAtTimeHandlerAutodesk_Max_IAnimatable(IsKeyAtTime_ImplAnimatable),t,flags) : IsKeyAtTime_ImplAnimatable( t,flags);
  private System.Boolean IsKeyAtTime_ImplAnimatable( System.Int32 t,System.UInt32 flags) =>(Impl).IsKeyAtTime(t,flags);

  /// <summary>
  /// times is unwrapped to its ITab&lt;System.Int32&gt; Implementation and range to IInterval. The
  /// Int32 result comes straight from Impl.GetKeyTimes.
  /// </summary>
  System.Int32 IAnimatable.GetKeyTimes( ITab<System.Int32> times,IInterval range,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new GetKeyTimesHandlerAutodesk_Max_IAnimatable(GetKeyTimes_ImplAnimatable),times,range,flags) : GetKeyTimes_ImplAnimatable( times,range,flags);
  private System.Int32 GetKeyTimes_ImplAnimatable( ITab<System.Int32> times,IInterval range,System.UInt32 flags) =>(Impl).GetKeyTimes(times is null ? null : (ITab<System.Int32>)times.Implementation,range is null ? null : (IInterval)range.Implementation,flags);

  /// <summary>
  /// sel is unwrapped to IBitArray and range to IInterval; flags passes through.
  /// </summary>
  System.Int32 IAnimatable.GetKeySelState( IBitArray sel,IInterval range,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new GetKeySelStateHandlerAutodesk_Max_IAnimatable(GetKeySelState_ImplAnimatable),sel,range,flags) : GetKeySelState_ImplAnimatable( sel,range,flags);
  private System.Int32 GetKeySelState_ImplAnimatable( IBitArray sel,IInterval range,System.UInt32 flags) =>(Impl).GetKeySelState(sel is null ? null : (IBitArray)sel.Implementation,range is null ? null : (IInterval)range.Implementation,flags);

  /// <summary>
  /// OpenTreeEntry, CloseTreeEntry and IsTreeEntryOpen share the (type, tv) pair and forward it
  /// unchanged, each through its own delegate type.
  /// </summary>
  void IAnimatable.OpenTreeEntry( System.Int32 type,System.UInt32 tv) {if(InvokeRequired){Invoke(new OpenTreeEntryHandlerAutodesk_Max_IAnimatable(OpenTreeEntry_ImplAnimatable),type,tv);}else{OpenTreeEntry_ImplAnimatable(type,tv);}}
  private void OpenTreeEntry_ImplAnimatable( System.Int32 type,System.UInt32 tv) =>(Impl).OpenTreeEntry(type,tv);

  void IAnimatable.CloseTreeEntry( System.Int32 type,System.UInt32 tv) {if(InvokeRequired){Invoke(new CloseTreeEntryHandlerAutodesk_Max_IAnimatable(CloseTreeEntry_ImplAnimatable),type,tv);}else{CloseTreeEntry_ImplAnimatable(type,tv);}}
  private void CloseTreeEntry_ImplAnimatable( System.Int32 type,System.UInt32 tv) =>(Impl).CloseTreeEntry(type,tv);

  System.Boolean IAnimatable.IsTreeEntryOpen( System.Int32 type,System.UInt32 tv) => InvokeRequired ? (System.Boolean)Invoke(new IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable(IsTreeEntryOpen_ImplAnimatable),type,tv) : IsTreeEntryOpen_ImplAnimatable( type,tv);
  private System.Boolean IsTreeEntryOpen_ImplAnimatable( System.Int32 type,System.UInt32 tv) =>(Impl).IsTreeEntryOpen(type,tv);

  /// <summary>
  /// tv is a UInt32 forwarded as is; the Boolean comes from Impl.GetSelInTrackView.
  /// </summary>
  System.Boolean IAnimatable.GetSelInTrackView( System.UInt32 tv) => InvokeRequired ? (System.Boolean)Invoke(new GetSelInTrackViewHandlerAutodesk_Max_IAnimatable(GetSelInTrackView_ImplAnimatable),tv) : GetSelInTrackView_ImplAnimatable( tv);
  private System.Boolean GetSelInTrackView_ImplAnimatable( System.UInt32 tv) =>(Impl).GetSelInTrackView(tv);

  /// <summary>
  /// Setter counterpart taking the same tv plus the new selection value.
  /// </summary>
  void IAnimatable.SetSelInTrackView( System.UInt32 tv,System.Boolean sel) {if(InvokeRequired){Invoke(new SetSelInTrackViewHandlerAutodesk_Max_IAnimatable(SetSelInTrackView_ImplAnimatable),tv,sel);}else{SetSelInTrackView_ImplAnimatable(tv,sel);}}
  private void SetSelInTrackView_ImplAnimatable( System.UInt32 tv,System.Boolean sel) =>(Impl).SetSelInTrackView(tv,sel);

  /// <summary>
  /// which is an Int32 forwarded to Impl.InTrackViewSelSet; SetTrackViewSelSet below takes the same
  /// which with inOut.
  /// </summary>
  System.Boolean IAnimatable.InTrackViewSelSet( System.Int32 which) => InvokeRequired ? (System.Boolean)Invoke(new InTrackViewSelSetHandlerAutodesk_Max_IAnimatable(InTrackViewSelSet_ImplAnimatable),which) : InTrackViewSelSet_ImplAnimatable( which);
  private System.Boolean InTrackViewSelSet_ImplAnimatable( System.Int32 which) =>(Impl).InTrackViewSelSet(which);

  void IAnimatable.SetTrackViewSelSet( System.Int32 which,System.Boolean inOut) {if(InvokeRequired){Invoke(new SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable(SetTrackViewSelSet_ImplAnimatable),which,inOut);}else{SetTrackViewSelSet_ImplAnimatable(which,inOut);}}
  private void SetTrackViewSelSet_ImplAnimatable( System.Int32 which,System.Boolean inOut) =>(Impl).SetTrackViewSelSet(which,inOut);

  /// <summary>
  /// control is unwrapped to IAnimatable before Impl.AssignController; subAnim passes through.
  /// </summary>
  System.Boolean IAnimatable.AssignController( IAnimatable control,System.Int32 subAnim) => InvokeRequired ? (System.Boolean)Invoke(new AssignControllerHandlerAutodesk_Max_IAnimatable(AssignController_ImplAnimatable),control,subAnim) : AssignController_ImplAnimatable( control,subAnim);
  private System.Boolean AssignController_ImplAnimatable( IAnimatable control,System.Int32 subAnim) =>(Impl).AssignController(control is null ? null : (IAnimatable)control.Implementation,subAnim);

  /// <summary>
  /// Answer for subAnim read from Impl.CanAssignController; AssignController does not consult it in
  /// this class.
  /// </summary>
  System.Boolean IAnimatable.CanAssignController( System.Int32 subAnim) => InvokeRequired ? (System.Boolean)Invoke(new CanAssignControllerHandlerAutodesk_Max_IAnimatable(CanAssignController_ImplAnimatable),subAnim) : CanAssignController_ImplAnimatable( subAnim);
  private System.Boolean CanAssignController_ImplAnimatable( System.Int32 subAnim) =>(Impl).CanAssignController(subAnim);

  /// <summary>
  /// Boolean read from Impl.CanMakeUnique on each access.
  /// </summary>
  System.Boolean IAnimatable.CanMakeUnique { get => InvokeRequired ? (System.Boolean)Invoke(new CanMakeUniqueHandlerAutodesk_Max_IAnimatable(CanMakeUnique_ImplAnimatable)) : CanMakeUnique_ImplAnimatable();    }
  private System.Boolean CanMakeUnique_ImplAnimatable() =>(Impl).CanMakeUnique;

  /// <summary>
  /// animEnum and client are unwrapped independently; subNum passes through, and the Int32 result
  /// is returned unchanged.
  /// </summary>
  System.Int32 IAnimatable.EnumAnimTree( IAnimEnum animEnum,IAnimatable client,System.Int32 subNum) => InvokeRequired ? (System.Int32)Invoke(new EnumAnimTreeHandlerAutodesk_Max_IAnimatable(EnumAnimTree_ImplAnimatable),animEnum,client,subNum) : EnumAnimTree_ImplAnimatable( animEnum,client,subNum);
  private System.Int32 EnumAnimTree_ImplAnimatable( IAnimEnum animEnum,IAnimatable client,System.Int32 subNum) =>(Impl).EnumAnimTree(animEnum is null ? null : (IAnimEnum)animEnum.Implementation,client is null ? null : (IAnimatable)client.Implementation,subNum);

  /// <summary>
  /// assetEnum is unwrapped to IAssetEnumCallback; flags passes through.
  /// </summary>
  void IAnimatable.EnumAuxFiles( IAssetEnumCallback assetEnum,System.UInt32 flags) {if(InvokeRequired){Invoke(new EnumAuxFilesHandlerAutodesk_Max_IAnimatable(EnumAuxFiles_ImplAnimatable),assetEnum,flags);}else{EnumAuxFiles_ImplAnimatable(assetEnum,flags);}}
  private void EnumAuxFiles_ImplAnimatable( IAssetEnumCallback assetEnum,System.UInt32 flags) =>(Impl).EnumAuxFiles(assetEnum is null ? null : (IAssetEnumCallback)assetEnum.Implementation,flags);

  /// <summary>
  /// t and flags go to Impl.RenderBegin; the Int32 result is returned as is.
  /// </summary>
  System.Int32 IAnimatable.RenderBegin( System.Int32 t,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new RenderBeginHandlerAutodesk_Max_IAnimatable(RenderBegin_ImplAnimatable),t,flags) : RenderBegin_ImplAnimatable( t,flags);
  private System.Int32 RenderBegin_ImplAnimatable( System.Int32 t,System.UInt32 flags) =>(Impl).RenderBegin(t,flags);

  /// <summary>
  /// Counterpart taking only t, forwarded to Impl.RenderEnd.
  /// </summary>
  System.Int32 IAnimatable.RenderEnd( System.Int32 t) => InvokeRequired ? (System.Int32)Invoke(new RenderEndHandlerAutodesk_Max_IAnimatable(RenderEnd_ImplAnimatable),t) : RenderEnd_ImplAnimatable( t);
  private System.Int32 RenderEnd_ImplAnimatable( System.Int32 t) =>(Impl).RenderEnd(t);

  /// <summary>
  /// The interval is wrapped in RInterval with __Sync; a null result stays null.
  /// </summary>
  IInterval IAnimatable.GetTimeRange( System.UInt32 flags) { IInterval result = InvokeRequired ? (IInterval)Invoke(new GetTimeRangeHandlerAutodesk_Max_IAnimatable(GetTimeRange_ImplAnimatable),flags) : GetTimeRange_ImplAnimatable( flags); return result is null ? null : new RInterval(result, __Sync); }
  private IInterval GetTimeRange_ImplAnimatable( System.UInt32 flags) =>(Impl).GetTimeRange(flags);

  /// <summary>
  /// EditTimeRange, DeleteTime and ReverseTime each unwrap their IInterval argument and pass flags
  /// through.
  /// </summary>
  void IAnimatable.EditTimeRange( IInterval range,System.UInt32 flags) {if(InvokeRequired){Invoke(new EditTimeRangeHandlerAutodesk_Max_IAnimatable(EditTimeRange_ImplAnimatable),range,flags);}else{EditTimeRange_ImplAnimatable(range,flags);}}
  private void EditTimeRange_ImplAnimatable( IInterval range,System.UInt32 flags) =>(Impl).EditTimeRange(range is null ? null : (IInterval)range.Implementation,flags);

  void IAnimatable.DeleteTime( IInterval iv,System.UInt32 flags) {if(InvokeRequired){Invoke(new DeleteTimeHandlerAutodesk_Max_IAnimatable(DeleteTime_ImplAnimatable),iv,flags);}else{DeleteTime_ImplAnimatable(iv,flags);}}
  private void DeleteTime_ImplAnimatable( IInterval iv,System.UInt32 flags) =>(Impl).DeleteTime(iv is null ? null : (IInterval)iv.Implementation,flags);

  void IAnimatable.ReverseTime( IInterval iv,System.UInt32 flags) {if(InvokeRequired){Invoke(new ReverseTimeHandlerAutodesk_Max_IAnimatable(ReverseTime_ImplAnimatable),iv,flags);}else{ReverseTime_ImplAnimatable(iv,flags);}}
  private void ReverseTime_ImplAnimatable( IInterval iv,System.UInt32 flags) =>(Impl).ReverseTime(iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// iv is unwrapped; the Single s is boxed for the marshalled call and forwarded unchanged.
  /// </summary>
  void IAnimatable.ScaleTime( IInterval iv,System.Single s) {if(InvokeRequired){Invoke(new ScaleTimeHandlerAutodesk_Max_IAnimatable(ScaleTime_ImplAnimatable),iv,s);}else{ScaleTime_ImplAnimatable(iv,s);}}
  private void ScaleTime_ImplAnimatable( IInterval iv,System.Single s) =>(Impl).ScaleTime(iv is null ? null : (IInterval)iv.Implementation,s);

  /// <summary>
  /// ins and amount are both Int32 values forwarded as given.
  /// </summary>
  void IAnimatable.InsertTime( System.Int32 ins,System.Int32 amount) {if(InvokeRequired){Invoke(new InsertTimeHandlerAutodesk_Max_IAnimatable(InsertTime_ImplAnimatable),ins,amount);}else{InsertTime_ImplAnimatable(ins,amount);}}
  private void InsertTime_ImplAnimatable( System.Int32 ins,System.Int32 amount) =>(Impl).InsertTime(ins,amount);

  /// <summary>
  /// Boolean read from Impl.SupportTimeOperations; the time-editing members do not check it here.
  /// </summary>
  System.Boolean IAnimatable.SupportTimeOperations { get => InvokeRequired ? (System.Boolean)Invoke(new SupportTimeOperationsHandlerAutodesk_Max_IAnimatable(SupportTimeOperations_ImplAnimatable)) : SupportTimeOperations_ImplAnimatable();    }
  private System.Boolean SupportTimeOperations_ImplAnimatable() =>(Impl).SupportTimeOperations;

  /// <summary>
  /// map is unwrapped to its ITimeMap Implementation before Impl.MapKeys receives it.
  /// </summary>
  void IAnimatable.MapKeys( ITimeMap map,System.UInt32 flags) {if(InvokeRequired){Invoke(new MapKeysHandlerAutodesk_Max_IAnimatable(MapKeys_ImplAnimatable),map,flags);}else{MapKeys_ImplAnimatable(map,flags);}}
  private void MapKeys_ImplAnimatable( ITimeMap map,System.UInt32 flags) =>(Impl).MapKeys(map is null ? null : (ITimeMap)map.Implementation,flags);

  /// <summary>
  /// flags is the only argument, forwarded to Impl.DeleteKeys.
  /// </summary>
  void IAnimatable.DeleteKeys( System.UInt32 flags) {if(InvokeRequired){Invoke(new DeleteKeysHandlerAutodesk_Max_IAnimatable(DeleteKeys_ImplAnimatable),flags);}else{DeleteKeys_ImplAnimatable(flags);}}
  private void DeleteKeys_ImplAnimatable( System.UInt32 flags) =>(Impl).DeleteKeys(flags);

  /// <summary>
  /// index is forwarded as is to Impl.DeleteKeyByIndex.
  /// </summary>
  void IAnimatable.DeleteKeyByIndex( System.Int32 index) {if(InvokeRequired){Invoke(new DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable(DeleteKeyByIndex_ImplAnimatable),index);}else{DeleteKeyByIndex_ImplAnimatable(index);}}
  private void DeleteKeyByIndex_ImplAnimatable( System.Int32 index) =>(Impl).DeleteKeyByIndex(index);

  /// <summary>
  /// sel is unwrapped to its ITab&lt;ITrackHitRecord&gt; Implementation; flags passes through.
  /// </summary>
  void IAnimatable.SelectKeys( ITab<ITrackHitRecord> sel,System.UInt32 flags) {if(InvokeRequired){Invoke(new SelectKeysHandlerAutodesk_Max_IAnimatable(SelectKeys_ImplAnimatable),sel,flags);}else{SelectKeys_ImplAnimatable(sel,flags);}}
  private void SelectKeys_ImplAnimatable( ITab<ITrackHitRecord> sel,System.UInt32 flags) =>(Impl).SelectKeys(sel is null ? null : (ITab<ITrackHitRecord>)sel.Implementation,flags);

  /// <summary>
  /// Same unwrapping as SelectKeys, with subNum in front.
  /// </summary>
  void IAnimatable.SelectSubKeys( System.Int32 subNum,ITab<ITrackHitRecord> sel,System.UInt32 flags) {if(InvokeRequired){Invoke(new SelectSubKeysHandlerAutodesk_Max_IAnimatable(SelectSubKeys_ImplAnimatable),subNum,sel,flags);}else{SelectSubKeys_ImplAnimatable(subNum,sel,flags);}}
  private void SelectSubKeys_ImplAnimatable( System.Int32 subNum,ITab<ITrackHitRecord> sel,System.UInt32 flags) =>(Impl).SelectSubKeys(subNum,sel is null ? null : (ITab<ITrackHitRecord>)sel.Implementation,flags);

  /// <summary>
  /// subNum and sel are values forwarded to Impl.SelectSubCurve.
  /// </summary>
  void IAnimatable.SelectSubCurve( System.Int32 subNum,System.Boolean sel) {if(InvokeRequired){Invoke(new SelectSubCurveHandlerAutodesk_Max_IAnimatable(SelectSubCurve_ImplAnimatable),subNum,sel);}else{SelectSubCurve_ImplAnimatable(subNum,sel);}}
  private void SelectSubCurve_ImplAnimatable( System.Int32 subNum,System.Boolean sel) =>(Impl).SelectSubCurve(subNum,sel);

  /// <summary>
  /// i and sel are values forwarded to Impl.SelectKeyByIndex.
  /// </summary>
  void IAnimatable.SelectKeyByIndex( System.Int32 i,System.Boolean sel) {if(InvokeRequired){Invoke(new SelectKeyByIndexHandlerAutodesk_Max_IAnimatable(SelectKeyByIndex_ImplAnimatable),i,sel);}else{SelectKeyByIndex_ImplAnimatable(i,sel);}}
  private void SelectKeyByIndex_ImplAnimatable( System.Int32 i,System.Boolean sel) =>(Impl).SelectKeyByIndex(i,sel);

  /// <summary>
  /// Boolean for key i, read from Impl.IsKeySelected.
  /// </summary>
  System.Boolean IAnimatable.IsKeySelected( System.Int32 i) => InvokeRequired ? (System.Boolean)Invoke(new IsKeySelectedHandlerAutodesk_Max_IAnimatable(IsKeySelected_ImplAnimatable),i) : IsKeySelected_ImplAnimatable( i);
  private System.Boolean IsKeySelected_ImplAnimatable( System.Int32 i) =>(Impl).IsKeySelected(i);

  /// <summary>
  /// hit is unwrapped to its ITrackHitRecord Implementation.
  /// </summary>
  void IAnimatable.FlagKey( ITrackHitRecord hit) {if(InvokeRequired){Invoke(new FlagKeyHandlerAutodesk_Max_IAnimatable(FlagKey_ImplAnimatable),hit);}else{FlagKey_ImplAnimatable(hit);}}
  private void FlagKey_ImplAnimatable( ITrackHitRecord hit) =>(Impl).FlagKey(hit is null ? null : (ITrackHitRecord)hit.Implementation);

  /// <summary>
  /// Int32 read from Impl.FlagKeyIndex on each access.
  /// </summary>
  System.Int32 IAnimatable.FlagKeyIndex { get => InvokeRequired ? (System.Int32)Invoke(new FlagKeyIndexHandlerAutodesk_Max_IAnimatable(FlagKeyIndex_ImplAnimatable)) : FlagKeyIndex_ImplAnimatable();    }
  private System.Int32 FlagKeyIndex_ImplAnimatable() =>(Impl).FlagKeyIndex;

  /// <summary>
  /// Int32 count read from Impl.NumSelKeys on each access.
  /// </summary>
  System.Int32 IAnimatable.NumSelKeys { get => InvokeRequired ? (System.Int32)Invoke(new NumSelKeysHandlerAutodesk_Max_IAnimatable(NumSelKeys_ImplAnimatable)) : NumSelKeys_ImplAnimatable();    }
  private System.Int32 NumSelKeys_ImplAnimatable() =>(Impl).NumSelKeys;

  /// <summary>
  /// offset is a Boolean forwarded unchanged.
  /// </summary>
  void IAnimatable.CloneSelectedKeys( System.Boolean offset) {if(InvokeRequired){Invoke(new CloneSelectedKeysHandlerAutodesk_Max_IAnimatable(CloneSelectedKeys_ImplAnimatable),offset);}else{CloneSelectedKeys_ImplAnimatable(offset);}}
  private void CloneSelectedKeys_ImplAnimatable( System.Boolean offset) =>(Impl).CloneSelectedKeys(offset);

  /// <summary>
  /// t and flags are forwarded to Impl.AddNewKey; nothing is returned.
  /// </summary>
  void IAnimatable.AddNewKey( System.Int32 t,System.UInt32 flags) {if(InvokeRequired){Invoke(new AddNewKeyHandlerAutodesk_Max_IAnimatable(AddNewKey_ImplAnimatable),t,flags);}else{AddNewKey_ImplAnimatable(t,flags);}}
  private void AddNewKey_ImplAnimatable( System.Int32 t,System.UInt32 flags) =>(Impl).AddNewKey(t,flags);

  /// <summary>
  /// dim is unwrapped to IParamDimensionBase; delta and flags pass through.
  /// </summary>
  void IAnimatable.MoveKeys( IParamDimensionBase dim,System.Single delta,System.UInt32 flags) {if(InvokeRequired){Invoke(new MoveKeysHandlerAutodesk_Max_IAnimatable(MoveKeys_ImplAnimatable),dim,delta,flags);}else{MoveKeys_ImplAnimatable(dim,delta,flags);}}
  private void MoveKeys_ImplAnimatable( IParamDimensionBase dim,System.Single delta,System.UInt32 flags) =>(Impl).MoveKeys(dim is null ? null : (IParamDimensionBase)dim.Implementation,delta,flags);

  /// <summary>
  /// dim is unwrapped; origin, scale and flags pass through unchanged.
  /// </summary>
  void IAnimatable.ScaleKeyValues( IParamDimensionBase dim,System.Single origin,System.Single scale,System.UInt32 flags) {if(InvokeRequired){Invoke(new ScaleKeyValuesHandlerAutodesk_Max_IAnimatable(ScaleKeyValues_ImplAnimatable),dim,origin,scale,flags);}else{ScaleKeyValues_ImplAnimatable(dim,origin,scale,flags);}}
  private void ScaleKeyValues_ImplAnimatable( IParamDimensionBase dim,System.Single origin,System.Single scale,System.UInt32 flags) =>(Impl).ScaleKeyValues(dim is null ? null : (IParamDimensionBase)dim.Implementation,origin,scale,flags);

  /// <summary>
  /// sel is forwarded to Impl.SelectCurve; IsCurveSelected below reads the state back through a
  /// separate call.
  /// </summary>
  void IAnimatable.SelectCurve( System.Boolean sel) {if(InvokeRequired){Invoke(new SelectCurveHandlerAutodesk_Max_IAnimatable(SelectCurve_ImplAnimatable),sel);}else{SelectCurve_ImplAnimatable(sel);}}
  private void SelectCurve_ImplAnimatable( System.Boolean sel) =>(Impl).SelectCurve(sel);

  System.Boolean IAnimatable.IsCurveSelected { get => InvokeRequired ? (System.Boolean)Invoke(new IsCurveSelectedHandlerAutodesk_Max_IAnimatable(IsCurveSelected_ImplAnimatable)) : IsCurveSelected_ImplAnimatable();    }
  private System.Boolean IsCurveSelected_ImplAnimatable() =>(Impl).IsCurveSelected;

  /// <summary>
  /// subNum is forwarded to Impl.IsSubCurveSelected unchanged.
  /// </summary>
  System.Boolean IAnimatable.IsSubCurveSelected( System.Int32 subNum) => InvokeRequired ? (System.Boolean)Invoke(new IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable(IsSubCurveSelected_ImplAnimatable),subNum) : IsSubCurveSelected_ImplAnimatable( subNum);
  private System.Boolean IsSubCurveSelected_ImplAnimatable( System.Int32 subNum) =>(Impl).IsSubCurveSelected(subNum);

  /// <summary>
  /// args is { t, val, flags }: t in slot 0 (Int32) and val in slot 1 (Single) are both read back,
  /// and flags in slot 2 is input only. The ref parameters come first here, so the indices are 0
  /// and 1, not 2 and 3 as in the extents methods.
  /// </summary>
  System.Int32 IAnimatable.GetSelKeyCoords( ref System.Int32 t,ref System.Single val,System.UInt32 flags) { if(InvokeRequired){ System.Object[] args = { t,val,flags }; System.Int32 result = (System.Int32)Invoke(new GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(GetSelKeyCoords_ImplAnimatable),args); t = (System.Int32)args[0]; val = (System.Single)args[1]; return result; } return GetSelKeyCoords_ImplAnimatable( ref t,ref val,flags); }
  /// <summary>
  /// Direct path keeps both t and val bound by ref down to Impl.GetSelKeyCoords.
  /// </summary>
  private System.Int32 GetSelKeyCoords_ImplAnimatable( ref System.Int32 t,ref System.Single val,System.UInt32 flags) =>(Impl).GetSelKeyCoords(ref t,ref val,flags);

  /// <summary>
  /// By-value counterpart of GetSelKeyCoords; t, val and flags are forwarded unchanged.
  /// </summary>
  void IAnimatable.SetSelKeyCoords( System.Int32 t,System.Single val,System.UInt32 flags) {if(InvokeRequired){Invoke(new SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(SetSelKeyCoords_ImplAnimatable),t,val,flags);}else{SetSelKeyCoords_ImplAnimatable(t,val,flags);}}
  private void SetSelKeyCoords_ImplAnimatable( System.Int32 t,System.Single val,System.UInt32 flags) =>(Impl).SetSelKeyCoords(t,val,flags);

  /// <summary>
  /// dim here is IParamDimension, not IParamDimensionBase as in the key-moving members, and is
  /// unwrapped to that type. The two expression strings pass through unparsed.
  /// </summary>
  System.Int32 IAnimatable.SetSelKeyCoordsExpr( IParamDimension dim,System.String timeExpr,System.String valExpr,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable(SetSelKeyCoordsExpr_ImplAnimatable),dim,timeExpr,valExpr,flags) : SetSelKeyCoordsExpr_ImplAnimatable( dim,timeExpr,valExpr,flags);
  private System.Int32 SetSelKeyCoordsExpr_ImplAnimatable( IParamDimension dim,System.String timeExpr,System.String valExpr,System.UInt32 flags) =>(Impl).SetSelKeyCoordsExpr(dim is null ? null : (IParamDimension)dim.Implementation,timeExpr,valExpr,flags);

  /// <summary>
  /// First of two AdjustTangents overloads, marshalled with
  /// AdjustTangentsHandlerAutodesk_Max_IAnimatable. hit, dim and rcGraph are unwrapped in the _Impl
  /// method; the zoom, scroll and delta values pass through.
  /// </summary>
  void IAnimatable.AdjustTangents( ITrackHitRecord hit,IParamDimensionBase dim,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.Int32 dx,System.Int32 dy,System.UInt32 flags) {if(InvokeRequired){Invoke(new AdjustTangentsHandlerAutodesk_Max_IAnimatable(AdjustTangents_ImplAnimatable),hit,dim,rcGraph,tzoom,tscroll,vzoom,vscroll,dx,dy,flags);}else{AdjustTangents_ImplAnimatable(hit,dim,rcGraph,tzoom,tscroll,vzoom,vscroll,dx,dy,flags);}}
  private void AdjustTangents_ImplAnimatable( ITrackHitRecord hit,IParamDimensionBase dim,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.Int32 dx,System.Int32 dy,System.UInt32 flags) =>(Impl).AdjustTangents(hit is null ? null : (ITrackHitRecord)hit.Implementation,dim is null ? null : (IParamDimensionBase)dim.Implementation,rcGraph is null ? null : (IBox2)rcGraph.Implementation,tzoom,tscroll,vzoom,vscroll,dx,dy,flags);

  /// <summary>
  /// Second overload, marshalled with the delegate whose name ends in an extra underscore. The
  /// distinct delegate types are what let the overloaded method group AdjustTangents_ImplAnimatable
  /// bind to the matching overload.
  /// </summary>
  void IAnimatable.AdjustTangents( ITrackHitRecord hit,IParamDimensionBase dim,System.Single angle,System.Single length,System.UInt32 flags) {if(InvokeRequired){Invoke(new AdjustTangentsHandlerAutodesk_Max_IAnimatable_(AdjustTangents_ImplAnimatable),hit,dim,angle,length,flags);}else{AdjustTangents_ImplAnimatable(hit,dim,angle,length,flags);}}
  /// <summary>
  /// Only hit and dim are unwrapped; angle, length and flags are values.
  /// </summary>
  private void AdjustTangents_ImplAnimatable( ITrackHitRecord hit,IParamDimensionBase dim,System.Single angle,System.Single length,System.UInt32 flags) =>(Impl).AdjustTangents(hit is null ? null : (ITrackHitRecord)hit.Implementation,dim is null ? null : (IParamDimensionBase)dim.Implementation,angle,length,flags);

  /// <summary>
  /// Boolean read from Impl.IsAnimated on each access.
  /// </summary>
  System.Boolean IAnimatable.IsAnimated { get => InvokeRequired ? (System.Boolean)Invoke(new IsAnimatedHandlerAutodesk_Max_IAnimatable(IsAnimated_ImplAnimatable)) : IsAnimated_ImplAnimatable();    }
  private System.Boolean IsAnimated_ImplAnimatable() =>(Impl).IsAnimated;

  /// <summary>
  /// iv is unwrapped to IInterval; the Boolean comes from Impl.CanCopyTrack.
  /// </summary>
  System.Boolean IAnimatable.CanCopyTrack( IInterval iv,System.UInt32 flags) => InvokeRequired ? (System.Boolean)Invoke(new CanCopyTrackHandlerAutodesk_Max_IAnimatable(CanCopyTrack_ImplAnimatable),iv,flags) : CanCopyTrack_ImplAnimatable( iv,flags);
  private System.Boolean CanCopyTrack_ImplAnimatable( IInterval iv,System.UInt32 flags) =>(Impl).CanCopyTrack(iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// cobj and iv are unwrapped independently; flags passes through.
  /// </summary>
  System.Boolean IAnimatable.CanPasteTrack( ITrackClipObject cobj,IInterval iv,System.UInt32 flags) => InvokeRequired ? (System.Boolean)Invoke(new CanPasteTrackHandlerAutodesk_Max_IAnimatable(CanPasteTrack_ImplAnimatable),cobj,iv,flags) : CanPasteTrack_ImplAnimatable( cobj,iv,flags);
  private System.Boolean CanPasteTrack_ImplAnimatable( ITrackClipObject cobj,IInterval iv,System.UInt32 flags) =>(Impl).CanPasteTrack(cobj is null ? null : (ITrackClipObject)cobj.Implementation,iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// The clip object is wrapped in RTrackClipObject with __Sync; a null result stays null.
  /// </summary>
  ITrackClipObject IAnimatable.CopyTrack( IInterval iv,System.UInt32 flags) { ITrackClipObject result = InvokeRequired ? (ITrackClipObject)Invoke(new CopyTrackHandlerAutodesk_Max_IAnimatable(CopyTrack_ImplAnimatable),iv,flags) : CopyTrack_ImplAnimatable( iv,flags); return result is null ? null : new RTrackClipObject(result, __Sync); }
  private ITrackClipObject CopyTrack_ImplAnimatable( IInterval iv,System.UInt32 flags) =>(Impl).CopyTrack(iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// cobj is unwrapped, so a clip wrapper obtained from CopyTrack goes back down as its
  /// Implementation.
  /// </summary>
  void IAnimatable.PasteTrack( ITrackClipObject cobj,IInterval iv,System.UInt32 flags) {if(InvokeRequired){Invoke(new PasteTrackHandlerAutodesk_Max_IAnimatable(PasteTrack_ImplAnimatable),cobj,iv,flags);}else{PasteTrack_ImplAnimatable(cobj,iv,flags);}}
  private void PasteTrack_ImplAnimatable( ITrackClipObject cobj,IInterval iv,System.UInt32 flags) =>(Impl).PasteTrack(cobj is null ? null : (ITrackClipObject)cobj.Implementation,iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// Sub-track form of CanCopyTrack, with subNum forwarded in front of the unwrapped iv.
  /// </summary>
  System.Boolean IAnimatable.CanCopySubTrack( System.Int32 subNum,IInterval iv,System.UInt32 flags) => InvokeRequired ? (System.Boolean)Invoke(new CanCopySubTrackHandlerAutodesk_Max_IAnimatable(CanCopySubTrack_ImplAnimatable),subNum,iv,flags) : CanCopySubTrack_ImplAnimatable( subNum,iv,flags);
  private System.Boolean CanCopySubTrack_ImplAnimatable( System.Int32 subNum,IInterval iv,System.UInt32 flags) =>(Impl).CanCopySubTrack(subNum,iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// Sub-track form of CanPasteTrack; cobj and iv are unwrapped after the subNum value.
  /// </summary>
  System.Boolean IAnimatable.CanPasteSubTrack( System.Int32 subNum,ITrackClipObject cobj,IInterval iv,System.UInt32 flags) => InvokeRequired ? (System.Boolean)Invoke(new CanPasteSubTrackHandlerAutodesk_Max_IAnimatable(CanPasteSubTrack_ImplAnimatable),subNum,cobj,iv,flags) : CanPasteSubTrack_ImplAnimatable( subNum,cobj,iv,flags);
  private System.Boolean CanPasteSubTrack_ImplAnimatable( System.Int32 subNum,ITrackClipObject cobj,IInterval iv,System.UInt32 flags) =>(Impl).CanPasteSubTrack(subNum,cobj is null ? null : (ITrackClipObject)cobj.Implementation,iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// Wraps its result in RTrackClipObject like CopyTrack, with subNum forwarded as the first
  /// argument.
  /// </summary>
  ITrackClipObject IAnimatable.CopySubTrack( System.Int32 subNum,IInterval iv,System.UInt32 flags) { ITrackClipObject result = InvokeRequired ? (ITrackClipObject)Invoke(new CopySubTrackHandlerAutodesk_Max_IAnimatable(CopySubTrack_ImplAnimatable),subNum,iv,flags) : CopySubTrack_ImplAnimatable( subNum,iv,flags); return result is null ? null : new RTrackClipObject(result, __Sync); }
  private ITrackClipObject CopySubTrack_ImplAnimatable( System.Int32 subNum,IInterval iv,System.UInt32 flags) =>(Impl).CopySubTrack(subNum,iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// Sub-track form of PasteTrack; cobj and iv are unwrapped.
  /// </summary>
  void IAnimatable.PasteSubTrack( System.Int32 subNum,ITrackClipObject cobj,IInterval iv,System.UInt32 flags) {if(InvokeRequired){Invoke(new PasteSubTrackHandlerAutodesk_Max_IAnimatable(PasteSubTrack_ImplAnimatable),subNum,cobj,iv,flags);}else{PasteSubTrack_ImplAnimatable(subNum,cobj,iv,flags);}}
  private void PasteSubTrack_ImplAnimatable( System.Int32 subNum,ITrackClipObject cobj,IInterval iv,System.UInt32 flags) =>(Impl).PasteSubTrack(subNum,cobj is null ? null : (ITrackClipObject)cobj.Implementation,iv is null ? null : (IInterval)iv.Implementation,flags);

  /// <summary>
  /// lineHeight is forwarded as is; the Int32 result comes from Impl.GetTrackVSpace.
  /// </summary>
  System.Int32 IAnimatable.GetTrackVSpace( System.Int32 lineHeight) => InvokeRequired ? (System.Int32)Invoke(new GetTrackVSpaceHandlerAutodesk_Max_IAnimatable(GetTrackVSpace_ImplAnimatable),lineHeight) : GetTrackVSpace_ImplAnimatable( lineHeight);
  private System.Int32 GetTrackVSpace_ImplAnimatable( System.Int32 lineHeight) =>(Impl).GetTrackVSpace(lineHeight);

  /// <summary>
  /// hits, rcHit and rcTrack are unwrapped; zoom, scroll and flags pass through unchanged.
  /// </summary>
  System.Int32 IAnimatable.HitTestTrack( ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcTrack,System.Single zoom,System.Int32 scroll,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new HitTestTrackHandlerAutodesk_Max_IAnimatable(HitTestTrack_ImplAnimatable),hits,rcHit,rcTrack,zoom,scroll,flags) : HitTestTrack_ImplAnimatable( hits,rcHit,rcTrack,zoom,scroll,flags);
  private System.Int32 HitTestTrack_ImplAnimatable( ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcTrack,System.Single zoom,System.Int32 scroll,System.UInt32 flags) =>(Impl).HitTestTrack(hits is null ? null : (ITab<ITrackHitRecord>)hits.Implementation,rcHit is null ? null : (IBox2)rcHit.Implementation,rcTrack is null ? null : (IBox2)rcTrack.Implementation,zoom,scroll,flags);

  /// <summary>
  /// hdc is a raw IntPtr boxed for Invoke and passed on as the same value, so on the marshalled
  /// path Impl receives the caller's handle value on the other thread. dim, rcTrack and rcPaint are
  /// unwrapped.
  /// </summary>
  System.Int32 IAnimatable.PaintTrack( IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcTrack,IBox2 rcPaint,System.Single zoom,System.Int32 scroll,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new PaintTrackHandlerAutodesk_Max_IAnimatable(PaintTrack_ImplAnimatable),dim,hdc,rcTrack,rcPaint,zoom,scroll,flags) : PaintTrack_ImplAnimatable( dim,hdc,rcTrack,rcPaint,zoom,scroll,flags);
  private System.Int32 PaintTrack_ImplAnimatable( IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcTrack,IBox2 rcPaint,System.Single zoom,System.Int32 scroll,System.UInt32 flags) =>(Impl).PaintTrack(dim is null ? null : (IParamDimensionBase)dim.Implementation,hdc,rcTrack is null ? null : (IBox2)rcTrack.Implementation,rcPaint is null ? null : (IBox2)rcPaint.Implementation,zoom,scroll,flags);

  /// <summary>
  /// Same as PaintTrack with subNum added in front; hdc is again passed as a raw IntPtr.
  /// </summary>
  System.Int32 IAnimatable.PaintSubTrack( System.Int32 subNum,IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcTrack,IBox2 rcPaint,System.Single zoom,System.Int32 scroll,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new PaintSubTrackHandlerAutodesk_Max_IAnimatable(PaintSubTrack_ImplAnimatable),subNum,dim,hdc,rcTrack,rcPaint,zoom,scroll,flags) : PaintSubTrack_ImplAnimatable( subNum,dim,hdc,rcTrack,rcPaint,zoom,scroll,flags);
  private System.Int32 PaintSubTrack_ImplAnimatable( System.Int32 subNum,IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcTrack,IBox2 rcPaint,System.Single zoom,System.Int32 scroll,System.UInt32 flags) =>(Impl).PaintSubTrack(subNum,dim is null ? null : (IParamDimensionBase)dim.Implementation,hdc,rcTrack is null ? null : (IBox2)rcTrack.Implementation,rcPaint is null ? null : (IBox2)rcPaint.Implementation,zoom,scroll,flags);

  /// <summary>
  /// dim, rcGraph and rcPaint are unwrapped; the two zoom and two scroll values and flags pass
  /// through.
  /// </summary>
  System.Int32 IAnimatable.PaintFCurves( IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcGraph,IBox2 rcPaint,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new PaintFCurvesHandlerAutodesk_Max_IAnimatable(PaintFCurves_ImplAnimatable),dim,hdc,rcGraph,rcPaint,tzoom,tscroll,vzoom,vscroll,flags) : PaintFCurves_ImplAnimatable( dim,hdc,rcGraph,rcPaint,tzoom,tscroll,vzoom,vscroll,flags);
  private System.Int32 PaintFCurves_ImplAnimatable( IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcGraph,IBox2 rcPaint,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) =>(Impl).PaintFCurves(dim is null ? null : (IParamDimensionBase)dim.Implementation,hdc,rcGraph is null ? null : (IBox2)rcGraph.Implementation,rcPaint is null ? null : (IBox2)rcPaint.Implementation,tzoom,tscroll,vzoom,vscroll,flags);

  /// <summary>
  /// Order is dim, hits, rcHit, rcGraph, then the zoom and scroll values; all four object arguments
  /// are unwrapped.
  /// </summary>
  System.Int32 IAnimatable.HitTestFCurves( IParamDimensionBase dim,ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new HitTestFCurvesHandlerAutodesk_Max_IAnimatable(HitTestFCurves_ImplAnimatable),dim,hits,rcHit,rcGraph,tzoom,tscroll,vzoom,vscroll,flags) : HitTestFCurves_ImplAnimatable( dim,hits,rcHit,rcGraph,tzoom,tscroll,vzoom,vscroll,flags);
  private System.Int32 HitTestFCurves_ImplAnimatable( IParamDimensionBase dim,ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) =>(Impl).HitTestFCurves(dim is null ? null : (IParamDimensionBase)dim.Implementation,hits is null ? null : (ITab<ITrackHitRecord>)hits.Implementation,rcHit is null ? null : (IBox2)rcHit.Implementation,rcGraph is null ? null : (IBox2)rcGraph.Implementation,tzoom,tscroll,vzoom,vscroll,flags);

  /// <summary>
  /// Sub-curve form of PaintFCurves, with subNum forwarded ahead of the same arguments.
  /// </summary>
  System.Int32 IAnimatable.PaintSubFCurves( System.Int32 subNum,IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcGraph,IBox2 rcPaint,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new PaintSubFCurvesHandlerAutodesk_Max_IAnimatable(PaintSubFCurves_ImplAnimatable),subNum,dim,hdc,rcGraph,rcPaint,tzoom,tscroll,vzoom,vscroll,flags) : PaintSubFCurves_ImplAnimatable( subNum,dim,hdc,rcGraph,rcPaint,tzoom,tscroll,vzoom,vscroll,flags);
  private System.Int32 PaintSubFCurves_ImplAnimatable( System.Int32 subNum,IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcGraph,IBox2 rcPaint,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) =>(Impl).PaintSubFCurves(subNum,dim is null ? null : (IParamDimensionBase)dim.Implementation,hdc,rcGraph is null ? null : (IBox2)rcGraph.Implementation,rcPaint is null ? null : (IBox2)rcPaint.Implementation,tzoom,tscroll,vzoom,vscroll,flags);

  /// <summary>
  /// Sub-curve form of HitTestFCurves, with subNum forwarded ahead of the same arguments.
  /// </summary>
  System.Int32 IAnimatable.HitTestSubFCurves( System.Int32 subNum,IParamDimensionBase dim,ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) => InvokeRequired ? (System.Int32)Invoke(new HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable(HitTestSubFCurves_ImplAnimatable),subNum,dim,hits,rcHit,rcGraph,tzoom,tscroll,vzoom,vscroll,flags) : HitTestSubFCurves_ImplAnimatable( subNum,dim,hits,rcHit,rcGraph,tzoom,tscroll,vzoom,vscroll,flags);
  private System.Int32 HitTestSubFCurves_ImplAnimatable( System.Int32 subNum,IParamDimensionBase dim,ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags) =>(Impl).HitTestSubFCurves(subNum,dim is null ? null : (IParamDimensionBase)dim.Implementation,hits is null ? null : (ITab<ITrackHitRecord>)hits.Implementation,rcHit is null ? null : (IBox2)rcHit.Implementation,rcGraph is null ? null : (IBox2)rcGraph.Implementation,tzoom,tscroll,vzoom,vscroll,flags);

  /// <summary>
  /// hParent is an IntPtr forwarded unchanged; dim and ip are unwrapped, and pname and flags pass
  /// through.
  /// </summary>
  void IAnimatable.EditTrackParams( System.Int32 t,IParamDimensionBase dim,System.String pname,System.IntPtr hParent,IIObjParam ip,EditTrackFlags flags) {if(InvokeRequired){Invoke(new EditTrackParamsHandlerAutodesk_Max_IAnimatable(EditTrackParams_ImplAnimatable),t,dim,pname,hParent,ip,flags);}else{EditTrackParams_ImplAnimatable(t,dim,pname,hParent,ip,flags);}}
  private void EditTrackParams_ImplAnimatable( System.Int32 t,IParamDimensionBase dim,System.String pname,System.IntPtr hParent,IIObjParam ip,EditTrackFlags flags) =>(Impl).EditTrackParams(t,dim is null ? null : (IParamDimensionBase)dim.Implementation,pname,hParent,ip is null ? null : (IIObjParam)ip.Implementation,flags);

  /// <summary>
  /// TrackParamsFlags value read from Impl.TrackParamsType and unboxed on the marshalled path.
  /// </summary>
  TrackParamsFlags IAnimatable.TrackParamsType { get => InvokeRequired ? (TrackParamsFlags)Invoke(new TrackParamsTypeHandlerAutodesk_Max_IAnimatable(TrackParamsType_ImplAnimatable)) : TrackParamsType_ImplAnimatable();    }
  private TrackParamsFlags TrackParamsType_ImplAnimatable() =>(Impl).TrackParamsType;

  /// <summary>
  /// { dim, min, max, flags } puts min in slot 1 and max in slot 2, one lower than in
  /// GetSubFCurveExtents because no subNum comes first.
  /// </summary>
  System.Boolean IAnimatable.GetFCurveExtents( IParamDimensionBase dim,ref System.Single min,ref System.Single max,DisplayCurveFlags flags) { if(InvokeRequired){ System.Object[] args = { dim,min,max,flags }; System.Boolean result = (System.Boolean)Invoke(new GetFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetFCurveExtents_ImplAnimatable),args); min = (System.Single)args[1]; max = (System.Single)args[2]; return result; } return GetFCurveExtents_ImplAnimatable( dim,ref min,ref max,flags); }
  /// <summary>
  /// Direct path passes min and max by ref to Impl.GetFCurveExtents and unwraps dim.
  /// </summary>
  private System.Boolean GetFCurveExtents_ImplAnimatable( IParamDimensionBase dim,ref System.Single min,ref System.Single max,DisplayCurveFlags flags) =>(Impl).GetFCurveExtents(dim is null ? null : (IParamDimensionBase)dim.Implementation,ref min,ref max,flags);

  /// <summary>
  /// note is unwrapped to its INoteTrack Implementation.
  /// </summary>
  void IAnimatable.AddNoteTrack( INoteTrack note) {if(InvokeRequired){Invoke(new AddNoteTrackHandlerAutodesk_Max_IAnimatable(AddNoteTrack_ImplAnimatable),note);}else{AddNoteTrack_ImplAnimatable(note);}}
  private void AddNoteTrack_ImplAnimatable( INoteTrack note) =>(Impl).AddNoteTrack(note is null ? null : (INoteTrack)note.Implementation);

  /// <summary>
  /// note is unwrapped; delNote passes through as a plain Boolean.
  /// </summary>
  void IAnimatable.DeleteNoteTrack( INoteTrack note,System.Boolean delNote) {if(InvokeRequired){Invoke(new DeleteNoteTrackHandlerAutodesk_Max_IAnimatable(DeleteNoteTrack_ImplAnimatable),note,delNote);}else{DeleteNoteTrack_ImplAnimatable(note,delNote);}}
  private void DeleteNoteTrack_ImplAnimatable( INoteTrack note,System.Boolean delNote) =>(Impl).DeleteNoteTrack(note is null ? null : (INoteTrack)note.Implementation,delNote);

  /// <summary>
  /// Boolean from Impl.NoteTracks, read separately from NumNoteTracks below.
  /// </summary>
  System.Boolean IAnimatable.NoteTracks { get => InvokeRequired ? (System.Boolean)Invoke(new NoteTracksHandlerAutodesk_Max_IAnimatable(NoteTracks_ImplAnimatable)) : NoteTracks_ImplAnimatable();    }
  private System.Boolean NoteTracks_ImplAnimatable() =>(Impl).NoteTracks;

  /// <summary>
  /// Int32 count from Impl.NumNoteTracks on each read.
  /// </summary>
  System.Int32 IAnimatable.NumNoteTracks { get => InvokeRequired ? (System.Int32)Invoke(new NumNoteTracksHandlerAutodesk_Max_IAnimatable(NumNoteTracks_ImplAnimatable)) : NumNoteTracks_ImplAnimatable();    }
  private System.Int32 NumNoteTracks_ImplAnimatable() =>(Impl).NumNoteTracks;

  /// <summary>
  /// The note track is wrapped in RNoteTrack with __Sync; a null result stays null.
  /// </summary>
  INoteTrack IAnimatable.GetNoteTrack( System.Int32 i) { INoteTrack result = InvokeRequired ? (INoteTrack)Invoke(new GetNoteTrackHandlerAutodesk_Max_IAnimatable(GetNoteTrack_ImplAnimatable),i) : GetNoteTrack_ImplAnimatable( i); return result is null ? null : new RNoteTrack(result, __Sync); }
  private INoteTrack GetNoteTrack_ImplAnimatable( System.Int32 i) =>(Impl).GetNoteTrack(i);

  /// <summary>
  /// No arguments; forwards to Impl.FreeAllBitmaps.
  /// </summary>
  void IAnimatable.FreeAllBitmaps() {if(InvokeRequired){Invoke(new FreeAllBitmapsHandlerAutodesk_Max_IAnimatable(FreeAllBitmaps_ImplAnimatable));}else{FreeAllBitmaps_ImplAnimatable();}}
  private void FreeAllBitmaps_ImplAnimatable() =>(Impl).FreeAllBitmaps();

  /// <summary>
  /// nodes is unwrapped to IINodeTab; Context passes through unchanged.
  /// </summary>
  void IAnimatable.GetSystemNodes( IINodeTab nodes,SysNodeContext Context) {if(InvokeRequired){Invoke(new GetSystemNodesHandlerAutodesk_Max_IAnimatable(GetSystemNodes_ImplAnimatable),nodes,Context);}else{GetSystemNodes_ImplAnimatable(nodes,Context);}}
  private void GetSystemNodes_ImplAnimatable( IINodeTab nodes,SysNodeContext Context) =>(Impl).GetSystemNodes(nodes is null ? null : (IINodeTab)nodes.Implementation,Context);

  /// <summary>
  /// classID is unwrapped to IClass_ID before the Boolean test.
  /// </summary>
  System.Boolean IAnimatable.IsSubClassOf( IClass_ID classID) => InvokeRequired ? (System.Boolean)Invoke(new IsSubClassOfHandlerAutodesk_Max_IAnimatable(IsSubClassOf_ImplAnimatable),classID) : IsSubClassOf_ImplAnimatable( classID);
  private System.Boolean IsSubClassOf_ImplAnimatable( IClass_ID classID) =>(Impl).IsSubClassOf(classID is null ? null : (IClass_ID)classID.Implementation);

  /// <summary>
  /// MouseCycleCompleted and MouseCycleStarted below each forward t through their own delegate
  /// type.
  /// </summary>
  void IAnimatable.MouseCycleCompleted( System.Int32 t) {if(InvokeRequired){Invoke(new MouseCycleCompletedHandlerAutodesk_Max_IAnimatable(MouseCycleCompleted_ImplAnimatable),t);}else{MouseCycleCompleted_ImplAnimatable(t);}}
  private void MouseCycleCompleted_ImplAnimatable( System.Int32 t) =>(Impl).MouseCycleCompleted(t);

  void IAnimatable.MouseCycleStarted( System.Int32 t) {if(InvokeRequired){Invoke(new MouseCycleStartedHandlerAutodesk_Max_IAnimatable(MouseCycleStarted_ImplAnimatable),t);}else{MouseCycleStarted_ImplAnimatable(t);}}
  private void MouseCycleStarted_ImplAnimatable( System.Int32 t) =>(Impl).MouseCycleStarted(t);

  /// <summary>
  /// Int32 count from Impl.NumParamBlocks on each read.
  /// </summary>
  System.Int32 IAnimatable.NumParamBlocks { get => InvokeRequired ? (System.Int32)Invoke(new NumParamBlocksHandlerAutodesk_Max_IAnimatable(NumParamBlocks_ImplAnimatable)) : NumParamBlocks_ImplAnimatable();    }
  private System.Int32 NumParamBlocks_ImplAnimatable() =>(Impl).NumParamBlocks;

  /// <summary>
  /// The block is wrapped in RIParamBlock2 with __Sync; a null result stays null.
  /// </summary>
  IIParamBlock2 IAnimatable.GetParamBlock( System.Int32 i) { IIParamBlock2 result = InvokeRequired ? (IIParamBlock2)Invoke(new GetParamBlockHandlerAutodesk_Max_IAnimatable(GetParamBlock_ImplAnimatable),i) : GetParamBlock_ImplAnimatable( i); return result is null ? null : new RIParamBlock2(result, __Sync); }
  private IIParamBlock2 GetParamBlock_ImplAnimatable( System.Int32 i) =>(Impl).GetParamBlock(i);

  /// <summary>
  /// Lookup by an Int16 id rather than an index; the result is wrapped in RIParamBlock2 the same
  /// way.
  /// </summary>
  IIParamBlock2 IAnimatable.GetParamBlockByID( System.Int16 id) { IIParamBlock2 result = InvokeRequired ? (IIParamBlock2)Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IAnimatable(GetParamBlockByID_ImplAnimatable),id) : GetParamBlockByID_ImplAnimatable( id); return result is null ? null : new RIParamBlock2(result, __Sync); }
  private IIParamBlock2 GetParamBlockByID_ImplAnimatable( System.Int16 id) =>(Impl).GetParamBlockByID(id);

  /// <summary>
  /// isave is unwrapped; id is a UInt16 passed unchanged.
  /// </summary>
  System.Boolean IAnimatable.SvSaveData( IISave isave,System.UInt16 id) => InvokeRequired ? (System.Boolean)Invoke(new SvSaveDataHandlerAutodesk_Max_IAnimatable(SvSaveData_ImplAnimatable),isave,id) : SvSaveData_ImplAnimatable( isave,id);
  private System.Boolean SvSaveData_ImplAnimatable( IISave isave,System.UInt16 id) =>(Impl).SvSaveData(isave is null ? null : (IISave)isave.Implementation,id);

  /// <summary>
  /// iLoad is unwrapped to IILoad; the Boolean from Impl.SvLoadData is returned.
  /// </summary>
  System.Boolean IAnimatable.SvLoadData( IILoad iLoad) => InvokeRequired ? (System.Boolean)Invoke(new SvLoadDataHandlerAutodesk_Max_IAnimatable(SvLoadData_ImplAnimatable),iLoad) : SvLoadData_ImplAnimatable( iLoad);
  private System.Boolean SvLoadData_ImplAnimatable( IILoad iLoad) =>(Impl).SvLoadData(iLoad is null ? null : (IILoad)iLoad.Implementation);

  /// <summary>
  /// UInt32 read from Impl.SvGetRefIndex; SvSetRefIndex below writes through a separate call.
  /// </summary>
  System.UInt32 IAnimatable.SvGetRefIndex { get => InvokeRequired ? (System.UInt32)Invoke(new SvGetRefIndexHandlerAutodesk_Max_IAnimatable(SvGetRefIndex_ImplAnimatable)) : SvGetRefIndex_ImplAnimatable();    }
  private System.UInt32 SvGetRefIndex_ImplAnimatable() =>(Impl).SvGetRefIndex;

  /// <summary>
  /// i is forwarded to Impl.SvSetRefIndex unchanged.
  /// </summary>
  void IAnimatable.SvSetRefIndex( System.UInt32 i) {if(InvokeRequired){Invoke(new SvSetRefIndexHandlerAutodesk_Max_IAnimatable(SvSetRefIndex_ImplAnimatable),i);}else{SvSetRefIndex_ImplAnimatable(i);}}
  private void SvSetRefIndex_ImplAnimatable( System.UInt32 i) =>(Impl).SvSetRefIndex(i);

  /// <summary>
  /// Exposed as a Boolean getter, so each read forwards to Impl.SvDeleteRefIndex.
  /// </summary>
  System.Boolean IAnimatable.SvDeleteRefIndex { get => InvokeRequired ? (System.Boolean)Invoke(new SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable(SvDeleteRefIndex_ImplAnimatable)) : SvDeleteRefIndex_ImplAnimatable();    }
  private System.Boolean SvDeleteRefIndex_ImplAnimatable() =>(Impl).SvDeleteRefIndex;

  /// <summary>
  /// gom and owner are unwrapped; the result is wrapped in RSvGraphNodeReference with __Sync, and a
  /// null result stays null.
  /// </summary>
  ISvGraphNodeReference IAnimatable.SvTraverseAnimGraph( IIGraphObjectManager gom,IAnimatable owner,System.Int32 id,System.UInt32 flags) { ISvGraphNodeReference result = InvokeRequired ? (ISvGraphNodeReference)Invoke(new SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvTraverseAnimGraph_ImplAnimatable),gom,owner,id,flags) : SvTraverseAnimGraph_ImplAnimatable( gom,owner,id,flags); return result is null ? null : new RSvGraphNodeReference(result, __Sync); }
  private ISvGraphNodeReference SvTraverseAnimGraph_ImplAnimatable( IIGraphObjectManager gom,IAnimatable owner,System.Int32 id,System.UInt32 flags) =>(Impl).SvTraverseAnimGraph(gom is null ? null : (IIGraphObjectManager)gom.Implementation,owner is null ? null : (IAnimatable)owner.Implementation,id,flags);

  /// <summary>
  /// Separate member from SvTraverseAnimGraph with the same arguments and wrapping, forwarded to
  /// Impl.SvStdTraverseAnimGraph.
  /// </summary>
  ISvGraphNodeReference IAnimatable.SvStdTraverseAnimGraph( IIGraphObjectManager gom,IAnimatable owner,System.Int32 id,System.UInt32 flags) { ISvGraphNodeReference result = InvokeRequired ? (ISvGraphNodeReference)Invoke(new SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvStdTraverseAnimGraph_ImplAnimatable),gom,owner,id,flags) : SvStdTraverseAnimGraph_ImplAnimatable( gom,owner,id,flags); return result is null ? null : new RSvGraphNodeReference(result, __Sync); }
  private ISvGraphNodeReference SvStdTraverseAnimGraph_ImplAnimatable( IIGraphObjectManager gom,IAnimatable owner,System.Int32 id,System.UInt32 flags) =>(Impl).SvStdTraverseAnimGraph(gom is null ? null : (IIGraphObjectManager)gom.Implementation,owner is null ? null : (IAnimatable)owner.Implementation,id,flags);

  /// <summary>
  /// Like most Sv members that follow, gom and gNode are unwrapped independently before the call.
  /// </summary>
  System.Boolean IAnimatable.SvCanInitiateLink( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable(SvCanInitiateLink_ImplAnimatable),gom,gNode) : SvCanInitiateLink_ImplAnimatable( gom,gNode);
  private System.Boolean SvCanInitiateLink_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvCanInitiateLink(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// gom, gNode and gNodeChild are each unwrapped; the Boolean is returned unchanged.
  /// </summary>
  System.Boolean IAnimatable.SvCanConcludeLink( IIGraphObjectManager gom,IIGraphNode gNode,IIGraphNode gNodeChild) => InvokeRequired ? (System.Boolean)Invoke(new SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable(SvCanConcludeLink_ImplAnimatable),gom,gNode,gNodeChild) : SvCanConcludeLink_ImplAnimatable( gom,gNode,gNodeChild);
  private System.Boolean SvCanConcludeLink_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,IIGraphNode gNodeChild) =>(Impl).SvCanConcludeLink(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation,gNodeChild is null ? null : (IIGraphNode)gNodeChild.Implementation);

  /// <summary>
  /// isBeingEdited passes through; the name string comes straight from Impl.SvGetName.
  /// </summary>
  System.String IAnimatable.SvGetName( IIGraphObjectManager gom,IIGraphNode gNode,System.Boolean isBeingEdited) => InvokeRequired ? (System.String)Invoke(new SvGetNameHandlerAutodesk_Max_IAnimatable(SvGetName_ImplAnimatable),gom,gNode,isBeingEdited) : SvGetName_ImplAnimatable( gom,gNode,isBeingEdited);
  private System.String SvGetName_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,System.Boolean isBeingEdited) =>(Impl).SvGetName(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation,isBeingEdited);

  System.Boolean IAnimatable.SvCanSetName( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvCanSetNameHandlerAutodesk_Max_IAnimatable(SvCanSetName_ImplAnimatable),gom,gNode) : SvCanSetName_ImplAnimatable( gom,gNode);
  private System.Boolean SvCanSetName_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvCanSetName(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// name is forwarded as given, after gom and gNode are unwrapped.
  /// </summary>
  System.Boolean IAnimatable.SvSetName( IIGraphObjectManager gom,IIGraphNode gNode,System.String name) => InvokeRequired ? (System.Boolean)Invoke(new SvSetNameHandlerAutodesk_Max_IAnimatable(SvSetName_ImplAnimatable),gom,gNode,name) : SvSetName_ImplAnimatable( gom,gNode,name);
  private System.Boolean SvSetName_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,System.String name) =>(Impl).SvSetName(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation,name);

  System.Boolean IAnimatable.SvCanRemoveThis( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvCanRemoveThisHandlerAutodesk_Max_IAnimatable(SvCanRemoveThis_ImplAnimatable),gom,gNode) : SvCanRemoveThis_ImplAnimatable( gom,gNode);
  private System.Boolean SvCanRemoveThis_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvCanRemoveThis(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.Boolean IAnimatable.SvRemoveThis( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvRemoveThisHandlerAutodesk_Max_IAnimatable(SvRemoveThis_ImplAnimatable),gom,gNode) : SvRemoveThis_ImplAnimatable( gom,gNode);
  private System.Boolean SvRemoveThis_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvRemoveThis(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.Boolean IAnimatable.SvIsSelected( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvIsSelectedHandlerAutodesk_Max_IAnimatable(SvIsSelected_ImplAnimatable),gom,gNode) : SvIsSelected_ImplAnimatable( gom,gNode);
  private System.Boolean SvIsSelected_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvIsSelected(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.Boolean IAnimatable.SvIsHighlighted( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvIsHighlightedHandlerAutodesk_Max_IAnimatable(SvIsHighlighted_ImplAnimatable),gom,gNode) : SvIsHighlighted_ImplAnimatable( gom,gNode);
  private System.Boolean SvIsHighlighted_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvIsHighlighted(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// System.Drawing.Color is a struct, so the marshalled result is unboxed rather than wrapped.
  /// </summary>
  System.Drawing.Color IAnimatable.SvHighlightColor( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Drawing.Color)Invoke(new SvHighlightColorHandlerAutodesk_Max_IAnimatable(SvHighlightColor_ImplAnimatable),gom,gNode) : SvHighlightColor_ImplAnimatable( gom,gNode);
  private System.Drawing.Color SvHighlightColor_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvHighlightColor(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// Same Color handling as SvHighlightColor, forwarded to Impl.SvGetSwatchColor.
  /// </summary>
  System.Drawing.Color IAnimatable.SvGetSwatchColor( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Drawing.Color)Invoke(new SvGetSwatchColorHandlerAutodesk_Max_IAnimatable(SvGetSwatchColor_ImplAnimatable),gom,gNode) : SvGetSwatchColor_ImplAnimatable( gom,gNode);
  private System.Drawing.Color SvGetSwatchColor_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvGetSwatchColor(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.Boolean IAnimatable.SvIsInactive( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvIsInactiveHandlerAutodesk_Max_IAnimatable(SvIsInactive_ImplAnimatable),gom,gNode) : SvIsInactive_ImplAnimatable( gom,gNode);
  private System.Boolean SvIsInactive_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvIsInactive(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// gNodeThis and gNodeChild are unwrapped separately, along with gom.
  /// </summary>
  System.Boolean IAnimatable.SvLinkChild( IIGraphObjectManager gom,IIGraphNode gNodeThis,IIGraphNode gNodeChild) => InvokeRequired ? (System.Boolean)Invoke(new SvLinkChildHandlerAutodesk_Max_IAnimatable(SvLinkChild_ImplAnimatable),gom,gNodeThis,gNodeChild) : SvLinkChild_ImplAnimatable( gom,gNodeThis,gNodeChild);
  private System.Boolean SvLinkChild_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeThis,IIGraphNode gNodeChild) =>(Impl).SvLinkChild(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNodeThis is null ? null : (IIGraphNode)gNodeThis.Implementation,gNodeChild is null ? null : (IIGraphNode)gNodeChild.Implementation);

  System.Boolean IAnimatable.SvHandleDoubleClick( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleDoubleClick_ImplAnimatable),gom,gNode) : SvHandleDoubleClick_ImplAnimatable( gom,gNode);
  private System.Boolean SvHandleDoubleClick_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvHandleDoubleClick(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// The callback is wrapped in RMultiSelectCallback with __Sync; a null result stays null.
  /// </summary>
  IMultiSelectCallback IAnimatable.SvGetMultiSelectCallback( IIGraphObjectManager gom,IIGraphNode gNode) { IMultiSelectCallback result = InvokeRequired ? (IMultiSelectCallback)Invoke(new SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable(SvGetMultiSelectCallback_ImplAnimatable),gom,gNode) : SvGetMultiSelectCallback_ImplAnimatable( gom,gNode); return result is null ? null : new RMultiSelectCallback(result, __Sync); }
  private IMultiSelectCallback SvGetMultiSelectCallback_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvGetMultiSelectCallback(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.Boolean IAnimatable.SvCanSelect( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvCanSelectHandlerAutodesk_Max_IAnimatable(SvCanSelect_ImplAnimatable),gom,gNode) : SvCanSelect_ImplAnimatable( gom,gNode);
  private System.Boolean SvCanSelect_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvCanSelect(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.Boolean IAnimatable.SvEditProperties( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvEditPropertiesHandlerAutodesk_Max_IAnimatable(SvEditProperties_ImplAnimatable),gom,gNode) : SvEditProperties_ImplAnimatable( gom,gNode);
  private System.Boolean SvEditProperties_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvEditProperties(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.String IAnimatable.SvGetTip( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.String)Invoke(new SvGetTipHandlerAutodesk_Max_IAnimatable(SvGetTip_ImplAnimatable),gom,gNode) : SvGetTip_ImplAnimatable( gom,gNode);
  private System.String SvGetTip_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvGetTip(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// Three graph arguments are unwrapped, gNodeMaker last.
  /// </summary>
  System.String IAnimatable.SvGetRefTip( IIGraphObjectManager gom,IIGraphNode gNode,IIGraphNode gNodeMaker) => InvokeRequired ? (System.String)Invoke(new SvGetRefTipHandlerAutodesk_Max_IAnimatable(SvGetRefTip_ImplAnimatable),gom,gNode,gNodeMaker) : SvGetRefTip_ImplAnimatable( gom,gNode,gNodeMaker);
  private System.String SvGetRefTip_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,IIGraphNode gNodeMaker) =>(Impl).SvGetRefTip(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation,gNodeMaker is null ? null : (IIGraphNode)gNodeMaker.Implementation);

  System.Boolean IAnimatable.SvCanDetach( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvCanDetachHandlerAutodesk_Max_IAnimatable(SvCanDetach_ImplAnimatable),gom,gNode) : SvCanDetach_ImplAnimatable( gom,gNode);
  private System.Boolean SvCanDetach_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvCanDetach(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  System.Boolean IAnimatable.SvDetach( IIGraphObjectManager gom,IIGraphNode gNode) => InvokeRequired ? (System.Boolean)Invoke(new SvDetachHandlerAutodesk_Max_IAnimatable(SvDetach_ImplAnimatable),gom,gNode) : SvDetach_ImplAnimatable( gom,gNode);
  private System.Boolean SvDetach_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNode) =>(Impl).SvDetach(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNode is null ? null : (IIGraphNode)gNode.Implementation);

  /// <summary>
  /// id is an Int32 between the two node arguments and passes through; gom, gNodeTarget and
  /// gNodeMaker are unwrapped.
  /// </summary>
  System.String IAnimatable.SvGetRelTip( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) => InvokeRequired ? (System.String)Invoke(new SvGetRelTipHandlerAutodesk_Max_IAnimatable(SvGetRelTip_ImplAnimatable),gom,gNodeTarget,id,gNodeMaker) : SvGetRelTip_ImplAnimatable( gom,gNodeTarget,id,gNodeMaker);
  private System.String SvGetRelTip_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) =>(Impl).SvGetRelTip(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNodeTarget is null ? null : (IIGraphNode)gNodeTarget.Implementation,id,gNodeMaker is null ? null : (IIGraphNode)gNodeMaker.Implementation);

  /// <summary>
  /// Same four-argument shape as SvGetRelTip, returning Impl.SvCanDetachRel's Boolean.
  /// </summary>
  System.Boolean IAnimatable.SvCanDetachRel( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) => InvokeRequired ? (System.Boolean)Invoke(new SvCanDetachRelHandlerAutodesk_Max_IAnimatable(SvCanDetachRel_ImplAnimatable),gom,gNodeTarget,id,gNodeMaker) : SvCanDetachRel_ImplAnimatable( gom,gNodeTarget,id,gNodeMaker);
  private System.Boolean SvCanDetachRel_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) =>(Impl).SvCanDetachRel(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNodeTarget is null ? null : (IIGraphNode)gNodeTarget.Implementation,id,gNodeMaker is null ? null : (IIGraphNode)gNodeMaker.Implementation);

  System.Boolean IAnimatable.SvDetachRel( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) => InvokeRequired ? (System.Boolean)Invoke(new SvDetachRelHandlerAutodesk_Max_IAnimatable(SvDetachRel_ImplAnimatable),gom,gNodeTarget,id,gNodeMaker) : SvDetachRel_ImplAnimatable( gom,gNodeTarget,id,gNodeMaker);
  private System.Boolean SvDetachRel_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) =>(Impl).SvDetachRel(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNodeTarget is null ? null : (IIGraphNode)gNodeTarget.Implementation,id,gNodeMaker is null ? null : (IIGraphNode)gNodeMaker.Implementation);

  System.Boolean IAnimatable.SvHandleRelDoubleClick( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) => InvokeRequired ? (System.Boolean)Invoke(new SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleRelDoubleClick_ImplAnimatable),gom,gNodeTarget,id,gNodeMaker) : SvHandleRelDoubleClick_ImplAnimatable( gom,gNodeTarget,id,gNodeMaker);
  private System.Boolean SvHandleRelDoubleClick_ImplAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker) =>(Impl).SvHandleRelDoubleClick(gom is null ? null : (IIGraphObjectManager)gom.Implementation,gNodeTarget is null ? null : (IIGraphNode)gNodeTarget.Implementation,id,gNodeMaker is null ? null : (IIGraphNode)gNodeMaker.Implementation);

  /// <summary>
  /// The container is wrapped in RICustAttribContainer with __Sync; a null result stays null.
  /// </summary>
  IICustAttribContainer IAnimatable.CustAttribContainer { get { IICustAttribContainer result = InvokeRequired ? (IICustAttribContainer)Invoke(new CustAttribContainerHandlerAutodesk_Max_IAnimatable(CustAttribContainer_ImplAnimatable)) : CustAttribContainer_ImplAnimatable(); return result is null ? null : new RICustAttribContainer(result, __Sync); }    }
  private IICustAttribContainer CustAttribContainer_ImplAnimatable() =>(Impl).CustAttribContainer;

  /// <summary>
  /// AllocCustAttribContainer and DeleteCustAttribContainer below take no arguments and forward one
  /// to one.
  /// </summary>
  void IAnimatable.AllocCustAttribContainer() {if(InvokeRequired){Invoke(new AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable(AllocCustAttribContainer_ImplAnimatable));}else{AllocCustAttribContainer_ImplAnimatable();}}
  private void AllocCustAttribContainer_ImplAnimatable() =>(Impl).AllocCustAttribContainer();

  void IAnimatable.DeleteCustAttribContainer() {if(InvokeRequired){Invoke(new DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable(DeleteCustAttribContainer_ImplAnimatable));}else{DeleteCustAttribContainer_ImplAnimatable();}}
  private void DeleteCustAttribContainer_ImplAnimatable() =>(Impl).DeleteCustAttribContainer();

  /// <summary>
  /// No arguments; forwards to Impl.FreeCaches.
  /// </summary>
  void IAnimatable.FreeCaches() {if(InvokeRequired){Invoke(new FreeCachesHandlerAutodesk_Max_IAnimatable(FreeCaches_ImplAnimatable));}else{FreeCaches_ImplAnimatable();}}
  private void FreeCaches_ImplAnimatable() =>(Impl).FreeCaches();

  /// <summary>
  /// Int32 count from Impl.NumChildren, read fresh on each access.
  /// </summary>
  System.Int32 IAnimatable.NumChildren { get => InvokeRequired ? (System.Int32)Invoke(new NumChildrenHandlerAutodesk_Max_IAnimatable(NumChildren_ImplAnimatable)) : NumChildren_ImplAnimatable();    }
  private System.Int32 NumChildren_ImplAnimatable() =>(Impl).NumChildren;

  /// <summary>
  /// Returned through Utilities.UpCast with __Sync, the same handling as SubAnim.
  /// </summary>
  IAnimatable IAnimatable.ChildAnim( System.Int32 i) => (IAnimatable)Utilities.UpCast(InvokeRequired ? (IAnimatable)Invoke(new ChildAnimHandlerAutodesk_Max_IAnimatable(ChildAnim_ImplAnimatable),i) : ChildAnim_ImplAnimatable( i), __Sync);
  private IAnimatable ChildAnim_ImplAnimatable( System.Int32 i) =>(Impl).ChildAnim(i);

  /// <summary>
  /// String read straight from Impl.NodeName.
  /// </summary>
  System.String IAnimatable.NodeName { get => InvokeRequired ? (System.String)Invoke(new NodeNameHandlerAutodesk_Max_IAnimatable(NodeName_ImplAnimatable)) : NodeName_ImplAnimatable();    }
  private System.String NodeName_ImplAnimatable() =>(Impl).NodeName;

  /// <summary>
  /// No arguments; forwards to Impl.EditTrack.
  /// </summary>
  void IAnimatable.EditTrack() {if(InvokeRequired){Invoke(new EditTrackHandlerAutodesk_Max_IAnimatable(EditTrack_ImplAnimatable));}else{EditTrack_ImplAnimatable();}}
  private void EditTrack_ImplAnimatable() =>(Impl).EditTrack();

  /// <summary>
  /// subNum is forwarded; the property below is the form without a subNum.
  /// </summary>
  System.Boolean IAnimatable.SubAnimSetKeyBufferPresent( System.Int32 subNum) => InvokeRequired ? (System.Boolean)Invoke(new SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SubAnimSetKeyBufferPresent_ImplAnimatable),subNum) : SubAnimSetKeyBufferPresent_ImplAnimatable( subNum);
  private System.Boolean SubAnimSetKeyBufferPresent_ImplAnimatable( System.Int32 subNum) =>(Impl).SubAnimSetKeyBufferPresent(subNum);

  System.Boolean IAnimatable.SetKeyBufferPresent { get => InvokeRequired ? (System.Boolean)Invoke(new SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SetKeyBufferPresent_ImplAnimatable)) : SetKeyBufferPresent_ImplAnimatable();    }
  private System.Boolean SetKeyBufferPresent_ImplAnimatable() =>(Impl).SetKeyBufferPresent;

  /// <summary>
  /// Arguments are (t, subNum), t first; the revert counterpart below takes only subNum.
  /// </summary>
  void IAnimatable.SubAnimCommitSetKeyBuffer( System.Int32 t,System.Int32 subNum) {if(InvokeRequired){Invoke(new SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimCommitSetKeyBuffer_ImplAnimatable),t,subNum);}else{SubAnimCommitSetKeyBuffer_ImplAnimatable(t,subNum);}}
  private void SubAnimCommitSetKeyBuffer_ImplAnimatable( System.Int32 t,System.Int32 subNum) =>(Impl).SubAnimCommitSetKeyBuffer(t,subNum);

  /// <summary>
  /// Form without a subNum, taking only t.
  /// </summary>
  void IAnimatable.CommitSetKeyBuffer( System.Int32 t) {if(InvokeRequired){Invoke(new CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(CommitSetKeyBuffer_ImplAnimatable),t);}else{CommitSetKeyBuffer_ImplAnimatable(t);}}
  private void CommitSetKeyBuffer_ImplAnimatable( System.Int32 t) =>(Impl).CommitSetKeyBuffer(t);

  /// <summary>
  /// subNum is forwarded to Impl.SubAnimRevertSetKeyBuffer unchanged.
  /// </summary>
  void IAnimatable.SubAnimRevertSetKeyBuffer( System.Int32 subNum) {if(InvokeRequired){Invoke(new SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimRevertSetKeyBuffer_ImplAnimatable),subNum);}else{SubAnimRevertSetKeyBuffer_ImplAnimatable(subNum);}}
  private void SubAnimRevertSetKeyBuffer_ImplAnimatable( System.Int32 subNum) =>(Impl).SubAnimRevertSetKeyBuffer(subNum);

  void IAnimatable.RevertSetKeyBuffer() {if(InvokeRequired){Invoke(new RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(RevertSetKeyBuffer_ImplAnimatable));}else{RevertSetKeyBuffer_ImplAnimatable();}}
  private void RevertSetKeyBuffer_ImplAnimatable() =>(Impl).RevertSetKeyBuffer();

  /// <summary>
  /// hwnd, message, wParam and lParam are forwarded unchanged; wParam is nuint and lParam an
  /// IntPtr, both native-sized. The IntPtr result is unboxed on the marshalled path.
  /// </summary>
  System.IntPtr IAnimatable.TrackViewWinProc( System.IntPtr hwnd,System.UInt32 message,nuint wParam,System.IntPtr lParam) => InvokeRequired ? (System.IntPtr)Invoke(new TrackViewWinProcHandlerAutodesk_Max_IAnimatable(TrackViewWinProc_ImplAnimatable),hwnd,message,wParam,lParam) : TrackViewWinProc_ImplAnimatable( hwnd,message,wParam,lParam);
  private System.IntPtr TrackViewWinProc_ImplAnimatable( System.IntPtr hwnd,System.UInt32 message,nuint wParam,System.IntPtr lParam) =>(Impl).TrackViewWinProc(hwnd,message,wParam,lParam);

  /// <summary>
  /// Boolean read from Impl.IsRefMaker on each access.
  /// </summary>
  System.Boolean IAnimatable.IsRefMaker { get => InvokeRequired ? (System.Boolean)Invoke(new IsRefMakerHandlerAutodesk_Max_IAnimatable(IsRefMaker_ImplAnimatable)) : IsRefMaker_ImplAnimatable();    }
  private System.Boolean IsRefMaker_ImplAnimatable() =>(Impl).IsRefMaker;

  /// <summary>
  /// desc is unwrapped to IParamBlockDesc2 before the Boolean test.
  /// </summary>
  System.Boolean IAnimatable.IsParamBlockDesc2Used( IParamBlockDesc2 desc) => InvokeRequired ? (System.Boolean)Invoke(new IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable(IsParamBlockDesc2Used_ImplAnimatable),desc) : IsParamBlockDesc2Used_ImplAnimatable( desc);
  private System.Boolean IsParamBlockDesc2Used_ImplAnimatable( IParamBlockDesc2 desc) =>(Impl).IsParamBlockDesc2Used(desc is null ? null : (IParamBlockDesc2)desc.Implementation);

  /// <summary>
  /// args is { used_as_rhs_value, objectSpecifiedName }, so the string comes back from slot 1. A
  /// null in that slot is a valid result of the string cast.
  /// </summary>
  System.Boolean IAnimatable.GetMacroRecorderName( System.Boolean used_as_rhs_value,ref System.String objectSpecifiedName) { if(InvokeRequired){ System.Object[] args = { used_as_rhs_value,objectSpecifiedName }; System.Boolean result = (System.Boolean)Invoke(new GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable(GetMacroRecorderName_ImplAnimatable),args); objectSpecifiedName = (System.String)args[1]; return result; } return GetMacroRecorderName_ImplAnimatable( used_as_rhs_value,ref objectSpecifiedName); }
  /// <summary>
  /// Direct path passes objectSpecifiedName by ref to Impl.GetMacroRecorderName.
  /// </summary>
  private System.Boolean GetMacroRecorderName_ImplAnimatable( System.Boolean used_as_rhs_value,ref System.String objectSpecifiedName) =>(Impl).GetMacroRecorderName(used_as_rhs_value,ref objectSpecifiedName);

  /// <summary>
  /// Compares the underlying Implementation objects rather than the wrappers, so two RIADTStyle
  /// wrappers over one style are equal. A null other gives false. This member does no
  /// InvokeRequired check and always runs on the caller's thread.
  /// </summary>
  public bool Equals(INoncopyable other) => other is null ? false : Implementation.Equals(other.Implementation);

  /// <summary>
  /// Delegate types used only as the first argument to Invoke. Each one's return type and parameter
  /// list must match its _Impl method exactly, or constructing it from the method group does not
  /// compile.
  /// </summary>
  private delegate void AddAppDataChunkHandlerAutodesk_Max_IAnimatable( IClass_ID cid,SClass_ID sid,System.UInt32 sbid,System.Byte[] data);
  private delegate void AddNewKeyHandlerAutodesk_Max_IAnimatable( System.Int32 t,System.UInt32 flags);
  private delegate void AddNoteTrackHandlerAutodesk_Max_IAnimatable( INoteTrack note);
  /// <summary>
  /// Ten-parameter AdjustTangents signature; it binds to the overload of
  /// AdjustTangents_ImplAnimatable that takes rcGraph.
  /// </summary>
  private delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable( ITrackHitRecord hit,IParamDimensionBase dim,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.Int32 dx,System.Int32 dy,System.UInt32 flags);
  /// <summary>
  /// The trailing underscore keeps this type's name apart from the ten-parameter one above; it
  /// binds to the five-parameter overload.
  /// </summary>
  private delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable_( ITrackHitRecord hit,IParamDimensionBase dim,System.Single angle,System.Single length,System.UInt32 flags);
  private delegate void AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable();
  private delegate void AppendPropertyHandlerAutodesk_Max_IAnimatable( IAnimProperty prop);
  private delegate System.Boolean AssignControllerHandlerAutodesk_Max_IAnimatable( IAnimatable control,System.Int32 subAnim);
  /// <summary>
  /// Delegates for IReferenceTarget and IReferenceMaker members carry those interface names as a
  /// suffix, so a member name shared with another interface gets its own type.
  /// </summary>
  private delegate RefResult AutoDeleteHandlerAutodesk_Max_IReferenceTarget();
  private delegate void BaseCloneHandlerAutodesk_Max_IReferenceTarget( IReferenceTarget from,IReferenceTarget to,IRemapDir remap);
  private delegate void BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget();
  private delegate void BeginEditParamsHandlerAutodesk_Max_IAnimatable( IIObjParam ip,System.UInt32 flags,IAnimatable prev);
  private delegate System.Boolean BypassPropertyLevelHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean BypassTrackBarHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean BypassTreeViewHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean CanAssignControllerHandlerAutodesk_Max_IAnimatable( System.Int32 subAnim);
  private delegate System.Boolean CanCopyAnimHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean CanCopySubTrackHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,IInterval iv,System.UInt32 flags);
  private delegate System.Boolean CanCopyTrackHandlerAutodesk_Max_IAnimatable( IInterval iv,System.UInt32 flags);
  private delegate System.Boolean CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate System.Boolean CanMakeUniqueHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean CanPasteSubTrackHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,ITrackClipObject cobj,IInterval iv,System.UInt32 flags);
  private delegate System.Boolean CanPasteTrackHandlerAutodesk_Max_IAnimatable( ITrackClipObject cobj,IInterval iv,System.UInt32 flags);
  private delegate System.Boolean CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker( System.Int32 i);
  /// <summary>
  /// Delegates for IIADTStyle's own members, such as this one, carry no interface suffix.
  /// </summary>
  private delegate IIADTCategory CategoryHandler();
  private delegate IAnimatable ChildAnimHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate IClass_ID ClassIDHandlerAutodesk_Max_IAnimatable();
  private delegate System.String ClassNameHandlerAutodesk_Max_IAnimatable();
  private delegate System.String ClassName_HandlerAutodesk_Max_IAnimatable();
  private delegate void ClearAFlagExHandlerAutodesk_Max_IAnimatable( AnimatableFlags mask);
  private delegate void ClearAFlagHandlerAutodesk_Max_IAnimatable( AnimatableFlags mask);
  private delegate void ClearAllAppDataHandlerAutodesk_Max_IAnimatable();
  private delegate void ClearFlagBitHandlerAutodesk_Max_IAnimatable( System.Int32 index);
  private delegate IReferenceTarget CloneHandlerAutodesk_Max_IReferenceTarget( IRemapDir remap);
  private delegate void CloneSelectedKeysHandlerAutodesk_Max_IAnimatable( System.Boolean offset);
  private delegate void CloseTreeEntryHandlerAutodesk_Max_IAnimatable( System.Int32 type,System.UInt32 tv);
  private delegate void CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable( System.Int32 t);
  private delegate IIADTStyle CompositeStyleHandler();
  private delegate void CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable( System.Int32 src,System.Int32 dst,System.UInt32 flags);
  private delegate ITrackClipObject CopySubTrackHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,IInterval iv,System.UInt32 flags);
  private delegate ITrackClipObject CopyTrackHandlerAutodesk_Max_IAnimatable( IInterval iv,System.UInt32 flags);
  private delegate IICustAttribContainer CustAttribContainerHandlerAutodesk_Max_IAnimatable();
  private delegate RefResult DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker();
  private delegate RefResult DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker();
  private delegate RefResult DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker();
  private delegate void DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable();
  private delegate void DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable( System.Int32 t);
  private delegate void DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable( System.Int32 index);
  private delegate void DeleteKeysHandlerAutodesk_Max_IAnimatable( System.UInt32 flags);
  private delegate void DeleteMeHandlerAutodesk_Max_IReferenceMaker();
  private delegate void DeleteNoteTrackHandlerAutodesk_Max_IAnimatable( INoteTrack note,System.Boolean delNote);
  private delegate RefResult DeleteReferenceHandlerAutodesk_Max_IReferenceMaker( System.Int32 i);
  private delegate void DeleteSubAnimHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate void DeleteTimeHandlerAutodesk_Max_IAnimatable( IInterval iv,System.UInt32 flags);
  private delegate System.Boolean DependentsHandlerAutodesk_Max_IReferenceTarget();
  private delegate System.Int32 DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker( IDependentEnumProc dep);
  private delegate System.Int32 DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker( IDependentEnumProc dep);
  private delegate void EditTimeRangeHandlerAutodesk_Max_IAnimatable( IInterval range,System.UInt32 flags);
  private delegate void EditTrackHandlerAutodesk_Max_IAnimatable();
  private delegate void EditTrackParamsHandlerAutodesk_Max_IAnimatable( System.Int32 t,IParamDimensionBase dim,System.String pname,System.IntPtr hParent,IIObjParam ip,EditTrackFlags flags);
  private delegate System.Boolean EndDependencyTestHandlerAutodesk_Max_IReferenceTarget();
  private delegate void EndEditParamsHandlerAutodesk_Max_IAnimatable( IIObjParam ip,System.UInt32 flags,IAnimatable next);
  private delegate System.Int32 EnumAnimTreeHandlerAutodesk_Max_IAnimatable( IAnimEnum animEnum,IAnimatable client,System.Int32 subNum);
  private delegate void EnumAuxFilesHandlerAutodesk_Max_IAnimatable( IAssetEnumCallback assetEnum,System.UInt32 flags);
  private delegate System.Boolean EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker( IRefEnumProc proc,System.Boolean includeCustAttribs,System.Boolean includeIndirectRefs,System.Boolean includeNonPersistentRefs,System.Boolean preventDuplicatesViaFlag);
  private delegate IIADTStyle FindComponentHandler( System.String pCompName);
  private delegate System.Int32 FindInstanceHandler( IINode styleInst,System.Boolean pMtlOverride);
  private delegate IAnimProperty FindPropertyHandlerAutodesk_Max_IAnimatable( System.UInt32 id);
  private delegate System.Int32 FindRefHandlerAutodesk_Max_IReferenceMaker( IReferenceTarget rtarg);
  private delegate void FlagDependentsHandlerAutodesk_Max_IReferenceTarget( System.Int32 t,nuint which);
  private delegate void FlagKeyHandlerAutodesk_Max_IAnimatable( ITrackHitRecord hit);
  private delegate System.Int32 FlagKeyIndexHandlerAutodesk_Max_IAnimatable();
  private delegate void FreeAllBitmapsHandlerAutodesk_Max_IAnimatable();
  private delegate void FreeCachesHandlerAutodesk_Max_IAnimatable();
  private delegate IAppDataChunk GetAppDataChunkHandlerAutodesk_Max_IAnimatable( IClass_ID cid,SClass_ID sid,System.UInt32 sbid);
  private delegate System.UInt32 GetComponentsHandler( ITab<IIADTStyle> components);
  /// <summary>
  /// The ref parameters must be declared ref here too, matching GetFCurveExtents_ImplAnimatable;
  /// the values still travel through the args array on the marshalled path.
  /// </summary>
  private delegate System.Boolean GetFCurveExtentsHandlerAutodesk_Max_IAnimatable( IParamDimensionBase dim,ref System.Single min,ref System.Single max,DisplayCurveFlags flags);
  private delegate System.UInt32 GetInstancesHandler( ITab<IINode> instances,IBitArray pMtlOverrides);
  private delegate System.Object GetInterfaceHandlerAutodesk_Max_IAnimatable( InterfaceID id);
  private delegate System.Int32 GetKeyIndexHandlerAutodesk_Max_IAnimatable( System.Int32 t);
  private delegate System.Int32 GetKeySelStateHandlerAutodesk_Max_IAnimatable( IBitArray sel,IInterval range,System.UInt32 flags);
  private delegate System.Int32 GetKeyTimeHandlerAutodesk_Max_IAnimatable( System.Int32 index);
  private delegate System.Int32 GetKeyTimesHandlerAutodesk_Max_IAnimatable( ITab<System.Int32> times,IInterval range,System.UInt32 flags);
  /// <summary>
  /// The ref string mirrors the _Impl method; slot 1 of the caller's array carries it.
  /// </summary>
  private delegate System.Boolean GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable( System.Boolean used_as_rhs_value,ref System.String objectSpecifiedName);
  /// <summary>
  /// The ref Int32 nt at position 2 matches the slot read back in GetNextKeyTime.
  /// </summary>
  private delegate System.Boolean GetNextKeyTimeHandlerAutodesk_Max_IAnimatable( System.Int32 t,System.UInt32 flags,ref System.Int32 nt);
  private delegate INoteTrack GetNoteTrackHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IAnimatable( System.Int16 id);
  private delegate IIParamBlock2 GetParamBlockHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate IParamDimension GetParamDimensionHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate System.IntPtr GetPropertyHandlerAutodesk_Max_IAnimatable( System.UInt32 id);
  private delegate IReferenceTarget GetReferenceHandlerAutodesk_Max_IReferenceMaker( System.Int32 i);
  private delegate System.Boolean GetSelInTrackViewHandlerAutodesk_Max_IAnimatable( System.UInt32 tv);
  /// <summary>
  /// Both ref parameters come first, which is why GetSelKeyCoords reads slots 0 and 1.
  /// </summary>
  private delegate System.Int32 GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable( ref System.Int32 t,ref System.Single val,System.UInt32 flags);
  private delegate System.UInt32 GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable( System.Int32 subNum);
  /// <summary>
  /// Ref min and max at positions 2 and 3, matching the slots read back in GetSubFCurveExtents.
  /// </summary>
  private delegate System.Boolean GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,IParamDimensionBase dim,ref System.Single min,ref System.Single max,DisplayCurveFlags flags);
  private delegate void GetSystemNodesHandlerAutodesk_Max_IAnimatable( IINodeTab nodes,SysNodeContext Context);
  private delegate IInterval GetTimeRangeHandlerAutodesk_Max_IAnimatable( System.UInt32 flags);
  private delegate System.Int32 GetTrackVSpaceHandlerAutodesk_Max_IAnimatable( System.Int32 lineHeight);
  private delegate System.Int32 HasSubElementsHandlerAutodesk_Max_IAnimatable( System.Int32 type);
  private delegate System.Int32 HitTestFCurvesHandlerAutodesk_Max_IAnimatable( IParamDimensionBase dim,ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags);
  private delegate System.Int32 HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,IParamDimensionBase dim,ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcGraph,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags);
  private delegate System.Int32 HitTestTrackHandlerAutodesk_Max_IAnimatable( ITab<ITrackHitRecord> hits,IBox2 rcHit,IBox2 rcTrack,System.Single zoom,System.Int32 scroll,System.UInt32 flags);
  private delegate System.Boolean InTrackViewSelSetHandlerAutodesk_Max_IAnimatable( System.Int32 which);
  private delegate void InsertTimeHandlerAutodesk_Max_IAnimatable( System.Int32 ins,System.Int32 amount);
  private delegate System.Boolean InvisiblePropertyHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean IsAnimatedHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean IsCurveSelectedHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean IsKeyAtTimeHandlerAutodesk_Max_IAnimatable( System.Int32 t,System.UInt32 flags);
  private delegate System.Boolean IsKeySelectedHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate System.Boolean IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable( IParamBlockDesc2 desc);
  private delegate System.Boolean IsRealDependencyHandlerAutodesk_Max_IReferenceMaker( IReferenceTarget rtarg);
  private delegate System.Boolean IsRefMakerHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean IsRefTargetHandlerAutodesk_Max_IReferenceMaker();
  private delegate System.Boolean IsSelectionBoxNeededHandler( IINode styleInst);
  private delegate System.Boolean IsSubClassOfHandlerAutodesk_Max_IAnimatable( IClass_ID classID);
  private delegate System.Boolean IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable( System.Int32 subNum);
  private delegate System.Boolean IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable( System.Int32 type,System.UInt32 tv);
  private delegate IOResult LoadHandlerAutodesk_Max_IReferenceMaker( IILoad iload);
  /// <summary>
  /// Single ref string, matching the one-element array built in MakeUniqueComponentName.
  /// </summary>
  private delegate void MakeUniqueComponentNameHandler( ref System.String name);
  private delegate void MapKeysHandlerAutodesk_Max_IAnimatable( ITimeMap map,System.UInt32 flags);
  private delegate RefResult MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget();
  private delegate void MouseCycleCompletedHandlerAutodesk_Max_IAnimatable( System.Int32 t);
  private delegate void MouseCycleStartedHandlerAutodesk_Max_IAnimatable( System.Int32 t);
  private delegate void MoveKeysHandlerAutodesk_Max_IAnimatable( IParamDimensionBase dim,System.Single delta,System.UInt32 flags);
  /// <summary>
  /// Getter delegate for Name; its empty parameter list selects the getter overload of
  /// Name_ImplIADTStyle.
  /// </summary>
  private delegate System.String NameHandler();
  /// <summary>
  /// Setter delegate; its single string parameter selects the setter overload of
  /// Name_ImplIADTStyle.
  /// </summary>
  private delegate void NameHandlerSetter( System.String pName);
  private delegate System.String NodeNameHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean NoteTracksHandlerAutodesk_Max_IAnimatable();
  /// <summary>
  /// partID is by value here, matching NotifyDependents, so no slot is read back.
  /// </summary>
  private delegate RefResult NotifyDependentsHandlerAutodesk_Max_IReferenceMaker( IInterval changeInt,nuint partID,RefMessage message,SClass_ID sclass,System.Boolean propagate,IReferenceTarget hTarg,NotifyDependentsOption notifyDependentsOption);
  private delegate void NotifyForegroundHandlerAutodesk_Max_IReferenceTarget( System.Int32 t);
  /// <summary>
  /// partID is ref here, matching NotifyRefChanged_ImplReferenceMaker; slot 2 of the caller's array
  /// carries it back.
  /// </summary>
  private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker( IInterval changeInt,IReferenceTarget hTarget,ref nuint partID,RefMessage message,System.Boolean propagate);
  private delegate void NotifyTargetHandlerAutodesk_Max_IReferenceTarget( System.Int32 message,IReferenceMaker hMaker);
  private delegate System.Int32 NumChildrenHandlerAutodesk_Max_IAnimatable();
  private delegate System.UInt32 NumComponentsHandler();
  private delegate System.UInt32 NumInstancesHandler();
  private delegate System.Int32 NumKeysHandlerAutodesk_Max_IAnimatable();
  private delegate System.Int32 NumNoteTracksHandlerAutodesk_Max_IAnimatable();
  private delegate System.Int32 NumParamBlocksHandlerAutodesk_Max_IAnimatable();
  private delegate System.Int32 NumRefsHandlerAutodesk_Max_IReferenceMaker();
  private delegate System.Int32 NumSelKeysHandlerAutodesk_Max_IAnimatable();
  private delegate System.Int32 NumSubsHandlerAutodesk_Max_IAnimatable();
  private delegate void OpenTreeEntryHandlerAutodesk_Max_IAnimatable( System.Int32 type,System.UInt32 tv);
  private delegate System.Int32 PaintFCurvesHandlerAutodesk_Max_IAnimatable( IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcGraph,IBox2 rcPaint,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags);
  private delegate System.Int32 PaintSubFCurvesHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcGraph,IBox2 rcPaint,System.Single tzoom,System.Int32 tscroll,System.Single vzoom,System.Int32 vscroll,System.UInt32 flags);
  private delegate System.Int32 PaintSubTrackHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcTrack,IBox2 rcPaint,System.Single zoom,System.Int32 scroll,System.UInt32 flags);
  private delegate System.Int32 PaintTrackHandlerAutodesk_Max_IAnimatable( IParamDimensionBase dim,System.IntPtr hdc,IBox2 rcTrack,IBox2 rcPaint,System.Single zoom,System.Int32 scroll,System.UInt32 flags);
  private delegate void PasteSubTrackHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,ITrackClipObject cobj,IInterval iv,System.UInt32 flags);
  private delegate void PasteTrackHandlerAutodesk_Max_IAnimatable( ITrackClipObject cobj,IInterval iv,System.UInt32 flags);
  private delegate System.Boolean RealDependentsHandlerAutodesk_Max_IReferenceTarget();
  private delegate void RefAddedHandlerAutodesk_Max_IReferenceTarget( IReferenceMaker rm);
  private delegate void RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget( IReferenceMaker rm);
  private delegate void RefDeletedHandlerAutodesk_Max_IReferenceTarget();
  private delegate void RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget();
  private delegate IReferenceSaveManager ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker();
  private delegate void ReleaseInterfaceHandlerAutodesk_Max_IAnimatable( System.UInt32 id,System.IntPtr i);
  private delegate System.Int32 RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker( System.Int32 iref);
  private delegate System.Boolean RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable( IClass_ID cid,SClass_ID sid,System.UInt32 sbid);
  private delegate System.Boolean RemoveComponentHandler( System.String pCompName);
  private delegate System.Boolean RemoveInstanceHandler( IINode n);
  private delegate System.Int32 RenderBeginHandlerAutodesk_Max_IAnimatable( System.Int32 t,System.UInt32 flags);
  private delegate System.Int32 RenderEndHandlerAutodesk_Max_IAnimatable( System.Int32 t);
  private delegate RefResult ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker( System.Int32 which,IReferenceTarget newtarg,System.Boolean delOld);
  private delegate void RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker( System.Single f);
  private delegate void ReverseTimeHandlerAutodesk_Max_IAnimatable( IInterval iv,System.UInt32 flags);
  private delegate void RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable();
  private delegate void SaveEnumHandlerAutodesk_Max_IReferenceMaker( ISaveEnumProc sep,System.Boolean isNodeCall);
  private delegate IOResult SaveHandlerAutodesk_Max_IReferenceMaker( IISave isave);
  private delegate void ScaleKeyValuesHandlerAutodesk_Max_IAnimatable( IParamDimensionBase dim,System.Single origin,System.Single scale,System.UInt32 flags);
  private delegate void ScaleTimeHandlerAutodesk_Max_IAnimatable( IInterval iv,System.Single s);
  private delegate void SelectCurveHandlerAutodesk_Max_IAnimatable( System.Boolean sel);
  private delegate void SelectKeyByIndexHandlerAutodesk_Max_IAnimatable( System.Int32 i,System.Boolean sel);
  private delegate void SelectKeysHandlerAutodesk_Max_IAnimatable( ITab<ITrackHitRecord> sel,System.UInt32 flags);
  private delegate System.Boolean SelectSubAnimHandlerAutodesk_Max_IAnimatable( System.Int32 subNum);
  private delegate void SelectSubCurveHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,System.Boolean sel);
  private delegate void SelectSubKeysHandlerAutodesk_Max_IAnimatable( System.Int32 subNum,ITab<ITrackHitRecord> sel,System.UInt32 flags);
  private delegate void SetAFlagExHandlerAutodesk_Max_IAnimatable( AnimatableFlags mask);
  private delegate void SetAFlagHandlerAutodesk_Max_IAnimatable( AnimatableFlags mask);
  /// <summary>
  /// Five-parameter signature for SetComponent; it returns the raw IIADTStyle, which the public
  /// member then wraps.
  /// </summary>
  private delegate IIADTStyle SetComponentHandler( System.Int32 instIt,IINode styleCompInst,System.String pCompName,System.Boolean hasMtlOverride,System.Boolean keepRelTransf);
  private delegate void SetFlagBitHandlerAutodesk_Max_IAnimatable( System.Int32 index,System.Boolean newValue);
  private delegate System.Int32 SetInstanceHandler( IINode styleInst,System.Boolean hasCompVisOverride);
  private delegate System.Boolean SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable();
  private delegate System.Int32 SetPropertyHandlerAutodesk_Max_IAnimatable( System.UInt32 id,System.IntPtr data);
  private delegate void SetReferenceHandlerAutodesk_Max_IReferenceMaker( System.Int32 i,IReferenceTarget rtarg);
  private delegate void SetSelInTrackViewHandlerAutodesk_Max_IAnimatable( System.UInt32 tv,System.Boolean sel);
  private delegate System.Int32 SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable( IParamDimension dim,System.String timeExpr,System.String valExpr,System.UInt32 flags);
  private delegate void SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable( System.Int32 t,System.Single val,System.UInt32 flags);
  private delegate void SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable( System.Int32 which,System.Boolean inOut);
  private delegate System.Boolean ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker( IReferenceTarget rtarg);
  private delegate System.Boolean SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker( IReferenceSaveManager referenceSaveManager);
  private delegate void SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable( System.Int32 t,System.Int32 subNum);
  private delegate IAnimatable SubAnimHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate System.String SubAnimNameHandlerAutodesk_Max_IAnimatable( System.Int32 i);
  private delegate void SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable( System.Int32 subNum);
  private delegate System.Boolean SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable( System.Int32 subNum);
  private delegate System.Int32 SubNumToRefNumHandlerAutodesk_Max_IAnimatable( System.Int32 subNum);
  private delegate SClass_ID SuperClassIDHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean SupportTimeOperationsHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,IIGraphNode gNodeChild);
  private delegate System.Boolean SvCanDetachHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvCanDetachRelHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker);
  private delegate System.Boolean SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvCanRemoveThisHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvCanSelectHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvCanSetNameHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable();
  private delegate System.Boolean SvDetachHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvDetachRelHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker);
  private delegate System.Boolean SvEditPropertiesHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate IMultiSelectCallback SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.String SvGetNameHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,System.Boolean isBeingEdited);
  private delegate System.UInt32 SvGetRefIndexHandlerAutodesk_Max_IAnimatable();
  private delegate System.String SvGetRefTipHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,IIGraphNode gNodeMaker);
  private delegate System.String SvGetRelTipHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker);
  private delegate System.Drawing.Color SvGetSwatchColorHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.String SvGetTipHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeTarget,System.Int32 id,IIGraphNode gNodeMaker);
  private delegate System.Drawing.Color SvHighlightColorHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvIsHighlightedHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvIsInactiveHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvIsSelectedHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvLinkChildHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNodeThis,IIGraphNode gNodeChild);
  private delegate System.Boolean SvLoadDataHandlerAutodesk_Max_IAnimatable( IILoad iLoad);
  private delegate System.Boolean SvRemoveThisHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode);
  private delegate System.Boolean SvSaveDataHandlerAutodesk_Max_IAnimatable( IISave isave,System.UInt16 id);
  private delegate System.Boolean SvSetNameHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IIGraphNode gNode,System.String name);
  private delegate void SvSetRefIndexHandlerAutodesk_Max_IAnimatable( System.UInt32 i);
  private delegate ISvGraphNodeReference SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IAnimatable owner,System.Int32 id,System.UInt32 flags);
  private delegate ISvGraphNodeReference SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable( IIGraphObjectManager gom,IAnimatable owner,System.Int32 id,System.UInt32 flags);
  private delegate System.Boolean TestAFlagExHandlerAutodesk_Max_IAnimatable( AnimatableFlags mask);
  private delegate System.Boolean TestAFlagHandlerAutodesk_Max_IAnimatable( AnimatableFlags mask);
  private delegate System.Boolean TestFlagBitHandlerAutodesk_Max_IAnimatable( System.Int32 index);
  private delegate RefResult TestForLoopHandlerAutodesk_Max_IReferenceTarget( IInterval refInterval,IReferenceMaker hmaker);
  private delegate TrackParamsFlags TrackParamsTypeHandlerAutodesk_Max_IAnimatable();
  /// <summary>
  /// Native-sized wParam and lParam mirror TrackViewWinProc_ImplAnimatable exactly.
  /// </summary>
  private delegate System.IntPtr TrackViewWinProcHandlerAutodesk_Max_IAnimatable( System.IntPtr hwnd,System.UInt32 message,nuint wParam,System.IntPtr lParam);
  /// <summary>
  /// Last delegate type; like the others it is private and used only inside this class.
  /// </summary>
  private delegate RefResult TransferReferencesHandlerAutodesk_Max_IReferenceTarget( IReferenceTarget oldTarget,System.Boolean delOld);
	}
}
