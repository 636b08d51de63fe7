/*
 * Wraps an IITabDialogPluginTab so that its members are marshalled through the synchronizer given
 * to the constructor. Each public member checks InvokeRequired. If it is true, the member hands a
 * private delegate and its boxed arguments to Invoke; otherwise it calls the matching private
 * _Impl method directly. The _Impl methods turn proxy arguments into their Implementation objects
 * before calling the wrapped instance. Interface results are rewrapped with the same synchronizer,
 * so callers keep getting proxies.
 */
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    public class RITabDialogPluginTab : RBaseInterface, IITabDialogPluginTab ,IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the base Implementation to this interface, so the _Impl methods can call members
        /// without repeating the cast.
        /// </summary>
        internal new IITabDialogPluginTab Impl { get { return (IITabDialogPluginTab)Implementation; } }
        public RITabDialogPluginTab(IITabDialogPluginTab impl, ISynchronizeInvoke sync):base(impl, sync){}
    
        /// <summary>
        /// Invoke accepts only a Delegate, so each member gets a private delegate type whose
        /// signature matches the _Impl method it targets.
        /// </summary>
        private delegate void AddTabToDialogHandler(IITabbedDialog dialog);
        public void AddTabToDialog(IITabbedDialog dialog)
        { if (InvokeRequired) { Invoke(new AddTabToDialogHandler(AddTabToDialog_ImplITabDialogPluginTab), new object[] { dialog }); return; } AddTabToDialog_ImplITabDialogPluginTab(dialog); }
        /// <summary>
        /// A null dialog is forwarded as null. Any other dialog is replaced by its Implementation,
        /// so the wrapped object never sees this proxy layer.
        /// </summary>
        private void AddTabToDialog_ImplITabDialogPluginTab(IITabbedDialog dialog)
        { Impl.AddTabToDialog(dialog != null ? (IITabbedDialog)dialog.Implementation : null); }
    
        private delegate int AcceptDialogHandler(IITabDialogFilter filter);
        /// <summary>
        /// Invoke returns object, so the int result is unboxed by the cast on that path.
        /// </summary>
        public int AcceptDialog(IITabDialogFilter filter)
        { if (InvokeRequired) return (int)Invoke(new AcceptDialogHandler(AcceptDialog_ImplITabDialogPluginTab), new object[] { filter }); return AcceptDialog_ImplITabDialogPluginTab(filter); }
        private int AcceptDialog_ImplITabDialogPluginTab(IITabDialogFilter filter)
        { return Impl.AcceptDialog(filter != null ? (IITabDialogFilter)filter.Implementation : null); }
    
        private delegate IReferenceMaker ReferenceMakerHandler();
        /// <summary>
        /// Both paths send the raw result through Utilities.UpCast with __Sync, so the returned
        /// reference shares this proxy's synchronizer.
        /// </summary>
        public IReferenceMaker ReferenceMaker
        { get { return (IReferenceMaker)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired) ? (IReferenceMaker)Invoke(new ReferenceMakerHandler(ReferenceMaker_ImplITabDialogPluginTab), new object[] { }) : ReferenceMaker_ImplITabDialogPluginTab(), __Sync); } }
        private IReferenceMaker ReferenceMaker_ImplITabDialogPluginTab()
        { return Impl.ReferenceMaker; }
    
        private delegate IAnimatable AnimatableHandler();
        public IAnimatable Animatable
        { get { return (IAnimatable)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired) ? (IAnimatable)Invoke(new AnimatableHandler(Animatable_ImplITabDialogPluginTab), new object[] { }) : Animatable_ImplITabDialogPluginTab(), __Sync); } }
        private IAnimatable Animatable_ImplITabDialogPluginTab()
        { return Impl.Animatable; }
    
        private delegate IClass_ID ClassIDHandler();
        /// <summary>
        /// Unlike the UpCast members, this getter builds a new RClass_ID itself. A null result
        /// stays null, and every read allocates a fresh wrapper.
        /// </summary>
        public IClass_ID ClassID
        { get { IClass_ID ret = ((InvokeRequired) ? (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplITabDialogPluginTab), new object[] { }) : ClassID_ImplITabDialogPluginTab()); return (null == ret) ? null : new RClass_ID(ret, __Sync); } }
        private IClass_ID ClassID_ImplITabDialogPluginTab()
        { return Impl.ClassID; }
    
        private delegate SClass_ID SuperClassIDHandler();
        public SClass_ID SuperClassID
        { get { if (InvokeRequired) return (SClass_ID)Invoke(new SuperClassIDHandler(SuperClassID_ImplITabDialogPluginTab), new object[] { }); return SuperClassID_ImplITabDialogPluginTab(); } }
        private SClass_ID SuperClassID_ImplITabDialogPluginTab()
        { return Impl.SuperClassID; }
    
        private delegate IBaseInterface GetInterface_Handler(IInterface_ID id);
        /// <summary>
        /// The id is unwrapped on the way in, and the result goes through UpCast on the way out.
        /// </summary>
        public IBaseInterface GetInterface_(IInterface_ID id)
        { return (IBaseInterface)Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired) ? (IBaseInterface)Invoke(new GetInterface_Handler(GetInterface__ImplITabDialogPluginTab), new object[] { id }) : GetInterface__ImplITabDialogPluginTab(id), __Sync); }
        private IBaseInterface GetInterface__ImplITabDialogPluginTab(IInterface_ID id)
        { return Impl.GetInterface_(id != null ? (IInterface_ID)id.Implementation : null); }
    
    }
}
