/*
 * Lets an ICreaseSetManager be used from any thread, along with the ICreaseSetContainer and
 * IBaseInterface members it answers. Each member checks InvokeRequired. When it is set, the call
 * goes through Invoke with a delegate bound to a private _Impl twin; otherwise the twin runs
 * inline, so every forward to Impl happens in a twin. Wrapper arguments are unwrapped to their
 * Implementation inside the twin before Impl sees them, and object results are wrapped in R
 * proxies carrying this instance's __Sync. Value results come back from Invoke boxed and are cast
 * to bool, int, float or the enum on the calling side.
 */
using System;
using System.ComponentModel;
using MaxCustomControls;

using Autodesk.Max;
using Autodesk.Max.IFlexInterfaces;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
/// <summary>
/// Besides ICreaseSetManager's own public members, the ICreaseSetContainer and IBaseInterface
/// members are explicit implementations, so callers reach them only through a reference of that
/// interface type.
/// </summary>
public class RCreaseSetManager: RReferenceTarget, ICreaseSetManager {
   /// <summary>
   /// The cast is redone on every access and depends on the constructor having given the base an
   /// ICreaseSetManager; every twin below goes through this property.
   /// </summary>
   internal ICreaseSetManager Impl { get { return (ICreaseSetManager)Implementation; } }

   /// <summary>
   /// impl is the object every twin forwards to. sync goes to the base, and the __Sync handed to
   /// each wrapper built here gives those wrappers the same routing.
   /// </summary>
   public RCreaseSetManager(ICreaseSetManager impl, ISynchronizeInvoke sync): base(impl, sync) {}

   /// <summary>
   /// Only the raw container crosses Invoke; wrapping happens afterwards on the calling thread.
   /// Null stays null, and each call builds a new RCreaseSetContainer, so two calls for the same
   /// setIndex return two distinct wrapper objects.
   /// </summary>
   public ICreaseSetContainer GetCreaseSetContainer(int setIndex) {
    ICreaseSetContainer result = InvokeRequired ?
           (ICreaseSetContainer)Invoke(new GetCreaseSetContainerHandler(GetCreaseSetContainer_ImplCreaseSetManager), new object[] { setIndex }) :
           GetCreaseSetContainer_ImplCreaseSetManager(setIndex);
    return result == null ? null : new RCreaseSetContainer(result, __Sync);
   }
   /// <summary>
   /// Invoke takes a Delegate, so each forwarded member has its own delegate type matching its
   /// twin's signature.
   /// </summary>
   private delegate ICreaseSetContainer GetCreaseSetContainerHandler(int setIndex);
   private ICreaseSetContainer GetCreaseSetContainer_ImplCreaseSetManager(int setIndex) {
    return Impl.GetCreaseSetContainer(setIndex);
   }

   /// <summary>
   /// The caller's object goes into the Invoke array as it is; unwrapping is left to the twin, so
   /// both the Invoke path and the inline path pass Impl the same thing.
   /// </summary>
   public void RegisterCreaseSetContainer(ICreaseSetContainer container) {
    if (InvokeRequired)
     Invoke(new RegisterCreaseSetContainerHandler(RegisterCreaseSetContainer_ImplCreaseSetManager),
        new object[] { container });
    else
     RegisterCreaseSetContainer_ImplCreaseSetManager(container);
   }
   private delegate void RegisterCreaseSetContainerHandler(ICreaseSetContainer container);
   private void RegisterCreaseSetContainer_ImplCreaseSetManager(ICreaseSetContainer container) {
    // Impl gets the object behind the proxy, so an RCreaseSetContainer from GetCreaseSetContainer
    // registers the native container it wraps. A null container is passed on as null rather than
    // dereferenced.
    Impl.RegisterCreaseSetContainer(container != null ? (ICreaseSetContainer)container.Implementation : null);
   }

   public void UnregisterCreaseSetContainer(ICreaseSetContainer container) {
    if (InvokeRequired)
     Invoke(new UnregisterCreaseSetContainerHandler(UnregisterCreaseSetContainer_ImplCreaseSetManager),
        new object[] { container });
    else
     UnregisterCreaseSetContainer_ImplCreaseSetManager(container);
   }
   private delegate void UnregisterCreaseSetContainerHandler(ICreaseSetContainer container);
   private void UnregisterCreaseSetContainer_ImplCreaseSetManager(ICreaseSetContainer container) {
    // This unwraps exactly as registration does, so any wrapper around a given container yields
    // the same underlying object here.
    Impl.UnregisterCreaseSetContainer(container != null ? (ICreaseSetContainer)container.Implementation : null);
   }

   public bool IsContainerRegistered(ICreaseSetContainer container) {
    return InvokeRequired ?
           (bool)Invoke(new IsContainerRegisteredHandler(IsContainerRegistered_ImplCreaseSetManager), new object[] { container }) :
           IsContainerRegistered_ImplCreaseSetManager(container);
   }
   private delegate bool IsContainerRegisteredHandler(ICreaseSetContainer container);
   private bool IsContainerRegistered_ImplCreaseSetManager(ICreaseSetContainer container) {
    // Because the test runs on the unwrapped object, two different wrappers around one container
    // get the same answer.
    return Impl.IsContainerRegistered(container != null ? (ICreaseSetContainer)container.Implementation : null);
   }

   public void NotifyStructureChanged(ICreaseSetContainer container) {
    if (InvokeRequired)
     Invoke(new NotifyStructureChangedHandler(NotifyStructureChanged_ImplCreaseSetManager),
        new object[] { container });
    else
     NotifyStructureChanged_ImplCreaseSetManager(container);
   }
   private delegate void NotifyStructureChangedHandler(ICreaseSetContainer container);
   private void NotifyStructureChanged_ImplCreaseSetManager(ICreaseSetContainer container) {
    // Same null-preserving unwrap as the other container members; the container itself is the only
    // argument.
    Impl.NotifyStructureChanged(container != null ? (ICreaseSetContainer)container.Implementation : null);
   }

   /// <summary>
   /// The Invoke array lists container then componentIndex, in the order of the handler's
   /// parameters; the int goes through unchanged and only the container is unwrapped.
   /// </summary>
   public void NotifyComponentChanged(ICreaseSetContainer container, int componentIndex) {
    if (InvokeRequired)
     Invoke(new NotifyComponentChangedHandler(NotifyComponentChanged_ImplCreaseSetManager),
        new object[] { container, componentIndex });
    else
     NotifyComponentChanged_ImplCreaseSetManager(container, componentIndex);
   }
   private delegate void NotifyComponentChangedHandler(ICreaseSetContainer container, int componentIndex);
   private void NotifyComponentChanged_ImplCreaseSetManager(ICreaseSetContainer container, int componentIndex) {
    Impl.NotifyComponentChanged(container != null ? (ICreaseSetContainer)container.Implementation : null, componentIndex);
   }

   /// <summary>
   /// The raw reference target and __Sync go to Utilities.UpCast instead of a fixed R class
   /// constructor, and the UpCast result is cast to IReferenceTarget for the caller.
   /// </summary>
   IReferenceTarget ICreaseSetContainer.CreaseSetContainerReferenceTarget {
    get {
    return (IReferenceTarget)Utilities.UpCast(
    InvokeRequired ? (IReferenceTarget)Invoke(new CreaseSetContainerReferenceTargetHandlerAutodesk_Max_ICreaseSetContainer(CreaseSetContainerReferenceTarget_ImplCreaseSetContainer), new object[] {}) : 
    CreaseSetContainerReferenceTarget_ImplCreaseSetContainer(), __Sync); }
   }
   private delegate IReferenceTarget CreaseSetContainerReferenceTargetHandlerAutodesk_Max_ICreaseSetContainer();
   private IReferenceTarget CreaseSetContainerReferenceTarget_ImplCreaseSetContainer() {
      return Impl.CreaseSetContainerReferenceTarget;
   }
   /// <summary>
   /// Read-only. The int comes back boxed from Invoke and is unboxed by the cast, while the inline
   /// path returns it directly.
   /// </summary>
   int ICreaseSetContainer.NumberOfCreaseSets {
    get { return InvokeRequired ? (int)Invoke(new NumberOfCreaseSetsHandlerAutodesk_Max_ICreaseSetContainer(NumberOfCreaseSets_ImplCreaseSetContainer), new object[] {}) : 
    NumberOfCreaseSets_ImplCreaseSetContainer(); }
   }
   private delegate int NumberOfCreaseSetsHandlerAutodesk_Max_ICreaseSetContainer();
   private int NumberOfCreaseSets_ImplCreaseSetContainer() {
      return Impl.NumberOfCreaseSets;
   }
   /// <summary>
   /// setIndex goes to Impl unchanged on both paths; no range check is made here.
   /// </summary>
   string ICreaseSetContainer.GetCreaseContainerName(int setIndex) {
    return InvokeRequired ? (string)Invoke(new GetCreaseContainerNameHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseContainerName_ImplCreaseSetContainer), new object[] { setIndex }) : 
    GetCreaseContainerName_ImplCreaseSetContainer(setIndex);
   }
   private delegate string GetCreaseContainerNameHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private string GetCreaseContainerName_ImplCreaseSetContainer(int setIndex) {
      return Impl.GetCreaseContainerName(setIndex);
   }
   /// <summary>
   /// A query only: SetCreaseContainerName below does not call it, so callers wanting the check
   /// must make it themselves first.
   /// </summary>
   bool ICreaseSetContainer.CanSetCreaseContainerName(int setIndex) {
    return InvokeRequired ? (bool)Invoke(new CanSetCreaseContainerNameHandlerAutodesk_Max_ICreaseSetContainer(CanSetCreaseContainerName_ImplCreaseSetContainer), new object[] { setIndex }) : 
    CanSetCreaseContainerName_ImplCreaseSetContainer(setIndex);
   }
   private delegate bool CanSetCreaseContainerNameHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private bool CanSetCreaseContainerName_ImplCreaseSetContainer(int setIndex) {
      return Impl.CanSetCreaseContainerName(setIndex);
   }
   /// <summary>
   /// Forwards unconditionally, without consulting CanSetCreaseContainerName. Index and name reach
   /// Impl exactly as given, null name included.
   /// </summary>
   void ICreaseSetContainer.SetCreaseContainerName(int setIndex, string name) {
    if (InvokeRequired)
      Invoke(new SetCreaseContainerNameHandlerAutodesk_Max_ICreaseSetContainer(SetCreaseContainerName_ImplCreaseSetContainer), new object[] { setIndex, name});
    else
      SetCreaseContainerName_ImplCreaseSetContainer(setIndex, name);
   }
   private delegate void SetCreaseContainerNameHandlerAutodesk_Max_ICreaseSetContainer(int setIndex, string name);
   private void SetCreaseContainerName_ImplCreaseSetContainer(int setIndex, string name) {
      Impl.SetCreaseContainerName(setIndex, name);
   }
   string ICreaseSetContainer.GetCreaseName(int setIndex) {
    return InvokeRequired ? (string)Invoke(new GetCreaseNameHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseName_ImplCreaseSetContainer), new object[] { setIndex }) : 
    GetCreaseName_ImplCreaseSetContainer(setIndex);
   }
   private delegate string GetCreaseNameHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private string GetCreaseName_ImplCreaseSetContainer(int setIndex) {
      return Impl.GetCreaseName(setIndex);
   }
   /// <summary>
   /// A query only; SetCreaseName does not call it first.
   /// </summary>
   bool ICreaseSetContainer.CanSetCreaseName(int setIndex) {
    return InvokeRequired ? (bool)Invoke(new CanSetCreaseNameHandlerAutodesk_Max_ICreaseSetContainer(CanSetCreaseName_ImplCreaseSetContainer), new object[] { setIndex }) : 
    CanSetCreaseName_ImplCreaseSetContainer(setIndex);
   }
   private delegate bool CanSetCreaseNameHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private bool CanSetCreaseName_ImplCreaseSetContainer(int setIndex) {
      return Impl.CanSetCreaseName(setIndex);
   }
   /// <summary>
   /// Like the container-name setter, this forwards setIndex and name with no check of
   /// CanSetCreaseName.
   /// </summary>
   void ICreaseSetContainer.SetCreaseName(int setIndex, string name) {
    if (InvokeRequired)
      Invoke(new SetCreaseNameHandlerAutodesk_Max_ICreaseSetContainer(SetCreaseName_ImplCreaseSetContainer), new object[] { setIndex, name});
    else
      SetCreaseName_ImplCreaseSetContainer(setIndex, name);
   }
   private delegate void SetCreaseNameHandlerAutodesk_Max_ICreaseSetContainer(int setIndex, string name);
   private void SetCreaseName_ImplCreaseSetContainer(int setIndex, string name) {
      Impl.SetCreaseName(setIndex, name);
   }
   /// <summary>
   /// The type comes back as a plain int, unboxed from Invoke on the marshalled path, with no
   /// mapping applied.
   /// </summary>
   int ICreaseSetContainer.GetCreaseType(int setIndex) {
    return InvokeRequired ? (int)Invoke(new GetCreaseTypeHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseType_ImplCreaseSetContainer), new object[] { setIndex }) : 
    GetCreaseType_ImplCreaseSetContainer(setIndex);
   }
   private delegate int GetCreaseTypeHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private int GetCreaseType_ImplCreaseSetContainer(int setIndex) {
      return Impl.GetCreaseType(setIndex);
   }
   int ICreaseSetContainer.GetCreaseEntityCount(int setIndex) {
    return InvokeRequired ? (int)Invoke(new GetCreaseEntityCountHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseEntityCount_ImplCreaseSetContainer), new object[] { setIndex }) : 
    GetCreaseEntityCount_ImplCreaseSetContainer(setIndex);
   }
   private delegate int GetCreaseEntityCountHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private int GetCreaseEntityCount_ImplCreaseSetContainer(int setIndex) {
      return Impl.GetCreaseEntityCount(setIndex);
   }
   /// <summary>
   /// The three arguments travel through Invoke as given. Only inside the twin is valid replaced by
   /// its Implementation, so Impl works on the interval behind the caller's proxy.
   /// </summary>
   float ICreaseSetContainer.GetCreaseValue(int setIndex, int t, IInterval valid) {
    return InvokeRequired ? (float)Invoke(new GetCreaseValueHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseValue_ImplCreaseSetContainer), new object[] { setIndex, t, valid}) :
    GetCreaseValue_ImplCreaseSetContainer(setIndex, t, valid);
   }
   private delegate float GetCreaseValueHandlerAutodesk_Max_ICreaseSetContainer(int setIndex, int t, IInterval valid);
   private float GetCreaseValue_ImplCreaseSetContainer(int setIndex, int t, IInterval valid) {
      // A null valid is forwarded as null; setIndex and the time t pass through untouched.
      return Impl.GetCreaseValue(setIndex, t, valid != null ? (IInterval)valid.Implementation : null);
   }
   bool ICreaseSetContainer.CanSetCreaseValue(int setIndex) {
    return InvokeRequired ? (bool)Invoke(new CanSetCreaseValueHandlerAutodesk_Max_ICreaseSetContainer(CanSetCreaseValue_ImplCreaseSetContainer), new object[] { setIndex }) : 
    CanSetCreaseValue_ImplCreaseSetContainer(setIndex);
   }
   private delegate bool CanSetCreaseValueHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private bool CanSetCreaseValue_ImplCreaseSetContainer(int setIndex) {
      return Impl.CanSetCreaseValue(setIndex);
   }
   /// <summary>
   /// The float value and time t are forwarded as given; CanSetCreaseValue is not checked here.
   /// </summary>
   void ICreaseSetContainer.SetCreaseValue(int setIndex, int t, float value) {
    if (InvokeRequired)
      Invoke(new SetCreaseValueHandlerAutodesk_Max_ICreaseSetContainer(SetCreaseValue_ImplCreaseSetContainer), new object[] { setIndex, t, value});
    else
      SetCreaseValue_ImplCreaseSetContainer(setIndex, t, value);
   }
   private delegate void SetCreaseValueHandlerAutodesk_Max_ICreaseSetContainer(int setIndex, int t, float value);
   private void SetCreaseValue_ImplCreaseSetContainer(int setIndex, int t, float value) {
      Impl.SetCreaseValue(setIndex, t, value);
   }
   /// <summary>
   /// A null color from Impl stays null; otherwise a new RColor carrying __Sync wraps it, so each
   /// call returns a fresh wrapper.
   /// </summary>
   IColor ICreaseSetContainer.GetCreaseColor(int setIndex) {
    IColor result =
    InvokeRequired ? (IColor)Invoke(new GetCreaseColorHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseColor_ImplCreaseSetContainer), new object[] { setIndex }) : 
    GetCreaseColor_ImplCreaseSetContainer(setIndex);
    return result == null ? null : new RColor(result, __Sync); }
   private delegate IColor GetCreaseColorHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private IColor GetCreaseColor_ImplCreaseSetContainer(int setIndex) {
      return Impl.GetCreaseColor(setIndex);
   }
   bool ICreaseSetContainer.CanSetCreaseColor(int setIndex) {
    return InvokeRequired ? (bool)Invoke(new CanSetCreaseColorHandlerAutodesk_Max_ICreaseSetContainer(CanSetCreaseColor_ImplCreaseSetContainer), new object[] { setIndex }) : 
    CanSetCreaseColor_ImplCreaseSetContainer(setIndex);
   }
   private delegate bool CanSetCreaseColorHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private bool CanSetCreaseColor_ImplCreaseSetContainer(int setIndex) {
      return Impl.CanSetCreaseColor(setIndex);
   }
   /// <summary>
   /// color is unwrapped inside the twin, so Impl gets the object behind the proxy, or null.
   /// </summary>
   void ICreaseSetContainer.SetCreaseColor(int setIndex, IColor color) {
    if (InvokeRequired)
      Invoke(new SetCreaseColorHandlerAutodesk_Max_ICreaseSetContainer(SetCreaseColor_ImplCreaseSetContainer), new object[] { setIndex, color});
    else
      SetCreaseColor_ImplCreaseSetContainer(setIndex, color);
   }
   private delegate void SetCreaseColorHandlerAutodesk_Max_ICreaseSetContainer(int setIndex, IColor color);
   private void SetCreaseColor_ImplCreaseSetContainer(int setIndex, IColor color) {
      Impl.SetCreaseColor(setIndex, color != null ? (IColor)color.Implementation : null);
   }
   /// <summary>
   /// Nothing is returned. Impl gets the tab behind nodeList, so any change Impl makes to it is
   /// seen through the caller's wrapper.
   /// </summary>
   void ICreaseSetContainer.GetNodeList(IINodeTab nodeList) {
    if (InvokeRequired)
      Invoke(new GetNodeListHandlerAutodesk_Max_ICreaseSetContainer(GetNodeList_ImplCreaseSetContainer), new object[] { nodeList});
    else
      GetNodeList_ImplCreaseSetContainer(nodeList);
   }
   private delegate void GetNodeListHandlerAutodesk_Max_ICreaseSetContainer(IINodeTab nodeList);
   private void GetNodeList_ImplCreaseSetContainer(IINodeTab nodeList) {
      Impl.GetNodeList(nodeList != null ? (IINodeTab)nodeList.Implementation : null);
   }
   /// <summary>
   /// Overload of the one-argument GetNodeList; the extra setIndex is forwarded unchanged, and
   /// nodeList is unwrapped the same way.
   /// </summary>
   void ICreaseSetContainer.GetNodeList(int setIndex, IINodeTab nodeList) {
    if (InvokeRequired)
      Invoke(new GetNodeListHandlerAutodesk_Max_ICreaseSetContainer_(GetNodeList_ImplCreaseSetContainer), new object[] { setIndex, nodeList});
    else
      GetNodeList_ImplCreaseSetContainer(setIndex, nodeList);
   }
   /// <summary>
   /// Two nested delegate types cannot share a name, so the trailing underscore keeps this one
   /// apart from the one-argument overload's handler.
   /// </summary>
   private delegate void GetNodeListHandlerAutodesk_Max_ICreaseSetContainer_(int setIndex, IINodeTab nodeList);
   private void GetNodeList_ImplCreaseSetContainer(int setIndex, IINodeTab nodeList) {
      Impl.GetNodeList(setIndex, nodeList != null ? (IINodeTab)nodeList.Implementation : null);
   }
   /// <summary>
   /// The interval for time t is wrapped in a new RInterval on the calling thread. A null result
   /// stays null.
   /// </summary>
   IInterval ICreaseSetContainer.GetCreaseSetContainerValidity(int t) {
    IInterval result =
    InvokeRequired ? (IInterval)Invoke(new GetCreaseSetContainerValidityHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseSetContainerValidity_ImplCreaseSetContainer), new object[] { t }) : 
    GetCreaseSetContainerValidity_ImplCreaseSetContainer(t);
    return result == null ? null : new RInterval(result, __Sync); }
   private delegate IInterval GetCreaseSetContainerValidityHandlerAutodesk_Max_ICreaseSetContainer(int t);
   private IInterval GetCreaseSetContainerValidity_ImplCreaseSetContainer(int t) {
      return Impl.GetCreaseSetContainerValidity(t);
   }
   /// <summary>
   /// Like the other Can members, this is never consulted by its setter.
   /// </summary>
   bool ICreaseSetContainer.CanSetCreaseColorVisibility(int setIndex) {
    return InvokeRequired ? (bool)Invoke(new CanSetCreaseColorVisibilityHandlerAutodesk_Max_ICreaseSetContainer(CanSetCreaseColorVisibility_ImplCreaseSetContainer), new object[] { setIndex }) : 
    CanSetCreaseColorVisibility_ImplCreaseSetContainer(setIndex);
   }
   private delegate bool CanSetCreaseColorVisibilityHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private bool CanSetCreaseColorVisibility_ImplCreaseSetContainer(int setIndex) {
      return Impl.CanSetCreaseColorVisibility(setIndex);
   }
   bool ICreaseSetContainer.GetCreaseColorVisibility(int setIndex) {
    return InvokeRequired ? (bool)Invoke(new GetCreaseColorVisibilityHandlerAutodesk_Max_ICreaseSetContainer(GetCreaseColorVisibility_ImplCreaseSetContainer), new object[] { setIndex }) : 
    GetCreaseColorVisibility_ImplCreaseSetContainer(setIndex);
   }
   private delegate bool GetCreaseColorVisibilityHandlerAutodesk_Max_ICreaseSetContainer(int setIndex);
   private bool GetCreaseColorVisibility_ImplCreaseSetContainer(int setIndex) {
      return Impl.GetCreaseColorVisibility(setIndex);
   }
   /// <summary>
   /// Forwards the bool state unconditionally; CanSetCreaseColorVisibility is not checked first.
   /// </summary>
   void ICreaseSetContainer.SetCreaseColorVisibility(int setIndex, bool state) {
    if (InvokeRequired)
      Invoke(new SetCreaseColorVisibilityHandlerAutodesk_Max_ICreaseSetContainer(SetCreaseColorVisibility_ImplCreaseSetContainer), new object[] { setIndex, state});
    else
      SetCreaseColorVisibility_ImplCreaseSetContainer(setIndex, state);
   }
   private delegate void SetCreaseColorVisibilityHandlerAutodesk_Max_ICreaseSetContainer(int setIndex, bool state);
   private void SetCreaseColorVisibility_ImplCreaseSetContainer(int setIndex, bool state) {
      Impl.SetCreaseColorVisibility(setIndex, state);
   }
   /// <summary>
   /// A non-null Id is wrapped in a new RInterface_ID, so repeated reads give distinct wrapper
   /// objects.
   /// </summary>
   IInterface_ID IBaseInterface.Id {
    get {
    IInterface_ID result =
    InvokeRequired ? (IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), new object[] {}) : 
    Id_ImplBaseInterface();
    return result == null ? null : new RInterface_ID(result, __Sync); }
   }
   private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
   private IInterface_ID Id_ImplBaseInterface() {
      return Impl.Id;
   }
   /// <summary>
   /// The enum comes back boxed from Invoke and is cast back to LifetimeType; there is nothing to
   /// wrap.
   /// </summary>
   Autodesk.Max.BaseInterface.LifetimeType IBaseInterface.LifetimeControl {
    get { return InvokeRequired ? (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), new object[] {}) : 
    LifetimeControl_ImplBaseInterface(); }
   }
   private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
   private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface() {
      return Impl.LifetimeControl;
   }
   bool IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb) {
    return InvokeRequired ? (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[] { incb }) : 
    RegisterNotifyCallback_ImplBaseInterface(incb);
   }
   private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
   private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
      // Impl registers the callback object behind incb, so a later UnRegisterNotifyCallback with
      // any wrapper of the same object passes the same thing on.
      return Impl.RegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);
   }
   void IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb) {
    if (InvokeRequired)
      Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[] { incb });
    else
      UnRegisterNotifyCallback_ImplBaseInterface(incb);
   }
   private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
   private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb) {
      Impl.UnRegisterNotifyCallback(incb != null ? (IInterfaceNotifyCallback)incb.Implementation : null);
   }
   /// <summary>
   /// Like CreaseSetContainerReferenceTarget, the raw result goes to Utilities.UpCast with __Sync
   /// and is cast back to IBaseInterface.
   /// </summary>
   IBaseInterface IBaseInterface.AcquireInterface {
    get {
    return (IBaseInterface)Utilities.UpCast(
    InvokeRequired ? (IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), new object[] {}) : 
    AcquireInterface_ImplBaseInterface(), __Sync); }
   }
   private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
   private IBaseInterface AcquireInterface_ImplBaseInterface() {
      return Impl.AcquireInterface;
   }
   /// <summary>
   /// No arguments, so Invoke gets an empty array. The inline path calls the twin directly.
   /// </summary>
   void IBaseInterface.ReleaseInterface() {
    if (InvokeRequired)
      Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), new object[] {});
    else
      ReleaseInterface_ImplBaseInterface();
   }
   private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
   private void ReleaseInterface_ImplBaseInterface() {
      Impl.ReleaseInterface();
   }
   void IBaseInterface.DeleteInterface() {
    if (InvokeRequired)
      Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), new object[] {});
    else
      DeleteInterface_ImplBaseInterface();
   }
   private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
   private void DeleteInterface_ImplBaseInterface() {
      Impl.DeleteInterface();
   }
   /// <summary>
   /// remapDir is a raw pointer and passes through unchanged. The cloned interface is handed to
   /// Utilities.UpCast on the calling thread.
   /// </summary>
   IBaseInterface IBaseInterface.CloneInterface(IntPtr remapDir) {
    return (IBaseInterface)Utilities.UpCast(
    InvokeRequired ? (IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] { remapDir }) : 
    CloneInterface_ImplBaseInterface(remapDir), __Sync); }
   private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
   private IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir) {
      return Impl.CloneInterface(remapDir);
   }
}
} /* namespace Autodesk.Max.Remoting */
