/*
 * Wraps the Populate and Util parts of the global SDK interface so callers on any thread can use
 * them. Each wrapper holds an inner implementation and an ISynchronizeInvoke. Every forwarded
 * member checks InvokeRequired. When it is true, the member runs a private _Impl method through
 * Invoke on the synchronizing object; otherwise it calls that method directly. Interface results
 * come back wrapped in a matching Remoting type that shares the same synchronizing object, so
 * later calls on them marshal the same way, and a null result stays null. IObject arguments are
 * unwrapped to their Implementation before they reach the inner object, and ref arguments are
 * copied back from the argument array after a marshalled call.
 */
using System;

using System.ComponentModel;
using System.Runtime.Remoting.Messaging;

using Autodesk.Max.IGame;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.CUI;
using Autodesk.Max.MaxSDK.Graph;
using Autodesk.Max.MaxSDK.ModelStructure;
using Autodesk.Max.MaxSDK.Normals;
using Autodesk.Max.MaxSDK.ParticleFlow;
using Autodesk.Max.MaxSDK.Schematic;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.ShaderManager;
using Autodesk.Max.MaxSDK.Scene;
using Autodesk.Max.MaxSDK.Rendering;
using Autodesk.Max.MaxSDK.Modifiers.Inspectors;
using Autodesk.Max.MaxSDK.Constants;
using Buffer = Autodesk.Max.MaxSDK.ParticleFlow.Buffer;
using Autodesk.Max.MaxSDK.ParticleFlow.Description;
using Autodesk.Max.MaxSDK.ParticleFlow.DragObject;
using Color = Autodesk.Max.MaxSDK.Color;
using Autodesk.Max.MaxSDK.MParamListMentalRay;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal
    {
        public partial class RGlobalMaxSDK
        {

            public partial class RGlobalPopulate
            {
                /// <summary>
                /// Reads Impl.IPopulateFlow directly on the calling thread, without the
                /// InvokeRequired check. It wraps the value in a new RGlobalIPopulateFlow that
                /// shares this object's __Sync, so the wrapper's own calls marshal to the same
                /// thread. Every read builds a fresh wrapper, so two reads never return the same
                /// reference. A null from Impl is wrapped rather than returned as null.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow IPopulateFlow
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalPopulate.RGlobalIPopulateFlow(Impl.IPopulateFlow, __Sync);
                    }
                }

                /// <summary>
                /// Same pattern as IPopulateFlow: each read builds a new RGlobalIPopulateIdleArea
                /// around Impl.IPopulateIdleArea, sharing __Sync.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea IPopulateIdleArea
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalPopulate.RGlobalIPopulateIdleArea(Impl.IPopulateIdleArea, __Sync);
                    }
                }

                /// <summary>
                /// Same pattern again for the seat factory. The marshalling happens later, in the
                /// wrapper's GetPopulateSeatInterface, not in this getter.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat IPopulateSeat
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalPopulate.RGlobalIPopulateSeat(Impl.IPopulateSeat, __Sync);
                    }
                }

                /// <summary>
                /// Thread-marshalling adapter over IGlobalIPopulate. Its one forwarded member,
                /// Instance, follows the check-then-Invoke pattern that every wrapper in this file
                /// uses.
                /// </summary>
                public class RGlobalIPopulate : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate, IImplementable
                {
                    /// <summary>
                    /// Inner object that every forwarded call ends on. It is assigned once in the
                    /// constructor and never replaced.
                    /// </summary>
                    private IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate impl;
                    /// <summary>
                    /// Decides which thread forwarded calls run on. It is handed unchanged to each
                    /// wrapper this class returns, so a chain of wrappers all marshal to the same
                    /// place.
                    /// </summary>
                    private ISynchronizeInvoke sync;

                    /// <summary>
                    /// Stores both arguments without null checks. A null sync makes the first read
                    /// of InvokeRequired throw NullReferenceException.
                    /// </summary>
                    public RGlobalIPopulate(IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    /// <summary>
                    /// Exposes the raw inner object inside the assembly, with no marshalling.
                    /// </summary>
                    internal IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulate Impl
                    {
                        get { return impl; }
                    }

                    /// <summary>
                    /// Releases nothing: neither impl nor sync is disposed, so their lifetime stays
                    /// with whoever created them.
                    /// </summary>
                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        // Unwraps to the innermost object by asking impl for its own
                        // Implementation. impl must implement IImplementable, otherwise the cast
                        // throws InvalidCastException. Members that take IObject arguments, such
                        // as GetPopulateFlowInterface below, rely on this property to strip
                        // wrappers before calling the inner object.
                        get { return ((IImplementable)impl).Implementation; }
                    }

                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

                    /// <summary>
                    /// These four members pass straight to sync, so the wrapper itself can serve as
                    /// an ISynchronizeInvoke for the same thread.
                    /// </summary>
                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
                    {
                        return sync.Invoke(method, args);
                    }

                    public bool InvokeRequired
                    {
                        // True when sync reports that the current thread must go through Invoke.
                        // The forwarded members below test it on every call rather than caching
                        // it.
                        get { return sync.InvokeRequired; }
                    }

                    /// <summary>
                    /// Delegate whose signature matches Instance_ImplIPopulate; it is needed
                    /// because Invoke accepts only a Delegate.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Populate.IIPopulate InstanceHandler();

                    /// <summary>
                    /// Does the actual read of the inner Instance. On the marshalled path it runs
                    /// on sync's thread.
                    /// </summary>
                    private Autodesk.Max.MaxSDK.Populate.IIPopulate Instance_ImplIPopulate()
                    {
                        return Impl.Instance;
                    }

                    public override Autodesk.Max.MaxSDK.Populate.IIPopulate Instance
                    {
                        get
                        {
                            Autodesk.Max.MaxSDK.Populate.IIPopulate iIPopulate;
                            // For a worker-thread caller, InvokeRequired is true, so Invoke runs
                            // Instance_ImplIPopulate synchronously on sync's thread and returns
                            // the result as object, which is cast back here. On the owning thread
                            // the method is called directly, with no delegate allocation.
                            if (InvokeRequired)
                                iIPopulate = (Autodesk.Max.MaxSDK.Populate.IIPopulate)Invoke(
                                    new InstanceHandler(Instance_ImplIPopulate), new object[] { }
                                );
                            else
                                iIPopulate = Instance_ImplIPopulate();
                            // A null from the inner call stays null. Otherwise the result is
                            // wrapped in RIPopulate with the same __Sync, so the returned object
                            // keeps marshalling its own calls.
                            return iIPopulate == null ? null :
                                new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulate(iIPopulate, __Sync);
                        }
                    }
                }

                /// <summary>
                /// Adapter over IGlobalIPopulateFlow. Its one member takes an IObject, which must
                /// be unwrapped before it reaches the inner object.
                /// </summary>
                public class RGlobalIPopulateFlow : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow impl;
                    private ISynchronizeInvoke sync;

                    public RGlobalIPopulateFlow(IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateFlow Impl
                    {
                        get { return impl; }
                    }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        get { return ((IImplementable)impl).Implementation; }
                    }

                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
                    {
                        return sync.Invoke(method, args);
                    }

                    public bool InvokeRequired
                    {
                        get { return sync.InvokeRequired; }
                    }

                    /// <summary>
                    /// The delegate carries the IObject parameter so that Invoke can pass obj
                    /// through its argument array.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterfaceHandler(IObject obj);

                    private Autodesk.Max.MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterface_ImplIPopulateFlow(IObject obj)
                    {
                        // A non-null obj must implement IImplementable; otherwise the as-cast
                        // yields null and reading Implementation throws NullReferenceException.
                        // The unwrapped value is cast to IObject, so it must itself be an IObject.
                        // This step runs inside the marshalled call, so on that path the
                        // unwrapping happens on sync's thread.
                        return Impl.GetPopulateFlowInterface(obj != null ? (IObject)(obj as IImplementable).Implementation : null );
                    }

                    public override Autodesk.Max.MaxSDK.Populate.IIPopulateFlow GetPopulateFlowInterface(IObject obj)
                    {
                        Autodesk.Max.MaxSDK.Populate.IIPopulateFlow iIPopulateFlow;
                        // obj travels to the other thread inside a one-element argument array, in
                        // the position of the delegate's single parameter.
                        if (InvokeRequired)
                            iIPopulateFlow = (Autodesk.Max.MaxSDK.Populate.IIPopulateFlow)Invoke(
                                new GetPopulateFlowInterfaceHandler(GetPopulateFlowInterface_ImplIPopulateFlow), new object[] { obj }
                            );
                        else
                            iIPopulateFlow = GetPopulateFlowInterface_ImplIPopulateFlow(obj);
                        // A null result is passed back as null. Anything else is wrapped in
                        // RIPopulateFlow sharing __Sync.
                        return iIPopulateFlow == null ? null :
                            new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateFlow(iIPopulateFlow, __Sync);
                    }
                }

                /// <summary>
                /// Adapter over IGlobalIPopulateIdleArea that exposes Create as a marshalled
                /// factory call.
                /// </summary>
                public class RGlobalIPopulateIdleArea : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea impl;
                    private ISynchronizeInvoke sync;

                    public RGlobalIPopulateIdleArea(IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateIdleArea Impl
                    {
                        get { return impl; }
                    }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        get { return ((IImplementable)impl).Implementation; }
                    }

                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
                    {
                        return sync.Invoke(method, args);
                    }

                    public bool InvokeRequired
                    {
                        get { return sync.InvokeRequired; }
                    }

                    /// <summary>
                    /// Parameterless delegate matching Create_ImplIPopulateIdleArea, so the factory
                    /// call can go through Invoke.
                    /// </summary>
                    private delegate Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea CreateHandler();

                    private Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea Create_ImplIPopulateIdleArea()
                    {
                        return Impl.Create();
                    }

                    /// <summary>
                    /// Each call asks the inner object for a new instance, on sync's thread when
                    /// required. A non-null result is wrapped in RIPopulateIdleArea; a null result
                    /// comes back as null.
                    /// </summary>
                    public override Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea Create()
                    {
                        Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea iIPopulateIdleArea;
                        if (InvokeRequired)
                            iIPopulateIdleArea = (Autodesk.Max.MaxSDK.Populate.IIPopulateIdleArea)Invoke(
                                new CreateHandler(Create_ImplIPopulateIdleArea), new object[] { }
                            );
                        else
                            iIPopulateIdleArea = Create_ImplIPopulateIdleArea();
                        return iIPopulateIdleArea == null ? null :
                            new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateIdleArea(iIPopulateIdleArea, __Sync);
                    }
                }

                /// <summary>
                /// Adapter over IGlobalIPopulateSeat. GetPopulateSeatInterface mirrors
                /// GetPopulateFlowInterface, including the unwrapping of its IObject argument.
                /// </summary>
                public class RGlobalIPopulateSeat : IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat, IImplementable
                {
                    private IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat impl;
                    private ISynchronizeInvoke sync;

                    public RGlobalIPopulateSeat(IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat impl, ISynchronizeInvoke sync)
                    {
                        this.sync = sync;
                        this.impl = impl;
                    }

                    internal IGlobal.IGlobalMaxSDK.IGlobalPopulate.IGlobalIPopulateSeat Impl
                    {
                        get { return impl; }
                    }

                    public virtual void Dispose()
                    {
                    }

                    public object Implementation
                    {
                        get { return ((IImplementable)impl).Implementation; }
                    }

                    protected ISynchronizeInvoke __Sync
                    {
                        get { return sync; }
                    }

                    public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                    {
                        return sync.BeginInvoke(method, args);
                    }

                    public object EndInvoke(IAsyncResult result)
                    {
                        return sync.EndInvoke(result);
                    }

                    public object Invoke(Delegate method, params object[] args)
                    {
                        return sync.Invoke(method, args);
                    }

                    public bool InvokeRequired
                    {
                        get { return sync.InvokeRequired; }
                    }

                    private delegate Autodesk.Max.MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterfaceHandler(IObject obj);

                    private Autodesk.Max.MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterface_ImplIPopulateSeat(IObject obj)
                    {
                        // Same precondition as the flow lookup: a non-null obj must implement
                        // IImplementable, and a null obj is passed on as null.
                        return Impl.GetPopulateSeatInterface(obj != null ? (IObject)(obj as IImplementable).Implementation : null );
                    }

                    public override Autodesk.Max.MaxSDK.Populate.IIPopulateSeat GetPopulateSeatInterface(IObject obj)
                    {
                        Autodesk.Max.MaxSDK.Populate.IIPopulateSeat iIPopulateSeat;
                        // As with the flow lookup, obj is passed as the single element of the
                        // argument array when the call must be marshalled.
                        if (InvokeRequired)
                            iIPopulateSeat = (Autodesk.Max.MaxSDK.Populate.IIPopulateSeat)Invoke(
                                new GetPopulateSeatInterfaceHandler(GetPopulateSeatInterface_ImplIPopulateSeat), new object[] { obj }
                            );
                        else
                            iIPopulateSeat = GetPopulateSeatInterface_ImplIPopulateSeat(obj);
                        // A null seat result stays null; otherwise it is wrapped in RIPopulateSeat
                        // with the shared __Sync.
                        return iIPopulateSeat == null ? null :
                            new Autodesk.Max.Remoting.MaxSDK.Populate.RIPopulateSeat(iIPopulateSeat, __Sync);
                    }
                }
            }

            public partial class RGlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil, IImplementable
            {
                /// <summary>
                /// Inner util object that all members of RGlobalUtil forward to. It is set once by
                /// the constructor.
                /// </summary>
                private IGlobal.IGlobalMaxSDK.IGlobalUtil impl;
                /// <summary>
                /// Synchronizing object shared with every nested wrapper this class returns, from
                /// TextFile through TabOutOfRangeException.
                /// </summary>
                private ISynchronizeInvoke sync;

                public RGlobalUtil(IGlobal.IGlobalMaxSDK.IGlobalUtil impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal IGlobal.IGlobalMaxSDK.IGlobalUtil Impl
                {
                    get { return impl; }
                }

                public virtual void Dispose()
                {
                }

                public object Implementation
                {
                    // Same unwrapping as in the Populate wrappers: impl must implement
                    // IImplementable, or the cast throws InvalidCastException.
                    get { return ((IImplementable)impl).Implementation; }
                }

                protected ISynchronizeInvoke __Sync
                {
                    get { return sync; }
                }

                public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }

                public object EndInvoke(IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }

                public object Invoke(Delegate method, params object[] args)
                {
                    return sync.Invoke(method, args);
                }

                public bool InvokeRequired
                {
                    get { return sync.InvokeRequired; }
                }

                /// <summary>
                /// Void delegate, because the forwarded call has no result.
                /// </summary>
                private delegate void UseLanguagePackLocaleHandler();

                private void UseLanguagePackLocale_Impl()
                {
                    Impl.UseLanguagePackLocale();
                }

                /// <summary>
                /// On the marshalled path, Invoke's return value is discarded and the method
                /// returns at once. The early return keeps UseLanguagePackLocale_Impl from also
                /// running on the calling thread.
                /// </summary>
                public override void UseLanguagePackLocale()
                {
                    if (InvokeRequired)
                    {
                        Invoke(
                            new UseLanguagePackLocaleHandler(UseLanguagePackLocale_Impl), new object[] { }
                        );
                        return;
                    }
                    UseLanguagePackLocale_Impl();
                }

                private delegate ushort LanguageIDHandler();

                private ushort LanguageID_Impl()
                {
                    return Impl.LanguageID;
                }

                public override ushort LanguageID
                {
                    get
                    {
                        // Invoke returns the value boxed as object, and the cast unboxes it. The
                        // box must hold exactly a ushort; a boxed value of any other numeric type
                        // would throw InvalidCastException.
                        return InvokeRequired
                            ? (ushort)Invoke(
                                new LanguageIDHandler(LanguageID_Impl), new object[] { }
                            )
                            :
                            LanguageID_Impl();
                    }
                }

                private delegate string LocaleValueAsHexStringHandler();

                private string LocaleValueAsHexString_Impl()
                {
                    return Impl.LocaleValueAsHexString;
                }

                public override string LocaleValueAsHexString
                {
                    get
                    {
                        // A string comes back as a reference, so the cast only retypes the object,
                        // and a null string passes through unchanged.
                        return InvokeRequired
                            ? (string)Invoke(
                                new LocaleValueAsHexStringHandler(LocaleValueAsHexString_Impl), new object[] { }
                            )
                            :
                            LocaleValueAsHexString_Impl();
                    }
                }

                private delegate string LanguageTLAHandler();

                private string LanguageTLA_Impl()
                {
                    return Impl.LanguageTLA;
                }

                public override string LanguageTLA
                {
                    get
                    {
                        // Same marshalled read as LocaleValueAsHexString, for the LanguageTLA
                        // value.
                        return InvokeRequired
                            ? (string)Invoke(
                                new LanguageTLAHandler(LanguageTLA_Impl), new object[] { }
                            )
                            :
                            LanguageTLA_Impl();
                    }
                }

                private delegate string LanguagePackDirNameHandler();

                private string LanguagePackDirName_Impl()
                {
                    return Impl.LanguagePackDirName;
                }

                public override string LanguagePackDirName
                {
                    get
                    {
                        // Same marshalled read again, for the directory-name property.
                        return InvokeRequired
                            ? (string)Invoke(
                                new LanguagePackDirNameHandler(LanguagePackDirName_Impl), new object[] { }
                            )
                            :
                            LanguagePackDirName_Impl();
                    }
                }

                private delegate bool CopyToClipBoardHandler(string text, IntPtr hwnd);

                private bool CopyToClipBoard_Impl(string text, IntPtr hwnd)
                {
                    return Impl.CopyToClipBoard(text, hwnd);
                }

                /// <summary>
                /// Both arguments are boxed into the argument array on the marshalled path. hwnd is
                /// passed on as the raw IntPtr, with no wrapping or translation, and the bool
                /// result is unboxed from Invoke's return value.
                /// </summary>
                public override bool CopyToClipBoard(string text, IntPtr hwnd)
                {
                    return InvokeRequired
                        ? (bool)Invoke(
                            new CopyToClipBoardHandler(CopyToClipBoard_Impl), new object[] { text, hwnd }
                        )
                        :
                        CopyToClipBoard_Impl(text, hwnd);
                }

                /// <summary>
                /// The ref parameter in the delegate lets the inner call's write reach the argument
                /// array when the delegate runs through Invoke.
                /// </summary>
                private delegate bool ScanDirectoryTreeHandler(string treeroot, string filename, ref string targetpath);

                private bool ScanDirectoryTree_Impl(string treeroot, string filename, ref string targetpath)
                {
                    // On the direct path, the inner call writes straight into the caller's
                    // targetpath through the chained ref.
                    bool ret = Impl.ScanDirectoryTree(
                        treeroot, filename, ref targetpath
                    );
                    return ret;
                }

                public override bool ScanDirectoryTree(string treeroot, string filename, ref string targetpath)
                {
                    if (InvokeRequired)
                    {
                        // targetpath goes into position 2, matching the delegate's third
                        // parameter.
                        object[] args = new object[] { treeroot, filename, targetpath };
                        bool ret = (bool)Invoke(
                            new ScanDirectoryTreeHandler(ScanDirectoryTree_Impl), args
                        );
                        // After Invoke, any ref result can only be in args[2], not in the local,
                        // so it is copied back here. Without this line a marshalled caller would
                        // keep the value it passed in, while a direct caller would see the update.
                        // For example, a caller passing t gets back whatever the inner
                        // ScanDirectoryTree left in args[2], and gets t only if that call left it
                        // unchanged.
                        targetpath = (string)args[2];
                        return ret;
                    }
                    return ScanDirectoryTree_Impl(treeroot, filename, ref targetpath);
                }

                private delegate Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManagerHandler();

                private Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManager_Impl()
                {
                    return Impl.BailOutManager;
                }

                public override Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManager
                {
                    get
                    {
                        Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager iIBailOutBusyProcessManager;
                        // Marshalled read of the busy-process manager, using the same
                        // check-then-Invoke branch as Instance above.
                        if (InvokeRequired)
                            iIBailOutBusyProcessManager = (Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager)Invoke(
                                new BailOutManagerHandler(BailOutManager_Impl), new object[] { }
                            );
                        else
                            iIBailOutBusyProcessManager = BailOutManager_Impl();
                        // A null manager stays null; otherwise it is wrapped in
                        // RIBailOutBusyProcessManager with the shared __Sync, so its calls are
                        // marshalled too.
                        return iIBailOutBusyProcessManager == null ? null :
                            new Autodesk.Max.Remoting.MaxSDK.Util.RIBailOutBusyProcessManager(iIBailOutBusyProcessManager, __Sync);
                    }
                }

                private delegate Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObjHandler();

                private Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObj_Impl()
                {
                    return Impl.DlgShowingStatusForPolyObj;
                }

                public override Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObj
                {
                    get
                    {
                        Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj iIDlgShowingStatusForPolyObj;
                        if (InvokeRequired)
                            iIDlgShowingStatusForPolyObj = (Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj)Invoke(
                                new DlgShowingStatusForPolyObjHandler(DlgShowingStatusForPolyObj_Impl), new object[] { }
                            );
                        else
                            iIDlgShowingStatusForPolyObj = DlgShowingStatusForPolyObj_Impl();
                        // Same null check and wrapping for the poly-object status dialog, using
                        // RIDlgShowingStatusForPolyObj.
                        return iIDlgShowingStatusForPolyObj == null ? null :
                            new Autodesk.Max.Remoting.MaxSDK.Util.RIDlgShowingStatusForPolyObj(iIDlgShowingStatusForPolyObj, __Sync);
                    }
                }

                /// <summary>
                /// From here to the end of the class, each getter reads the matching Impl property
                /// on the calling thread, skipping the InvokeRequired check. It then wraps that
                /// value in a new nested wrapper that shares __Sync. Every read allocates a new
                /// wrapper, and a null inner value is still wrapped.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile TextFile
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalTextFile(Impl.TextFile, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream BinaryStream
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalBinaryStream(Impl.BinaryStream, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar Char
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalChar(Impl.Char, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator CharAccumulator
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalCharAccumulator(Impl.CharAccumulator, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator CharIterator
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalCharIterator(Impl.CharIterator, __Sync);
                    }
                }

                /// <summary>
                /// The exception-related getters here and below follow exactly the pattern
                /// described for TextFile: no marshalling of the read, a new wrapper each time.
                /// </summary>
                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException Exception
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalException(Impl.Exception, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString MaxString
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalMaxString(Impl.MaxString, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast MaxStringCast
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalMaxStringCast(Impl.MaxStringCast, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP MaxStringCastCP
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalMaxStringCastCP(Impl.MaxStringCastCP, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 MaxStringCastUTF8
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalMaxStringCastUTF8(Impl.MaxStringCastUTF8, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException NullDereferenceException
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalNullDereferenceException(Impl.NullDereferenceException, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException OutOfRangeException
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalOutOfRangeException(Impl.OutOfRangeException, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath Path
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalPath(Impl.Path, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException RunTimeException
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalRunTimeException(Impl.RunTimeException, __Sync);
                    }
                }

                public override IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException TabOutOfRangeException
                {
                    get
                    {
                        return new RGlobal.RGlobalMaxSDK.RGlobalUtil.RGlobalTabOutOfRangeException(Impl.TabOutOfRangeException, __Sync);
                    }
                }
            }
        }
    }
}
