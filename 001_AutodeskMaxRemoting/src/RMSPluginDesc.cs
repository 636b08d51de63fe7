/*
 * Wraps a native plugin class descriptor so its members can be called from any thread. Each
 * interface member except Equals checks InvokeRequired. When it is true, the member sends a
 * private worker through Invoke with its arguments packed in an object array; otherwise it calls
 * that worker directly. Workers replace wrapper arguments with their Implementation objects before
 * calling the descriptor held in Impl. Most returned Max objects are wrapped again with the same
 * __Sync, and null results stay null. Apart from Plugin, BaseObj, GetString and Equals, every
 * member is an explicit IClassDesc2 or IClassDesc implementation, so callers reach it only through
 * those interface types.
 */
using System;
using System.Text;
using Autodesk.Max;
using Autodesk.Max.IntPtrExtension;
using System.Drawing;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    using Color = System.Drawing.Color;
    /// <summary>
    /// Keeps no state of its own. The native descriptor and the synchronizing object live in the
    /// base class and are read back through Implementation, Impl, InvokeRequired, Invoke and
    /// __Sync. Because the interface members are explicit, a caller holding an RMSPluginDesc must
    /// cast it to IClassDesc or IClassDesc2 to reach them.
    /// </summary>
    public class RMSPluginDesc : RIMtlRender_Compatibility_MtlBase, IMSPluginDesc, IClassDesc2, IClassDesc, IEquatable<IClassDesc>, IDisposable, INativeObject, IIMtlRender_Compatibility_MtlBase, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer> {
        /// <summary>
        /// Casts the base class's stored implementation back to IMSPluginDesc. The constructor
        /// hands the base an IMSPluginDesc, so for instances built here the cast holds. Every
        /// worker below reads the native descriptor through this property.
        /// </summary>
        internal new IMSPluginDesc Impl {
            get {
                return (IMSPluginDesc) base.Implementation;
            } 
        }
        /// <summary>
        /// Both the native descriptor and the ISynchronizeInvoke go straight to the base
        /// constructor. Nothing here checks either argument for null.
        /// </summary>
        public RMSPluginDesc(IMSPluginDesc impl, ISynchronizeInvoke sync) : base (impl, sync) { }

        #region IMSPluginDesc ----------------------------------------------------------------

        #region Properties 


        /// <summary>
        /// Off the owning thread, the lambda calls this getter again through Invoke, and on the
        /// thread Invoke uses the direct branch does the read. Each read builds a fresh RMSPlugin,
        /// so two reads of the same native plugin return different wrapper objects; compare them by
        /// their Implementation, not by reference.
        /// </summary>
        public IMSPlugin Plugin {
            get { if (InvokeRequired) return (IMSPlugin)Invoke(new System.Func<IMSPlugin>(() => this.Plugin));
                var v_ = Impl.Plugin; return v_ == null ? null : new RMSPlugin(v_, this.__Sync);
            }
            // The setter accepts any IMSPlugin; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Plugin = value)); return; }
                // A null value clears the native reference. Otherwise the value's Implementation
                // is cast to the native IMSPlugin, and that cast throws InvalidCastException if
                // the object behind the wrapper is of another type.
                Impl.Plugin = value == null ? null : (Autodesk.Max.IMSPlugin)value.Implementation;
            }
        }

        /// <summary>
        /// Follows the same pattern as Plugin. A null native object reads back as null, and any
        /// other value comes back as a new RReferenceTarget bound to __Sync on every read.
        /// </summary>
        public IReferenceTarget BaseObj {
            get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => this.BaseObj));
                var v_ = Impl.BaseObj; return v_ == null ? null : new RReferenceTarget(v_, this.__Sync);
            }
            // Marshals the assignment itself through Invoke as an Action and returns early, so the
            // direct branch below runs only on a thread where InvokeRequired is false.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.BaseObj = value)); return; }
                // A null value clears the native reference. Any other value is unwrapped to its
                // native IReferenceTarget, and the cast throws if it holds something else.
                Impl.BaseObj = value == null ? null : (Autodesk.Max.IReferenceTarget)value.Implementation;
            }
        }

        #endregion	

        #region Methods  

        /// <summary>
        /// Invoke calls the worker through this delegate, so its signature must match
        /// GetString_ImplMSPluginDesc exactly, or constructing the delegate at the call site will
        /// not compile.
        /// </summary>
        private delegate string GetStringHandler  (IntPtr id);


        /// <summary>
        /// The id is a pointer-sized value that passes through unchanged in both branches. A string
        /// result needs no wrapping, so the only conversion is the cast of Invoke's object result
        /// back to string.
        /// </summary>
        public string GetString  (IntPtr id) {
            if (InvokeRequired ) {
                return (string) Invoke(new GetStringHandler (GetString_ImplMSPluginDesc ), new object[] {id});
            } else {
                return GetString_ImplMSPluginDesc (id);
            } 
        }
        
        /// <summary>
        /// Runs on whichever thread the caller's branch chose and forwards id directly to the
        /// native descriptor.
        /// </summary>
        private string GetString_ImplMSPluginDesc (IntPtr id) {
            return Impl.GetString (id);

        }
        #endregion	

        #endregion	

        #region IClassDesc2 ----------------------------------------------------------------

        #region Methods  

        /// <summary>
        /// The suffix naming the interface keeps this delegate distinct from delegates for
        /// IClassDesc members that share a method name.
        /// </summary>
        private delegate IParamBlockDesc2 GetParamBlockDescByNameHandlerAutodesk_Max_IClassDesc2  (string name);
        IParamBlockDesc2 IClassDesc2.GetParamBlockDescByName  (string name) {
            // The branch only decides where the worker runs. Wrapping is done once after it, on
            // the calling thread, so both paths share the same null check and wrapper creation.
            IParamBlockDesc2 retVal_ = (InvokeRequired ) ? 
                (IParamBlockDesc2) Invoke(new GetParamBlockDescByNameHandlerAutodesk_Max_IClassDesc2 (GetParamBlockDescByName_ImplClassDesc2 ), new object[] {name}) :
                GetParamBlockDescByName_ImplClassDesc2 (name);
            // A null native result stays null instead of becoming a wrapper around nothing. Any
            // other result becomes a new RParamBlockDesc2 bound to __Sync on each call.
            if (retVal_ == null)
                return null;
            else
                return new RParamBlockDesc2 (retVal_, __Sync);
        }
        
        /// <summary>
        /// The name string is passed through as given, with no trimming or null check in this
        /// layer.
        /// </summary>
        private IParamBlockDesc2 GetParamBlockDescByName_ImplClassDesc2  (string name) {
            return Impl.GetParamBlockDescByName (name);

        }


        /// <summary>
        /// Has no parameters, so the marshalled call below passes an empty argument array to match.
        /// </summary>
        private delegate void ClearParamBlockDescsHandlerAutodesk_Max_IClassDesc2  ();


        /// <summary>
        /// Returns nothing, so the Invoke result is discarded. On the marshalled path the caller
        /// still waits on Invoke, which for ISynchronizeInvoke is the blocking form.
        /// </summary>
        void IClassDesc2.ClearParamBlockDescs  () {
            if (InvokeRequired ) {
                Invoke(new ClearParamBlockDescsHandlerAutodesk_Max_IClassDesc2 (ClearParamBlockDescs_ImplClassDesc2 ), new object[] {});
            } else {
                ClearParamBlockDescs_ImplClassDesc2 ();
            } 
        }
        
        /// <summary>
        /// Forwards to the native descriptor with nothing to unwrap.
        /// </summary>
        private void ClearParamBlockDescs_ImplClassDesc2  () {
            Impl.ClearParamBlockDescs ();

        }


        /// <summary>
        /// Matches the parameterless InvalidateUI worker. The next delegate carries a trailing
        /// underscore so the two names stay distinct.
        /// </summary>
        private delegate void InvalidateUIHandlerAutodesk_Max_IClassDesc2  ();


        /// <summary>
        /// Parameterless overload; the three-argument overload below forwards the block descriptor,
        /// id and tab index as well.
        /// </summary>
        void IClassDesc2.InvalidateUI  () {
            if (InvokeRequired ) {
                Invoke(new InvalidateUIHandlerAutodesk_Max_IClassDesc2 (InvalidateUI_ImplClassDesc2 ), new object[] {});
            } else {
                InvalidateUI_ImplClassDesc2 ();
            } 
        }
        
        private void InvalidateUI_ImplClassDesc2  () {
            Impl.InvalidateUI ();

        }


        /// <summary>
        /// This signature makes the new expression at the call site bind the three-argument
        /// overload of InvalidateUI_ImplClassDesc2 rather than the parameterless one.
        /// </summary>
        private delegate void InvalidateUIHandlerAutodesk_Max_IClassDesc2_  (IParamBlockDesc2 pbd, short id, int tabIndex);


        void IClassDesc2.InvalidateUI  (IParamBlockDesc2 pbd, short id, int tabIndex) {
            if (InvokeRequired ) {
                // id (short) and tabIndex (int) are boxed into the argument array. pbd travels
                // still wrapped and is unwrapped only inside the worker, on the thread Invoke
                // uses.
                Invoke(new InvalidateUIHandlerAutodesk_Max_IClassDesc2_ (InvalidateUI_ImplClassDesc2 ), new object[] {pbd, id, tabIndex});
            } else {
                InvalidateUI_ImplClassDesc2 (pbd, id, tabIndex);
            } 
        }
        
        private void InvalidateUI_ImplClassDesc2  (IParamBlockDesc2 pbd, short id, int tabIndex) {
            // Unwraps pbd to its native IParamBlockDesc2, and a null pbd reaches the native call
            // as null. The id and tabIndex value types need no conversion.
            Impl.InvalidateUI (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)), id, tabIndex);

        }


        /// <summary>
        /// Its signature ties the marshalled call to the block-descriptor-and-map-id overload of
        /// GetParamMap_ImplClassDesc2, not to the IClassDesc overloads taking an int or only a
        /// descriptor.
        /// </summary>
        private delegate IIParamMap2 GetParamMapHandlerAutodesk_Max_IClassDesc2  (IParamBlockDesc2 pbd, short map_id);
        /// <summary>
        /// Takes a map_id in addition to the block descriptor, unlike the single-argument
        /// IClassDesc.GetParamMap. A non-null native map comes back as a new RIParamMap2 on every
        /// call.
        /// </summary>
        IIParamMap2 IClassDesc2.GetParamMap  (IParamBlockDesc2 pbd, short map_id) {
            IIParamMap2 retVal_ = (InvokeRequired ) ? 
                (IIParamMap2) Invoke(new GetParamMapHandlerAutodesk_Max_IClassDesc2 (GetParamMap_ImplClassDesc2 ), new object[] {pbd, map_id}) :
                GetParamMap_ImplClassDesc2 (pbd, map_id);
            if (retVal_ == null)
                return null;
            else
                return new RIParamMap2 (retVal_, __Sync);
        }
        
        private IIParamMap2 GetParamMap_ImplClassDesc2  (IParamBlockDesc2 pbd, short map_id) {
            // Unwraps pbd but passes map_id through as a plain short.
            return Impl.GetParamMap (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)), map_id);

        }


        private delegate bool SetUserDlgProcHandlerAutodesk_Max_IClassDesc2  (IParamBlockDesc2 pbd, short map_id, IParamMap2UserDlgProc proc);


        /// <summary>
        /// Both the block descriptor and the user dialog proc are unwrapped in the worker, so the
        /// native side only ever sees native objects. The bool result comes back boxed from Invoke
        /// and is unboxed by the cast.
        /// </summary>
        bool IClassDesc2.SetUserDlgProc  (IParamBlockDesc2 pbd, short map_id, IParamMap2UserDlgProc proc) {
            if (InvokeRequired ) {
                return (bool) Invoke(new SetUserDlgProcHandlerAutodesk_Max_IClassDesc2 (SetUserDlgProc_ImplClassDesc2 ), new object[] {pbd, map_id, proc});
            } else {
                return SetUserDlgProc_ImplClassDesc2 (pbd, map_id, proc);
            } 
        }
        
        private bool SetUserDlgProc_ImplClassDesc2  (IParamBlockDesc2 pbd, short map_id, IParamMap2UserDlgProc proc) {
            // Either argument may be null and is forwarded as null. A non-null proc must expose a
            // native IParamMap2UserDlgProc through Implementation, or the cast throws.
            return Impl.SetUserDlgProc (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)), map_id, ((proc!= null ? (IParamMap2UserDlgProc)((proc.Implementation)):null)));

        }


        private delegate IParamMap2UserDlgProc GetUserDlgProcHandlerAutodesk_Max_IClassDesc2  (IParamBlockDesc2 pbd, short map_id);
        /// <summary>
        /// The proc read back is a new RParamMap2UserDlgProc around the native one, not the object
        /// that may have been passed to SetUserDlgProc. Reference comparison with that object
        /// therefore fails.
        /// </summary>
        IParamMap2UserDlgProc IClassDesc2.GetUserDlgProc  (IParamBlockDesc2 pbd, short map_id) {
            IParamMap2UserDlgProc retVal_ = (InvokeRequired ) ? 
                (IParamMap2UserDlgProc) Invoke(new GetUserDlgProcHandlerAutodesk_Max_IClassDesc2 (GetUserDlgProc_ImplClassDesc2 ), new object[] {pbd, map_id}) :
                GetUserDlgProc_ImplClassDesc2 (pbd, map_id);
            if (retVal_ == null)
                return null;
            else
                return new RParamMap2UserDlgProc (retVal_, __Sync);
        }
        
        private IParamMap2UserDlgProc GetUserDlgProc_ImplClassDesc2  (IParamBlockDesc2 pbd, short map_id) {
            return Impl.GetUserDlgProc (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)), map_id);

        }


        private delegate IIAutoMParamDlg CreateParamDlgsHandlerAutodesk_Max_IClassDesc2  (IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj);
        /// <summary>
        /// hwMtlEdit is a raw window handle passed through untouched. imp and obj are unwrapped in
        /// the worker, and a non-null native dialog is wrapped in RIAutoMParamDlg.
        /// </summary>
        IIAutoMParamDlg IClassDesc2.CreateParamDlgs  (IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj) {
            IIAutoMParamDlg retVal_ = (InvokeRequired ) ? 
                (IIAutoMParamDlg) Invoke(new CreateParamDlgsHandlerAutodesk_Max_IClassDesc2 (CreateParamDlgs_ImplClassDesc2 ), new object[] {hwMtlEdit, imp, obj}) :
                CreateParamDlgs_ImplClassDesc2 (hwMtlEdit, imp, obj);
            if (retVal_ == null)
                return null;
            else
                return new RIAutoMParamDlg (retVal_, __Sync);
        }
        
        private IIAutoMParamDlg CreateParamDlgs_ImplClassDesc2  (IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj) {
            // Unwraps two arguments independently, so either one may be null without affecting the
            // other.
            return Impl.CreateParamDlgs (hwMtlEdit, ((imp!= null ? (IIMtlParams)((imp.Implementation)):null)), ((obj!= null ? (IReferenceTarget)((obj.Implementation)):null)));

        }


        private delegate IIAutoMParamDlg CreateParamDlgHandlerAutodesk_Max_IClassDesc2  (short id, IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj, short mapID);
        /// <summary>
        /// id and mapID are both shorts, boxed in the argument array in the order id, hwMtlEdit,
        /// imp, obj, mapID. This order must match the delegate's parameter order, or unboxing into
        /// the worker fails at run time.
        /// </summary>
        IIAutoMParamDlg IClassDesc2.CreateParamDlg  (short id, IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj, short mapID) {
            IIAutoMParamDlg retVal_ = (InvokeRequired ) ? 
                (IIAutoMParamDlg) Invoke(new CreateParamDlgHandlerAutodesk_Max_IClassDesc2 (CreateParamDlg_ImplClassDesc2 ), new object[] {id, hwMtlEdit, imp, obj, mapID}) :
                CreateParamDlg_ImplClassDesc2 (id, hwMtlEdit, imp, obj, mapID);
            if (retVal_ == null)
                return null;
            else
                return new RIAutoMParamDlg (retVal_, __Sync);
        }
        
        private IIAutoMParamDlg CreateParamDlg_ImplClassDesc2  (short id, IntPtr hwMtlEdit, IIMtlParams imp, IReferenceTarget obj, short mapID) {
            return Impl.CreateParamDlg (id, hwMtlEdit, ((imp!= null ? (IIMtlParams)((imp.Implementation)):null)), ((obj!= null ? (IReferenceTarget)((obj.Implementation)):null)), mapID);

        }


        private delegate IIAutoEParamDlg CreateParamDialogsHandlerAutodesk_Max_IClassDesc2  (IIRendParams ip, ISpecialFX obj);
        /// <summary>
        /// Shares its name with the next overload, which differs in its second parameter
        /// (ISpecialFX here, IRenderer there) and in return type. The delegate type picks the
        /// matching worker.
        /// </summary>
        IIAutoEParamDlg IClassDesc2.CreateParamDialogs  (IIRendParams ip, ISpecialFX obj) {
            IIAutoEParamDlg retVal_ = (InvokeRequired ) ? 
                (IIAutoEParamDlg) Invoke(new CreateParamDialogsHandlerAutodesk_Max_IClassDesc2 (CreateParamDialogs_ImplClassDesc2 ), new object[] {ip, obj}) :
                CreateParamDialogs_ImplClassDesc2 (ip, obj);
            if (retVal_ == null)
                return null;
            else
                return new RIAutoEParamDlg (retVal_, __Sync);
        }
        
        private IIAutoEParamDlg CreateParamDialogs_ImplClassDesc2  (IIRendParams ip, ISpecialFX obj) {
            // Unwraps the render parameters and the effect object. A null for either reaches the
            // native call as null.
            return Impl.CreateParamDialogs (((ip!= null ? (IIRendParams)((ip.Implementation)):null)), ((obj!= null ? (ISpecialFX)((obj.Implementation)):null)));

        }


        private delegate IIAutoRendererParamDlg CreateParamDialogsHandlerAutodesk_Max_IClassDesc2_  (IIRendParams ip, IRenderer renderer);
        /// <summary>
        /// Renderer overload. Its result is wrapped as RIAutoRendererParamDlg rather than
        /// RIAutoEParamDlg.
        /// </summary>
        IIAutoRendererParamDlg IClassDesc2.CreateParamDialogs  (IIRendParams ip, IRenderer renderer) {
            IIAutoRendererParamDlg retVal_ = (InvokeRequired ) ? 
                (IIAutoRendererParamDlg) Invoke(new CreateParamDialogsHandlerAutodesk_Max_IClassDesc2_ (CreateParamDialogs_ImplClassDesc2 ), new object[] {ip, renderer}) :
                CreateParamDialogs_ImplClassDesc2 (ip, renderer);
            if (retVal_ == null)
                return null;
            else
                return new RIAutoRendererParamDlg (retVal_, __Sync);
        }
        
        private IIAutoRendererParamDlg CreateParamDialogs_ImplClassDesc2  (IIRendParams ip, IRenderer renderer) {
            // Unwraps the renderer before the native call, which keeps it apart from the
            // ISpecialFX overload above.
            return Impl.CreateParamDialogs (((ip!= null ? (IIRendParams)((ip.Implementation)):null)), ((renderer!= null ? (IRenderer)((renderer.Implementation)):null)));

        }


        private delegate IIAutoRendererParamDlg CreateParamDialogHandlerAutodesk_Max_IClassDesc2  (short id, IIRendParams ip, IRenderer renderer, short mapID);
        /// <summary>
        /// Single-dialog form of CreateParamDialogs for a renderer. id and mapID are shorts boxed
        /// around the two object arguments.
        /// </summary>
        IIAutoRendererParamDlg IClassDesc2.CreateParamDialog  (short id, IIRendParams ip, IRenderer renderer, short mapID) {
            IIAutoRendererParamDlg retVal_ = (InvokeRequired ) ? 
                (IIAutoRendererParamDlg) Invoke(new CreateParamDialogHandlerAutodesk_Max_IClassDesc2 (CreateParamDialog_ImplClassDesc2 ), new object[] {id, ip, renderer, mapID}) :
                CreateParamDialog_ImplClassDesc2 (id, ip, renderer, mapID);
            if (retVal_ == null)
                return null;
            else
                return new RIAutoRendererParamDlg (retVal_, __Sync);
        }
        
        private IIAutoRendererParamDlg CreateParamDialog_ImplClassDesc2  (short id, IIRendParams ip, IRenderer renderer, short mapID) {
            return Impl.CreateParamDialog (id, ((ip!= null ? (IIRendParams)((ip.Implementation)):null)), ((renderer!= null ? (IRenderer)((renderer.Implementation)):null)), mapID);

        }


        private delegate IIAutoEParamDlg CreateParamDialogHandlerAutodesk_Max_IClassDesc2_  (short id, IIRendParams ip, ISpecialFX obj, short mapID);
        /// <summary>
        /// Effect counterpart of the method above. The trailing underscore on its delegate is the
        /// only thing that distinguishes the two delegate names.
        /// </summary>
        IIAutoEParamDlg IClassDesc2.CreateParamDialog  (short id, IIRendParams ip, ISpecialFX obj, short mapID) {
            IIAutoEParamDlg retVal_ = (InvokeRequired ) ? 
                (IIAutoEParamDlg) Invoke(new CreateParamDialogHandlerAutodesk_Max_IClassDesc2_ (CreateParamDialog_ImplClassDesc2 ), new object[] {id, ip, obj, mapID}) :
                CreateParamDialog_ImplClassDesc2 (id, ip, obj, mapID);
            if (retVal_ == null)
                return null;
            else
                return new RIAutoEParamDlg (retVal_, __Sync);
        }
        
        private IIAutoEParamDlg CreateParamDialog_ImplClassDesc2  (short id, IIRendParams ip, ISpecialFX obj, short mapID) {
            // Passes id and mapID through as shorts and unwraps ip and obj.
            return Impl.CreateParamDialog (id, ((ip!= null ? (IIRendParams)((ip.Implementation)):null)), ((obj!= null ? (ISpecialFX)((obj.Implementation)):null)), mapID);

        }


        /// <summary>
        /// One of three MasterDlgDeleted delegates. Each one fixes, by its parameter type, which
        /// worker overload its new expression binds.
        /// </summary>
        private delegate void MasterDlgDeletedHandlerAutodesk_Max_IClassDesc2  (IIAutoMParamDlg dlg);


        /// <summary>
        /// Takes an IIAutoMParamDlg, so a dialog obtained from CreateParamDlgs or MParamDlg goes
        /// here. The dialog is unwrapped to its native object in the worker.
        /// </summary>
        void IClassDesc2.MasterDlgDeleted  (IIAutoMParamDlg dlg) {
            if (InvokeRequired ) {
                Invoke(new MasterDlgDeletedHandlerAutodesk_Max_IClassDesc2 (MasterDlgDeleted_ImplClassDesc2 ), new object[] {dlg});
            } else {
                MasterDlgDeleted_ImplClassDesc2 (dlg);
            } 
        }
        
        private void MasterDlgDeleted_ImplClassDesc2  (IIAutoMParamDlg dlg) {
            Impl.MasterDlgDeleted (((dlg!= null ? (IIAutoMParamDlg)((dlg.Implementation)):null)));

        }


        private delegate void MasterDlgDeletedHandlerAutodesk_Max_IClassDesc2_  (IIAutoEParamDlg dlg);


        /// <summary>
        /// Overload for IIAutoEParamDlg, the type returned by the effect variants of
        /// CreateParamDialog(s) and by EParamDlg.
        /// </summary>
        void IClassDesc2.MasterDlgDeleted  (IIAutoEParamDlg dlg) {
            if (InvokeRequired ) {
                Invoke(new MasterDlgDeletedHandlerAutodesk_Max_IClassDesc2_ (MasterDlgDeleted_ImplClassDesc2 ), new object[] {dlg});
            } else {
                MasterDlgDeleted_ImplClassDesc2 (dlg);
            } 
        }
        
        private void MasterDlgDeleted_ImplClassDesc2  (IIAutoEParamDlg dlg) {
            Impl.MasterDlgDeleted (((dlg!= null ? (IIAutoEParamDlg)((dlg.Implementation)):null)));

        }


        private delegate void MasterDlgDeletedHandlerAutodesk_Max_IClassDesc2__  (IIAutoRendererParamDlg dlg);


        /// <summary>
        /// Overload for IIAutoRendererParamDlg, the type returned by the renderer variants of
        /// CreateParamDialog(s).
        /// </summary>
        void IClassDesc2.MasterDlgDeleted  (IIAutoRendererParamDlg dlg) {
            if (InvokeRequired ) {
                Invoke(new MasterDlgDeletedHandlerAutodesk_Max_IClassDesc2__ (MasterDlgDeleted_ImplClassDesc2 ), new object[] {dlg});
            } else {
                MasterDlgDeleted_ImplClassDesc2 (dlg);
            } 
        }
        
        private void MasterDlgDeleted_ImplClassDesc2  (IIAutoRendererParamDlg dlg) {
            // A null dialog reaches the native call as null. Otherwise the dialog wrapper's
            // Implementation must be a native IIAutoRendererParamDlg, or the cast throws.
            Impl.MasterDlgDeleted (((dlg!= null ? (IIAutoRendererParamDlg)((dlg.Implementation)):null)));

        }
        #endregion	

        #region Properties 

        private delegate IIAutoMParamDlg MParamDlgHandlerAutodesk_Max_IClassDesc2  ();

        /// <summary>
        /// A property getter cannot be bound to a delegate by name, so it goes through the
        /// MParamDlg_ImplClassDesc2 method. Each read returns a new RIAutoMParamDlg, or null.
        /// </summary>
        IIAutoMParamDlg IClassDesc2.MParamDlg {
            get {
                IIAutoMParamDlg retVal_ = (InvokeRequired ) ? 
                    (IIAutoMParamDlg) Invoke(new MParamDlgHandlerAutodesk_Max_IClassDesc2 (MParamDlg_ImplClassDesc2 ), new object[] {}) :
                    MParamDlg_ImplClassDesc2 ();
                if (retVal_ == null)
                    return null;
                else
                    return new RIAutoMParamDlg (retVal_, __Sync);
            }
        }

        
        
        private IIAutoMParamDlg MParamDlg_ImplClassDesc2 () {
            return Impl.MParamDlg;
        }

        private delegate IIAutoEParamDlg EParamDlgHandlerAutodesk_Max_IClassDesc2  ();

        /// <summary>
        /// Read-only like MParamDlg, and uses the same wrapping rule with RIAutoEParamDlg.
        /// </summary>
        IIAutoEParamDlg IClassDesc2.EParamDlg {
            get {
                IIAutoEParamDlg retVal_ = (InvokeRequired ) ? 
                    (IIAutoEParamDlg) Invoke(new EParamDlgHandlerAutodesk_Max_IClassDesc2 (EParamDlg_ImplClassDesc2 ), new object[] {}) :
                    EParamDlg_ImplClassDesc2 ();
                if (retVal_ == null)
                    return null;
                else
                    return new RIAutoEParamDlg (retVal_, __Sync);
            }
        }

        
        
        private IIAutoEParamDlg EParamDlg_ImplClassDesc2 () {
            return Impl.EParamDlg;
        }

        #endregion	

        #region Methods  

        private delegate void RestoreRolloutStateHandlerAutodesk_Max_IClassDesc2  ();


        /// <summary>
        /// Has no arguments and no result. On the marshalled path the caller waits on Invoke until
        /// the worker has run.
        /// </summary>
        void IClassDesc2.RestoreRolloutState  () {
            if (InvokeRequired ) {
                Invoke(new RestoreRolloutStateHandlerAutodesk_Max_IClassDesc2 (RestoreRolloutState_ImplClassDesc2 ), new object[] {});
            } else {
                RestoreRolloutState_ImplClassDesc2 ();
            } 
        }
        
        private void RestoreRolloutState_ImplClassDesc2  () {
            Impl.RestoreRolloutState ();

        }


        /// <summary>
        /// pb is declared ref, so the worker can write a new block back. Invoke passes arguments by
        /// array, so this ref value must be copied in and out of that array by hand.
        /// </summary>
        private delegate short LastNotifyParamIDHandlerAutodesk_Max_IClassDesc2  (IReferenceMaker owner, ref IIParamBlock2 pb);
        short IClassDesc2.LastNotifyParamID  (IReferenceMaker owner, ref IIParamBlock2 pb) {
            if (InvokeRequired ) {
                // Keeps the array in a local so slot 1 can be read back after the call. An inline
                // array would lose whatever the worker wrote into pb.
                object[] args_ = new object[] {owner, pb};
                short retVal_ = (short) Invoke(new LastNotifyParamIDHandlerAutodesk_Max_IClassDesc2 (LastNotifyParamID_ImplClassDesc2 ), args_);
                // Copies the worker's ref result from slot 1, where pb sits in the argument order,
                // back into the caller's variable. The direct branch gets the same effect through
                // the ref parameter.
                pb = (IIParamBlock2) args_[1];
                return retVal_;
            } else {
                return LastNotifyParamID_ImplClassDesc2 (owner, ref pb);
            } 
        }
        
        private short LastNotifyParamID_ImplClassDesc2  (IReferenceMaker owner, ref IIParamBlock2 pb) {
            // Unwraps owner but hands pb to the native call by ref exactly as received. Whatever
            // the native side assigns to it flows back out through the ref chain.
            return Impl.LastNotifyParamID (((owner!= null ? (IReferenceMaker)((owner.Implementation)):null)), ref pb);

        }


        private delegate void ResetHandlerAutodesk_Max_IClassDesc2  (IReferenceMaker owner, bool updateUI, bool callSetHandlers);


        /// <summary>
        /// The two bool flags are boxed in order after owner. Swapping them in the array would
        /// silently swap their meaning, since both have the same type.
        /// </summary>
        void IClassDesc2.Reset  (IReferenceMaker owner, bool updateUI, bool callSetHandlers) {
            if (InvokeRequired ) {
                Invoke(new ResetHandlerAutodesk_Max_IClassDesc2 (Reset_ImplClassDesc2 ), new object[] {owner, updateUI, callSetHandlers});
            } else {
                Reset_ImplClassDesc2 (owner, updateUI, callSetHandlers);
            } 
        }
        
        private void Reset_ImplClassDesc2  (IReferenceMaker owner, bool updateUI, bool callSetHandlers) {
            Impl.Reset (((owner!= null ? (IReferenceMaker)((owner.Implementation)):null)), updateUI, callSetHandlers);

        }


        private delegate void GetValidityHandlerAutodesk_Max_IClassDesc2  (IReferenceMaker owner, int t, IInterval valid);


        /// <summary>
        /// t is an int passed through unchanged. valid is unwrapped, so any change the native call
        /// makes lands on the native interval behind the caller's wrapper, not on a copy.
        /// </summary>
        void IClassDesc2.GetValidity  (IReferenceMaker owner, int t, IInterval valid) {
            if (InvokeRequired ) {
                Invoke(new GetValidityHandlerAutodesk_Max_IClassDesc2 (GetValidity_ImplClassDesc2 ), new object[] {owner, t, valid});
            } else {
                GetValidity_ImplClassDesc2 (owner, t, valid);
            } 
        }
        
        private void GetValidity_ImplClassDesc2  (IReferenceMaker owner, int t, IInterval valid) {
            Impl.GetValidity (((owner!= null ? (IReferenceMaker)((owner.Implementation)):null)), t, ((valid!= null ? (IInterval)((valid.Implementation)):null)));

        }


        private delegate void RemoveParamBlockDescHandlerAutodesk_Max_IClassDesc2  (IParamBlockDesc2 pbd);


        /// <summary>
        /// Unwraps the descriptor and forwards it for removal. A null pbd reaches the native side
        /// as null.
        /// </summary>
        void IClassDesc2.RemoveParamBlockDesc  (IParamBlockDesc2 pbd) {
            if (InvokeRequired ) {
                Invoke(new RemoveParamBlockDescHandlerAutodesk_Max_IClassDesc2 (RemoveParamBlockDesc_ImplClassDesc2 ), new object[] {pbd});
            } else {
                RemoveParamBlockDesc_ImplClassDesc2 (pbd);
            } 
        }
        
        private void RemoveParamBlockDesc_ImplClassDesc2  (IParamBlockDesc2 pbd) {
            Impl.RemoveParamBlockDesc (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)));

        }

        #endregion	

        #endregion	

        #region IClassDesc ----------------------------------------------------------------

        #region Methods  

        private delegate object CreateHandlerAutodesk_Max_IClassDesc  (bool loading);
        /// <summary>
        /// The native result is typed object and is returned as is, with no null check or wrapping,
        /// on both paths. Unlike the other creators here, it does not come back inside an R-class.
        /// </summary>
        object IClassDesc.Create  (bool loading) {
            if (InvokeRequired ) {
                return Invoke(new CreateHandlerAutodesk_Max_IClassDesc (Create_ImplClassDesc ), new object[] {loading});
            } else {
                return Create_ImplClassDesc (loading);
            } 
        }
        
        /// <summary>
        /// Forwards the loading flag unchanged.
        /// </summary>
        private object Create_ImplClassDesc  (bool loading) {
            return Impl.Create (loading);

        }


        private delegate bool BeginCreateHandlerAutodesk_Max_IClassDesc  (IInterface i);
        /// <summary>
        /// Unwraps i before asking the native descriptor. The bool result is unboxed from Invoke on
        /// the marshalled path.
        /// </summary>
        bool IClassDesc.BeginCreate  (IInterface i) {
            if (InvokeRequired ) {
                return (bool) Invoke(new BeginCreateHandlerAutodesk_Max_IClassDesc (BeginCreate_ImplClassDesc ), new object[] {i});
            } else {
                return BeginCreate_ImplClassDesc (i);
            } 
        }
        
        private bool BeginCreate_ImplClassDesc  (IInterface i) {
            return Impl.BeginCreate (((i!= null ? (IInterface)((i.Implementation)):null)));

        }


        private delegate bool EndCreateHandlerAutodesk_Max_IClassDesc  (IInterface i);
        /// <summary>
        /// Same shape as BeginCreate: i is unwrapped in the worker and the native bool is returned
        /// directly.
        /// </summary>
        bool IClassDesc.EndCreate  (IInterface i) {
            if (InvokeRequired ) {
                return (bool) Invoke(new EndCreateHandlerAutodesk_Max_IClassDesc (EndCreate_ImplClassDesc ), new object[] {i});
            } else {
                return EndCreate_ImplClassDesc (i);
            } 
        }
        
        private bool EndCreate_ImplClassDesc  (IInterface i) {
            return Impl.EndCreate (((i!= null ? (IInterface)((i.Implementation)):null)));

        }


        private delegate bool OkToCreateHandlerAutodesk_Max_IClassDesc  (IInterface i);
        /// <summary>
        /// Unwraps i in the worker and returns the native answer without wrapping.
        /// </summary>
        bool IClassDesc.OkToCreate  (IInterface i) {
            if (InvokeRequired ) {
                return (bool) Invoke(new OkToCreateHandlerAutodesk_Max_IClassDesc (OkToCreate_ImplClassDesc ), new object[] {i});
            } else {
                return OkToCreate_ImplClassDesc (i);
            } 
        }
        
        private bool OkToCreate_ImplClassDesc  (IInterface i) {
            return Impl.OkToCreate (((i!= null ? (IInterface)((i.Implementation)):null)));

        }


        #endregion	

        #region Properties 

        private delegate bool ClassParamsHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The getter goes through a named worker so it can be bound to a delegate. The bool comes
        /// back boxed from Invoke on that path.
        /// </summary>
        bool IClassDesc.ClassParams {
            get {
                if (InvokeRequired ) {
                    return (bool) Invoke(new ClassParamsHandlerAutodesk_Max_IClassDesc (ClassParams_ImplClassDesc ), new object[] {});
                } else {
                    return ClassParams_ImplClassDesc ();
                } 
            }
        }

        
        
        private bool ClassParams_ImplClassDesc () {
            return Impl.ClassParams;

        }


        private delegate void EditClassParamsHandlerAutodesk_Max_IClassDesc  (IntPtr hParent);


        /// <summary>
        /// hParent is a raw window handle forwarded unchanged.
        /// </summary>
        void IClassDesc.EditClassParams  (IntPtr hParent) {
            if (InvokeRequired ) {
                Invoke(new EditClassParamsHandlerAutodesk_Max_IClassDesc (EditClassParams_ImplClassDesc ), new object[] {hParent});
            } else {
                EditClassParams_ImplClassDesc (hParent);
            } 
        }
        
        private void EditClassParams_ImplClassDesc  (IntPtr hParent) {
            Impl.EditClassParams (hParent);

        }


        private delegate void ResetClassParamsHandlerAutodesk_Max_IClassDesc  (bool fileReset);


        /// <summary>
        /// fileReset is boxed for the marshalled call and forwarded unchanged.
        /// </summary>
        void IClassDesc.ResetClassParams  (bool fileReset) {
            if (InvokeRequired ) {
                Invoke(new ResetClassParamsHandlerAutodesk_Max_IClassDesc (ResetClassParams_ImplClassDesc ), new object[] {fileReset});
            } else {
                ResetClassParams_ImplClassDesc (fileReset);
            } 
        }
        
        private void ResetClassParams_ImplClassDesc  (bool fileReset) {
            Impl.ResetClassParams (fileReset);

        }


        private delegate int NumActionTablesHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The count is read on the owning thread each time and not cached. It can change between
        /// this read and a later GetActionTable call.
        /// </summary>
        int IClassDesc.NumActionTables {
            get {
                if (InvokeRequired ) {
                    return (int) Invoke(new NumActionTablesHandlerAutodesk_Max_IClassDesc (NumActionTables_ImplClassDesc ), new object[] {});
                } else {
                    return NumActionTables_ImplClassDesc ();
                } 
            }
        }

        
        
        private int NumActionTables_ImplClassDesc () {
            return Impl.NumActionTables;

        }


        private delegate IActionTable GetActionTableHandlerAutodesk_Max_IClassDesc  (int i);

        /// <summary>
        /// i is not range-checked here. What an index outside the count does is left to the native
        /// descriptor. A non-null table is wrapped in a new RActionTable.
        /// </summary>
        IActionTable IClassDesc.GetActionTable  (int i) {
            IActionTable retVal_ = (InvokeRequired ) ? 
                (IActionTable) Invoke(new GetActionTableHandlerAutodesk_Max_IClassDesc (GetActionTable_ImplClassDesc ), new object[] {i}) :
                GetActionTable_ImplClassDesc (i);
            if (retVal_ == null)
                return null;
            else
                return new RActionTable (retVal_, __Sync);
        }
        
        private IActionTable GetActionTable_ImplClassDesc  (int i) {
            return Impl.GetActionTable (i);

        }


        private delegate bool IsManipulatorHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// A plain bool read routed through a worker method, with no wrapping.
        /// </summary>
        bool IClassDesc.IsManipulator {
            get {
                if (InvokeRequired ) {
                    return (bool) Invoke(new IsManipulatorHandlerAutodesk_Max_IClassDesc (IsManipulator_ImplClassDesc ), new object[] {});
                } else {
                    return IsManipulator_ImplClassDesc ();
                } 
            }
        }

        
        
        private bool IsManipulator_ImplClassDesc () {
            return Impl.IsManipulator;

        }


        private delegate bool CanManipulateHandlerAutodesk_Max_IClassDesc  (IReferenceTarget hTarget);
        /// <summary>
        /// Unwraps hTarget in the worker and returns the native bool.
        /// </summary>
        bool IClassDesc.CanManipulate  (IReferenceTarget hTarget) {
            if (InvokeRequired ) {
                return (bool) Invoke(new CanManipulateHandlerAutodesk_Max_IClassDesc (CanManipulate_ImplClassDesc ), new object[] {hTarget});
            } else {
                return CanManipulate_ImplClassDesc (hTarget);
            } 
        }
        
        private bool CanManipulate_ImplClassDesc  (IReferenceTarget hTarget) {
            return Impl.CanManipulate (((hTarget!= null ? (IReferenceTarget)((hTarget.Implementation)):null)));

        }


        private delegate bool CanManipulateNodeHandlerAutodesk_Max_IClassDesc  (IINode pNode);
        /// <summary>
        /// Node variant of CanManipulate. pNode is unwrapped to its native IINode.
        /// </summary>
        bool IClassDesc.CanManipulateNode  (IINode pNode) {
            if (InvokeRequired ) {
                return (bool) Invoke(new CanManipulateNodeHandlerAutodesk_Max_IClassDesc (CanManipulateNode_ImplClassDesc ), new object[] {pNode});
            } else {
                return CanManipulateNode_ImplClassDesc (pNode);
            } 
        }
        
        private bool CanManipulateNode_ImplClassDesc  (IINode pNode) {
            return Impl.CanManipulateNode (((pNode!= null ? (IINode)((pNode.Implementation)):null)));

        }
        private delegate IManipulator CreateManipulatorHandlerAutodesk_Max_IClassDesc  (IReferenceTarget hTarget, IINode pNode);
        /// <summary>
        /// Two-argument overload. The matching worker is bound by the delegate's (IReferenceTarget,
        /// IINode) signature, and a non-null result is wrapped in a new RManipulator.
        /// </summary>
        IManipulator IClassDesc.CreateManipulator  (IReferenceTarget hTarget, IINode pNode) {
            IManipulator retVal_ = (InvokeRequired ) ? 
                (IManipulator) Invoke(new CreateManipulatorHandlerAutodesk_Max_IClassDesc (CreateManipulator_ImplClassDesc ), new object[] {hTarget, pNode}) :
                CreateManipulator_ImplClassDesc (hTarget, pNode);
            if (retVal_ == null)
                return null;
            else
                return new RManipulator (retVal_, __Sync);
        }
        
        private IManipulator CreateManipulator_ImplClassDesc  (IReferenceTarget hTarget, IINode pNode) {
            // Unwraps hTarget and pNode independently, so either may be null.
            return Impl.CreateManipulator (((hTarget!= null ? (IReferenceTarget)((hTarget.Implementation)):null)), ((pNode!= null ? (IINode)((pNode.Implementation)):null)));

        }


        private delegate IManipulator CreateManipulatorHandlerAutodesk_Max_IClassDesc_  (IINode pNode);
        /// <summary>
        /// Node-only overload. Its delegate, marked with a trailing underscore, binds the
        /// single-parameter worker.
        /// </summary>
        IManipulator IClassDesc.CreateManipulator  (IINode pNode) {
            IManipulator retVal_ = (InvokeRequired ) ? 
                (IManipulator) Invoke(new CreateManipulatorHandlerAutodesk_Max_IClassDesc_ (CreateManipulator_ImplClassDesc ), new object[] {pNode}) :
                CreateManipulator_ImplClassDesc (pNode);
            if (retVal_ == null)
                return null;
            else
                return new RManipulator (retVal_, __Sync);
        }
        
        private IManipulator CreateManipulator_ImplClassDesc  (IINode pNode) {
            return Impl.CreateManipulator (((pNode!= null ? (IINode)((pNode.Implementation)):null)));

        }

        private delegate bool NeedsToSaveHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// A bool read with no wrapping. On the marshalled path the result is unboxed from Invoke.
        /// </summary>
        bool IClassDesc.NeedsToSave {
            get {
                if (InvokeRequired ) {
                    return (bool) Invoke(new NeedsToSaveHandlerAutodesk_Max_IClassDesc (NeedsToSave_ImplClassDesc ), new object[] {});
                } else {
                    return NeedsToSave_ImplClassDesc ();
                } 
            }
        }

        
        
        private bool NeedsToSave_ImplClassDesc () {
            return Impl.NeedsToSave;

        }


        private delegate IOResult SaveHandlerAutodesk_Max_IClassDesc  (IISave isave);
        /// <summary>
        /// isave is unwrapped in the worker. The IOResult enum value comes back boxed from Invoke
        /// and is unboxed by the cast.
        /// </summary>
        IOResult IClassDesc.Save  (IISave isave) {
            if (InvokeRequired ) {
                return (IOResult) Invoke(new SaveHandlerAutodesk_Max_IClassDesc (Save_ImplClassDesc ), new object[] {isave});
            } else {
                return Save_ImplClassDesc (isave);
            } 
        }
        
        private IOResult Save_ImplClassDesc  (IISave isave) {
            return Impl.Save (((isave!= null ? (IISave)((isave.Implementation)):null)));

        }


        private delegate IOResult LoadHandlerAutodesk_Max_IClassDesc  (IILoad iload);
        /// <summary>
        /// Mirror of Save for loading: iload is unwrapped, and the IOResult is returned without
        /// conversion.
        /// </summary>
        IOResult IClassDesc.Load  (IILoad iload) {
            if (InvokeRequired ) {
                return (IOResult) Invoke(new LoadHandlerAutodesk_Max_IClassDesc (Load_ImplClassDesc ), new object[] {iload});
            } else {
                return Load_ImplClassDesc (iload);
            } 
        }
        
        private IOResult Load_ImplClassDesc  (IILoad iload) {
            return Impl.Load (((iload!= null ? (IILoad)((iload.Implementation)):null)));

        }
        private delegate int NumParamBlockDescsHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The count is read fresh on each access. Use it as the bound for GetParamBlockDesc
        /// indices read at the same moment.
        /// </summary>
        int IClassDesc.NumParamBlockDescs {
            get {
                if (InvokeRequired ) {
                    return (int) Invoke(new NumParamBlockDescsHandlerAutodesk_Max_IClassDesc (NumParamBlockDescs_ImplClassDesc ), new object[] {});
                } else {
                    return NumParamBlockDescs_ImplClassDesc ();
                } 
            }
        }

        
        
        private int NumParamBlockDescs_ImplClassDesc () {
            return Impl.NumParamBlockDescs;

        }


        private delegate IParamBlockDesc2 GetParamBlockDescHandlerAutodesk_Max_IClassDesc  (int i);

        /// <summary>
        /// i passes through without a range check. A non-null descriptor comes back as a new
        /// RParamBlockDesc2.
        /// </summary>
        IParamBlockDesc2 IClassDesc.GetParamBlockDesc  (int i) {
            IParamBlockDesc2 retVal_ = (InvokeRequired ) ? 
                (IParamBlockDesc2) Invoke(new GetParamBlockDescHandlerAutodesk_Max_IClassDesc (GetParamBlockDesc_ImplClassDesc ), new object[] {i}) :
                GetParamBlockDesc_ImplClassDesc (i);
            if (retVal_ == null)
                return null;
            else
                return new RParamBlockDesc2 (retVal_, __Sync);
        }
        
        private IParamBlockDesc2 GetParamBlockDesc_ImplClassDesc  (int i) {
            return Impl.GetParamBlockDesc (i);

        }


        private delegate IParamBlockDesc2 GetParamBlockDescByIDHandlerAutodesk_Max_IClassDesc  (short id);
        /// <summary>
        /// Looks up by a short id instead of a position. It returns null when the native side
        /// returns null.
        /// </summary>
        IParamBlockDesc2 IClassDesc.GetParamBlockDescByID  (short id) {
            IParamBlockDesc2 retVal_ = (InvokeRequired ) ? 
                (IParamBlockDesc2) Invoke(new GetParamBlockDescByIDHandlerAutodesk_Max_IClassDesc (GetParamBlockDescByID_ImplClassDesc ), new object[] {id}) :
                GetParamBlockDescByID_ImplClassDesc (id);
            if (retVal_ == null)
                return null;
            else
                return new RParamBlockDesc2 (retVal_, __Sync);
        }
        
        private IParamBlockDesc2 GetParamBlockDescByID_ImplClassDesc  (short id) {
            return Impl.GetParamBlockDescByID (id);

        }


        private delegate void AddParamBlockDescHandlerAutodesk_Max_IClassDesc  (IParamBlockDesc2 pbd);


        /// <summary>
        /// The descriptor is unwrapped before it is handed to the native side. Only the native
        /// object is registered, not this wrapper around it.
        /// </summary>
        void IClassDesc.AddParamBlockDesc  (IParamBlockDesc2 pbd) {
            if (InvokeRequired ) {
                Invoke(new AddParamBlockDescHandlerAutodesk_Max_IClassDesc (AddParamBlockDesc_ImplClassDesc ), new object[] {pbd});
            } else {
                AddParamBlockDesc_ImplClassDesc (pbd);
            } 
        }
        
        private void AddParamBlockDesc_ImplClassDesc  (IParamBlockDesc2 pbd) {
            Impl.AddParamBlockDesc (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)));

        }


        private delegate void BeginEditParamsHandlerAutodesk_Max_IClassDesc  (IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev);


        /// <summary>
        /// flags is a uint passed through unchanged. ip, obj and prev are each unwrapped in the
        /// worker, and any of them may be null.
        /// </summary>
        void IClassDesc.BeginEditParams  (IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev) {
            if (InvokeRequired ) {
                Invoke(new BeginEditParamsHandlerAutodesk_Max_IClassDesc (BeginEditParams_ImplClassDesc ), new object[] {ip, obj, flags, prev});
            } else {
                BeginEditParams_ImplClassDesc (ip, obj, flags, prev);
            } 
        }
        
        private void BeginEditParams_ImplClassDesc  (IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev) {
            Impl.BeginEditParams (((ip!= null ? (IIObjParam)((ip.Implementation)):null)), ((obj!= null ? (IReferenceMaker)((obj.Implementation)):null)), flags, ((prev!= null ? (IAnimatable)((prev.Implementation)):null)));

        }


        private delegate void EndEditParamsHandlerAutodesk_Max_IClassDesc  (IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev);


        /// <summary>
        /// Takes the same arguments in the same order as BeginEditParams, with the same
        /// per-argument unwrapping.
        /// </summary>
        void IClassDesc.EndEditParams  (IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev) {
            if (InvokeRequired ) {
                Invoke(new EndEditParamsHandlerAutodesk_Max_IClassDesc (EndEditParams_ImplClassDesc ), new object[] {ip, obj, flags, prev});
            } else {
                EndEditParams_ImplClassDesc (ip, obj, flags, prev);
            } 
        }
        
        private void EndEditParams_ImplClassDesc  (IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev) {
            Impl.EndEditParams (((ip!= null ? (IIObjParam)((ip.Implementation)):null)), ((obj!= null ? (IReferenceMaker)((obj.Implementation)):null)), flags, ((prev!= null ? (IAnimatable)((prev.Implementation)):null)));

        }


        private delegate void InvalidateUIHandlerAutodesk_Max_IClassDesc  (IParamBlockDesc2 pbd);


        /// <summary>
        /// IClassDesc's one-argument InvalidateUI. Its worker is named with the ImplClassDesc
        /// suffix, which keeps it apart from the IClassDesc2 overloads above.
        /// </summary>
        void IClassDesc.InvalidateUI  (IParamBlockDesc2 pbd) {
            if (InvokeRequired ) {
                Invoke(new InvalidateUIHandlerAutodesk_Max_IClassDesc (InvalidateUI_ImplClassDesc ), new object[] {pbd});
            } else {
                InvalidateUI_ImplClassDesc (pbd);
            } 
        }
        
        private void InvalidateUI_ImplClassDesc  (IParamBlockDesc2 pbd) {
            Impl.InvalidateUI (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)));

        }

        private delegate int NumParamMapsHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The map count is read fresh from the native descriptor each time.
        /// </summary>
        int IClassDesc.NumParamMaps {
            get {
                if (InvokeRequired ) {
                    return (int) Invoke(new NumParamMapsHandlerAutodesk_Max_IClassDesc (NumParamMaps_ImplClassDesc ), new object[] {});
                } else {
                    return NumParamMaps_ImplClassDesc ();
                } 
            }
        }

        
        
        private int NumParamMaps_ImplClassDesc () {
            return Impl.NumParamMaps;

        }


        private delegate IIParamMap2 GetParamMapHandlerAutodesk_Max_IClassDesc  (int i);

        /// <summary>
        /// Index-based lookup. i passes through unchecked, and a non-null native map is wrapped in
        /// a new RIParamMap2.
        /// </summary>
        IIParamMap2 IClassDesc.GetParamMap  (int i) {
            IIParamMap2 retVal_ = (InvokeRequired ) ? 
                (IIParamMap2) Invoke(new GetParamMapHandlerAutodesk_Max_IClassDesc (GetParamMap_ImplClassDesc ), new object[] {i}) :
                GetParamMap_ImplClassDesc (i);
            if (retVal_ == null)
                return null;
            else
                return new RIParamMap2 (retVal_, __Sync);
        }
        
        private IIParamMap2 GetParamMap_ImplClassDesc  (int i) {
            return Impl.GetParamMap (i);

        }


        private delegate IIParamMap2 GetParamMapHandlerAutodesk_Max_IClassDesc_  (IParamBlockDesc2 pbd);
        /// <summary>
        /// Descriptor-based lookup. The trailing underscore on its delegate separates it from the
        /// index overload's delegate.
        /// </summary>
        IIParamMap2 IClassDesc.GetParamMap  (IParamBlockDesc2 pbd) {
            IIParamMap2 retVal_ = (InvokeRequired ) ? 
                (IIParamMap2) Invoke(new GetParamMapHandlerAutodesk_Max_IClassDesc_ (GetParamMap_ImplClassDesc ), new object[] {pbd}) :
                GetParamMap_ImplClassDesc (pbd);
            if (retVal_ == null)
                return null;
            else
                return new RIParamMap2 (retVal_, __Sync);
        }
        
        private IIParamMap2 GetParamMap_ImplClassDesc  (IParamBlockDesc2 pbd) {
            return Impl.GetParamMap (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)));

        }


        private delegate bool SetUserDlgProcHandlerAutodesk_Max_IClassDesc  (IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc);


        /// <summary>
        /// Two-argument form without a map id. Both arguments are unwrapped in the worker, and the
        /// bool result is unboxed on the marshalled path.
        /// </summary>
        bool IClassDesc.SetUserDlgProc  (IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc) {
            if (InvokeRequired ) {
                return (bool) Invoke(new SetUserDlgProcHandlerAutodesk_Max_IClassDesc (SetUserDlgProc_ImplClassDesc ), new object[] {pbd, proc});
            } else {
                return SetUserDlgProc_ImplClassDesc (pbd, proc);
            } 
        }
        
        private bool SetUserDlgProc_ImplClassDesc  (IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc) {
            return Impl.SetUserDlgProc (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)), ((proc!= null ? (IParamMap2UserDlgProc)((proc.Implementation)):null)));

        }


        private delegate IParamMap2UserDlgProc GetUserDlgProcHandlerAutodesk_Max_IClassDesc  (IParamBlockDesc2 pbd);
        /// <summary>
        /// Returns a new RParamMap2UserDlgProc around the native proc, or null.
        /// </summary>
        IParamMap2UserDlgProc IClassDesc.GetUserDlgProc  (IParamBlockDesc2 pbd) {
            IParamMap2UserDlgProc retVal_ = (InvokeRequired ) ? 
                (IParamMap2UserDlgProc) Invoke(new GetUserDlgProcHandlerAutodesk_Max_IClassDesc (GetUserDlgProc_ImplClassDesc ), new object[] {pbd}) :
                GetUserDlgProc_ImplClassDesc (pbd);
            if (retVal_ == null)
                return null;
            else
                return new RParamMap2UserDlgProc (retVal_, __Sync);
        }
        
        private IParamMap2UserDlgProc GetUserDlgProc_ImplClassDesc  (IParamBlockDesc2 pbd) {
            return Impl.GetUserDlgProc (((pbd!= null ? (IParamBlockDesc2)((pbd.Implementation)):null)));

        }


        private delegate bool DrawRepresentationHandlerAutodesk_Max_IClassDesc  (Color bkColor, IntPtr hDC, IBox2 rect);


        /// <summary>
        /// bkColor is the System.Drawing.Color struct, through the alias at the top of the
        /// namespace. It is boxed for Invoke and passed by value. hDC is a raw handle, and rect is
        /// unwrapped in the worker.
        /// </summary>
        bool IClassDesc.DrawRepresentation  (Color bkColor, IntPtr hDC, IBox2 rect) {
            if (InvokeRequired ) {
                return (bool) Invoke(new DrawRepresentationHandlerAutodesk_Max_IClassDesc (DrawRepresentation_ImplClassDesc ), new object[] {bkColor, hDC, rect});
            } else {
                return DrawRepresentation_ImplClassDesc (bkColor, hDC, rect);
            } 
        }
        
        private bool DrawRepresentation_ImplClassDesc  (Color bkColor, IntPtr hDC, IBox2 rect) {
            return Impl.DrawRepresentation (bkColor, hDC, ((rect!= null ? (IBox2)((rect.Implementation)):null)));

        }

        private delegate int NumInterfacesHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The interface count is read fresh from the native descriptor on each access.
        /// </summary>
        int IClassDesc.NumInterfaces {
            get {
                if (InvokeRequired ) {
                    return (int) Invoke(new NumInterfacesHandlerAutodesk_Max_IClassDesc (NumInterfaces_ImplClassDesc ), new object[] {});
                } else {
                    return NumInterfaces_ImplClassDesc ();
                } 
            }
        }

        
        
        private int NumInterfaces_ImplClassDesc () {
            return Impl.NumInterfaces;

        }


        private delegate IFPInterface GetInterfaceAtHandlerAutodesk_Max_IClassDesc  (int i);

        /// <summary>
        /// The result of either branch, including null, is passed with __Sync to Utilities.UpCast
        /// instead of a fixed R-class constructor. UpCast's return is then cast to IFPInterface,
        /// which throws if it is some other type.
        /// </summary>
        IFPInterface IClassDesc.GetInterfaceAt  (int i) {
            return (IFPInterface) Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired ) ? 
                (IFPInterface) Invoke(new GetInterfaceAtHandlerAutodesk_Max_IClassDesc (GetInterfaceAt_ImplClassDesc ), new object[] {i}) :
                GetInterfaceAt_ImplClassDesc (i), __Sync);

        }
        
        private IFPInterface GetInterfaceAt_ImplClassDesc  (int i) {
            return Impl.GetInterfaceAt (i);

        }


        private delegate IFPInterface GetInterfaceHandlerAutodesk_Max_IClassDesc  (IInterface_ID id);
        /// <summary>
        /// Handles its result like GetInterfaceAt, giving both the null case and the non-null case
        /// to UpCast. id is unwrapped only inside the worker.
        /// </summary>
        IFPInterface IClassDesc.GetInterface  (IInterface_ID id) {
            return (IFPInterface) Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired ) ? 
                (IFPInterface) Invoke(new GetInterfaceHandlerAutodesk_Max_IClassDesc (GetInterface_ImplClassDesc ), new object[] {id}) :
                GetInterface_ImplClassDesc (id), __Sync);

        }
        
        private IFPInterface GetInterface_ImplClassDesc  (IInterface_ID id) {
            // The cast to IClassDesc pins the call to that interface's
            // GetInterface(IInterface_ID). The class implements several interfaces, and this keeps
            // the member lookup on IClassDesc.
            return ((IClassDesc) Impl).GetInterface (((id!= null ? (IInterface_ID)((id.Implementation)):null)));

        }


        private delegate IFPInterface GetInterfaceHandlerAutodesk_Max_IClassDesc_  (string name);
        /// <summary>
        /// Name-based lookup. Its result goes through UpCast in the same way as the other
        /// GetInterface members.
        /// </summary>
        IFPInterface IClassDesc.GetInterface  (string name) {
            return (IFPInterface) Autodesk.Max.Remoting.Utilities.UpCast((InvokeRequired ) ? 
                (IFPInterface) Invoke(new GetInterfaceHandlerAutodesk_Max_IClassDesc_ (GetInterface_ImplClassDesc ), new object[] {name}) :
                GetInterface_ImplClassDesc (name), __Sync);

        }
        
        private IFPInterface GetInterface_ImplClassDesc  (string name) {
            return Impl.GetInterface (name);

        }


        private delegate void AddInterfaceHandlerAutodesk_Max_IClassDesc  (IFPInterface fpi);


        /// <summary>
        /// fpi is unwrapped before it reaches the native descriptor, so only the native interface
        /// object is added.
        /// </summary>
        void IClassDesc.AddInterface  (IFPInterface fpi) {
            if (InvokeRequired ) {
                Invoke(new AddInterfaceHandlerAutodesk_Max_IClassDesc (AddInterface_ImplClassDesc ), new object[] {fpi});
            } else {
                AddInterface_ImplClassDesc (fpi);
            } 
        }
        
        private void AddInterface_ImplClassDesc  (IFPInterface fpi) {
            Impl.AddInterface (((fpi!= null ? (IFPInterface)((fpi.Implementation)):null)));

        }


        private delegate void ClearInterfacesHandlerAutodesk_Max_IClassDesc  ();


        /// <summary>
        /// Takes no arguments and returns nothing. A later NumInterfaces read reflects whatever
        /// state the native side keeps after clearing.
        /// </summary>
        void IClassDesc.ClearInterfaces  () {
            if (InvokeRequired ) {
                Invoke(new ClearInterfacesHandlerAutodesk_Max_IClassDesc (ClearInterfaces_ImplClassDesc ), new object[] {});
            } else {
                ClearInterfaces_ImplClassDesc ();
            } 
        }
        
        private void ClearInterfaces_ImplClassDesc  () {
            Impl.ClearInterfaces ();

        }


        private delegate IntPtr ExecuteHandlerAutodesk_Max_IClassDesc  (int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);


        /// <summary>
        /// cmd and the three UIntPtr arguments are boxed for Invoke and forwarded unchanged. The
        /// IntPtr result is returned raw, with no wrapping or null handling.
        /// </summary>
        IntPtr IClassDesc.Execute  (int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {
            if (InvokeRequired ) {
                return (IntPtr) Invoke(new ExecuteHandlerAutodesk_Max_IClassDesc (Execute_ImplClassDesc ), new object[] {cmd, arg1, arg2, arg3});
            } else {
                return Execute_ImplClassDesc (cmd, arg1, arg2, arg3);
            } 
        }
        
        private IntPtr Execute_ImplClassDesc  (int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3) {
            return Impl.Execute (cmd, arg1, arg2, arg3);

        }

        private delegate bool IsPublicHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// A plain bool read with no wrapping.
        /// </summary>
        bool IClassDesc.IsPublic {
            get {
                if (InvokeRequired ) {
                    return (bool) Invoke(new IsPublicHandlerAutodesk_Max_IClassDesc (IsPublic_ImplClassDesc ), new object[] {});
                } else {
                    return IsPublic_ImplClassDesc ();
                } 
            }
        }

        
        
        private bool IsPublic_ImplClassDesc () {
            return Impl.IsPublic;

        }

        private delegate string ClassNameHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The string is returned as the native descriptor gives it. No wrapping is needed, so only
        /// Invoke's object result is cast.
        /// </summary>
        string IClassDesc.ClassName {
            get {
                if (InvokeRequired ) {
                    return (string) Invoke(new ClassNameHandlerAutodesk_Max_IClassDesc (ClassName_ImplClassDesc ), new object[] {});
                } else {
                    return ClassName_ImplClassDesc ();
                } 
            }
        }

        
        
        private string ClassName_ImplClassDesc () {
            return Impl.ClassName;

        }

        private delegate SClass_ID SuperClassIDHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// SClass_ID is returned by value, unboxed from Invoke on the marshalled path.
        /// </summary>
        SClass_ID IClassDesc.SuperClassID {
            get {
                if (InvokeRequired ) {
                    return (SClass_ID) Invoke(new SuperClassIDHandlerAutodesk_Max_IClassDesc (SuperClassID_ImplClassDesc ), new object[] {});
                } else {
                    return SuperClassID_ImplClassDesc ();
                } 
            }
        }

        
        
        private SClass_ID SuperClassID_ImplClassDesc () {
            return Impl.SuperClassID;

        }

        private delegate IClass_ID ClassIDHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// Unlike SuperClassID, the class id is an object, so each non-null read returns a new
        /// RClass_ID bound to __Sync.
        /// </summary>
        IClass_ID IClassDesc.ClassID {
            get {
                IClass_ID retVal_ = (InvokeRequired ) ? 
                    (IClass_ID) Invoke(new ClassIDHandlerAutodesk_Max_IClassDesc (ClassID_ImplClassDesc ), new object[] {}) :
                    ClassID_ImplClassDesc ();
                if (retVal_ == null)
                    return null;
                else
                    return new RClass_ID (retVal_, __Sync);
            }
        }

        
        
        private IClass_ID ClassID_ImplClassDesc () {
            return Impl.ClassID;

        }

        private delegate string CategoryHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The string is returned unchanged on both paths.
        /// </summary>
        string IClassDesc.Category {
            get {
                if (InvokeRequired ) {
                    return (string) Invoke(new CategoryHandlerAutodesk_Max_IClassDesc (Category_ImplClassDesc ), new object[] {});
                } else {
                    return Category_ImplClassDesc ();
                } 
            }
        }

        
        
        private string Category_ImplClassDesc () {
            return Impl.Category;

        }

        private delegate uint InitialRollupPageStateHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// Returned as the native uint; its bits are not interpreted here.
        /// </summary>
        uint IClassDesc.InitialRollupPageState {
            get {
                if (InvokeRequired ) {
                    return (uint) Invoke(new InitialRollupPageStateHandlerAutodesk_Max_IClassDesc (InitialRollupPageState_ImplClassDesc ), new object[] {});
                } else {
                    return InitialRollupPageState_ImplClassDesc ();
                } 
            }
        }

        
        
        private uint InitialRollupPageState_ImplClassDesc () {
            return Impl.InitialRollupPageState;

        }

        private delegate string InternalNameHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// The worker casts Impl to IClassDesc so that property is the one read.
        /// </summary>
        string IClassDesc.InternalName {
            get {
                if (InvokeRequired ) {
                    return (string) Invoke(new InternalNameHandlerAutodesk_Max_IClassDesc (InternalName_ImplClassDesc ), new object[] {});
                } else {
                    return InternalName_ImplClassDesc ();
                } 
            }
        }

        
        
        private string InternalName_ImplClassDesc () {
            // The explicit cast selects IClassDesc's InternalName on the native object, as
            // GetInterface(IInterface_ID) does above.
            return ((IClassDesc) Impl).InternalName;

        }

        private delegate bool UseOnlyInternalNameForMAXScriptExposureHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// A plain bool read through a worker method.
        /// </summary>
        bool IClassDesc.UseOnlyInternalNameForMAXScriptExposure {
            get {
                if (InvokeRequired ) {
                    return (bool) Invoke(new UseOnlyInternalNameForMAXScriptExposureHandlerAutodesk_Max_IClassDesc (UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc ), new object[] {});
                } else {
                    return UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc ();
                } 
            }
        }

        
        
        private bool UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc () {
            return Impl.UseOnlyInternalNameForMAXScriptExposure;

        }

        private delegate IntPtr HInstanceHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// Returns the raw module handle as an IntPtr. The worker reads it through IClassDesc in
        /// the same way as InternalName.
        /// </summary>
        IntPtr IClassDesc.HInstance {
            get {
                if (InvokeRequired ) {
                    return (IntPtr) Invoke(new HInstanceHandlerAutodesk_Max_IClassDesc (HInstance_ImplClassDesc ), new object[] {});
                } else {
                    return HInstance_ImplClassDesc ();
                } 
            }
        }

        
        
        private IntPtr HInstance_ImplClassDesc () {
            return ((IClassDesc) Impl).HInstance;

        }


        private delegate string GetRsrcStringHandlerAutodesk_Max_IClassDesc  (IntPtr id);


        /// <summary>
        /// Reads through IClassDesc. IMSPluginDesc's own GetString, above, is a separate member
        /// with the same id parameter.
        /// </summary>
        string IClassDesc.GetRsrcString  (IntPtr id) {
            if (InvokeRequired ) {
                return (string) Invoke(new GetRsrcStringHandlerAutodesk_Max_IClassDesc (GetRsrcString_ImplClassDesc ), new object[] {id});
            } else {
                return GetRsrcString_ImplClassDesc (id);
            } 
        }
        
        private string GetRsrcString_ImplClassDesc  (IntPtr id) {
            return ((IClassDesc) Impl).GetRsrcString (id);

        }


        private delegate void MakeAutoParamBlocksHandlerAutodesk_Max_IClassDesc  (IReferenceMaker owner);


        /// <summary>
        /// owner is unwrapped so the native descriptor builds the blocks on the native reference
        /// maker.
        /// </summary>
        void IClassDesc.MakeAutoParamBlocks  (IReferenceMaker owner) {
            if (InvokeRequired ) {
                Invoke(new MakeAutoParamBlocksHandlerAutodesk_Max_IClassDesc (MakeAutoParamBlocks_ImplClassDesc ), new object[] {owner});
            } else {
                MakeAutoParamBlocks_ImplClassDesc (owner);
            } 
        }
        
        private void MakeAutoParamBlocks_ImplClassDesc  (IReferenceMaker owner) {
            Impl.MakeAutoParamBlocks (((owner!= null ? (IReferenceMaker)((owner.Implementation)):null)));

        }

        private delegate IClass_ID SubClassIDHandlerAutodesk_Max_IClassDesc  ();

        /// <summary>
        /// Like ClassID, each non-null read yields a new RClass_ID bound to __Sync.
        /// </summary>
        IClass_ID IClassDesc.SubClassID {
            get {
                IClass_ID retVal_ = (InvokeRequired ) ? 
                    (IClass_ID) Invoke(new SubClassIDHandlerAutodesk_Max_IClassDesc (SubClassID_ImplClassDesc ), new object[] {}) :
                    SubClassID_ImplClassDesc ();
                if (retVal_ == null)
                    return null;
                else
                    return new RClass_ID (retVal_, __Sync);
            }
        }

        
        
        private IClass_ID SubClassID_ImplClassDesc () {
            return Impl.SubClassID;

        }

        #endregion	

        #region IEquatable ----------------------------------------------------------------

        /// <summary>
        /// Runs on the calling thread with no InvokeRequired check, unlike the members above. It
        /// compares the objects the two wrappers hold, so two RMSPluginDesc instances over the same
        /// native descriptor are equal. A null argument returns false before other.Implementation
        /// is read.
        /// </summary>
        public bool Equals(IClassDesc other) {
            if (other == null) return false;
            
            return this.Implementation.Equals(other.Implementation);
        }

        #endregion	

        #endregion	
    }
}
