/*
 * Proxies IGUP on top of RInterfaceServer. Each IGUP member here checks InvokeRequired and either
 * marshals its private _ImplGUP counterpart through Invoke or calls it directly. The counterpart
 * calls the inner object obtained by casting Implementation to IGUP. Object results (MaxDllDir,
 * Max, Bmi) are wrapped again as RDllDir, RInterface and RBitmapManager with this proxy's __Sync,
 * and null stays null. Handles, strings, numbers and IOResult values pass through as they are,
 * while the enumeration callback and the save and load objects are replaced by their
 * Implementation before the inner call.
 */
namespace Autodesk.Max.Remoting {
    using Autodesk.Max;
    using System;
    using System.ComponentModel;
    
    
    public class RGUP : RInterfaceServer, IGUP {
        
        /// <summary>
        /// There is no field of its own: the inner IGUP is recovered by casting Implementation on
        /// each use, and the cast throws if it is not an IGUP.
        /// </summary>
        internal IGUP Impl {
            get {
                return ((IGUP)(this.Implementation));
            }
        }
        
        /// <summary>
        /// impl and sync go to RInterfaceServer; Impl depends on that base exposing them through
        /// Implementation.
        /// </summary>
        public RGUP(IGUP impl, ISynchronizeInvoke sync) : 
                base(impl, sync) {
        }
        
        /// <summary>
        /// MaxInst and MaxWnd return the inner nint handles unchanged after a marshaled read.
        /// </summary>
        public nint MaxInst {
            get {
                if (this.InvokeRequired) {
                    return ((nint)(this.Invoke(new MaxInstHandler(this.MaxInst_ImplGUP), new object[0])));
                }
                return this.MaxInst_ImplGUP();
            }
        }
        
        private nint MaxInst_ImplGUP() {
            return this.Impl.MaxInst;
        }
        
        public nint MaxWnd {
            get {
                if (this.InvokeRequired) {
                    return ((nint)(this.Invoke(new MaxWndHandler(this.MaxWnd_ImplGUP), new object[0])));
                }
                return this.MaxWnd_ImplGUP();
            }
        }
        
        private nint MaxWnd_ImplGUP() {
            return this.Impl.MaxWnd;
        }
        
        /// <summary>
        /// Every read builds a new RDllDir around the inner result, so repeated reads give distinct
        /// wrapper objects.
        /// </summary>
        public IDllDir MaxDllDir {
            get {
                IDllDir res = ((IDllDir)(this.InvokeRequired ? this.Invoke(new MaxDllDirHandler(this.MaxDllDir_ImplGUP), new object[0]) : this.MaxDllDir_ImplGUP()));
                if ((res == null)) {
                    return null;
                }
                return new RDllDir(res, this.__Sync);
            }
        }
        
        private IDllDir MaxDllDir_ImplGUP() {
            return ((this.Impl.MaxDllDir));
        }
        
        /// <summary>
        /// The inner IInterface is wrapped in a new RInterface sharing this proxy's __Sync, or null
        /// is returned.
        /// </summary>
        public IInterface Max {
            get {
                IInterface res = ((IInterface)(this.InvokeRequired ? this.Invoke(new MaxHandler(this.Max_ImplGUP), new object[0]) : this.Max_ImplGUP()));
                if ((res == null)) {
                    return null;
                }
                return new RInterface(res, this.__Sync);
            }
        }
        
        private IInterface Max_ImplGUP() {
            return ((this.Impl.Max));
        }
        
        /// <summary>
        /// Wraps the inner bitmap manager in an RBitmapManager on each read; null from the inner
        /// property stays null.
        /// </summary>
        public IBitmapManager Bmi {
            get {
                IBitmapManager res = ((IBitmapManager)(this.InvokeRequired ? this.Invoke(new BmiHandler(this.Bmi_ImplGUP), new object[0]) : this.Bmi_ImplGUP()));
                if ((res == null)) {
                    return null;
                }
                return new RBitmapManager(res, this.__Sync);
            }
        }
        
        private IBitmapManager Bmi_ImplGUP() {
            return ((this.Impl.Bmi));
        }
        
        public int EnumTree(IITreeEnumProc proc) {
            if (this.InvokeRequired) {
                return ((int)(this.Invoke(new EnumTreeHandler(this.EnumTree_ImplGUP), new object[] {
                            proc})));
            }
            return this.EnumTree_ImplGUP(proc);
        }
        
        private int EnumTree_ImplGUP(IITreeEnumProc proc) {
            // proc is unwrapped here, so the inner EnumTree receives proc's Implementation, not
            // the object the caller passed. The int result is unboxed from Invoke.
            return this.Impl.EnumTree(((proc != null) 
                            ? ((IITreeEnumProc)(proc.Implementation)) : null));
        }
        
        /// <summary>
        /// The script text is forwarded unchanged, null included. When marshaled, Invoke waits for
        /// the inner call and returns its bool.
        /// </summary>
        public bool ExecuteStringScript(string string_) {
            if (this.InvokeRequired) {
                return ((bool)(this.Invoke(new ExecuteStringScriptHandler(this.ExecuteStringScript_ImplGUP), new object[] {
                            string_})));
            }
            return this.ExecuteStringScript_ImplGUP(string_);
        }
        
        private bool ExecuteStringScript_ImplGUP(string string_) {
            return this.Impl.ExecuteStringScript(string_);
        }
        
        /// <summary>
        /// The file path is passed through as given; the wrapper does not check that the file
        /// exists.
        /// </summary>
        public bool ExecuteFileScript(string file) {
            if (this.InvokeRequired) {
                return ((bool)(this.Invoke(new ExecuteFileScriptHandler(this.ExecuteFileScript_ImplGUP), new object[] {
                            file})));
            }
            return this.ExecuteFileScript_ImplGUP(file);
        }
        
        private bool ExecuteFileScript_ImplGUP(string file) {
            return this.Impl.ExecuteFileScript(file);
        }
        
        /// <summary>
        /// Each read of Start is a separate inner call, so reading it twice calls the inner Start
        /// twice.
        /// </summary>
        public uint Start {
            get {
                if (this.InvokeRequired) {
                    return ((uint)(this.Invoke(new StartHandler(this.Start_ImplGUP), new object[0])));
                }
                return this.Start_ImplGUP();
            }
        }
        
        private uint Start_ImplGUP() {
            return this.Impl.Start;
        }
        
        /// <summary>
        /// Marshals with an empty argument array and ignores Invoke's return value.
        /// </summary>
        public void Stop() {
            if (this.InvokeRequired) {
                this.Invoke(new StopHandler(this.Stop_ImplGUP), new object[] {
                        });
            }
            else {
                this.Stop_ImplGUP();
            }
        }
        
        private void Stop_ImplGUP() {
            this.Impl.Stop();
        }
        
        /// <summary>
        /// parameter is forwarded unchanged, and the nuint result is unboxed from Invoke.
        /// </summary>
        public nuint Control(uint parameter) {
            if (this.InvokeRequired) {
                return ((nuint)(this.Invoke(new ControlHandler(this.Control_ImplGUP), new object[] {
                            parameter})));
            }
            return this.Control_ImplGUP(parameter);
        }
        
        private nuint Control_ImplGUP(uint parameter) {
            return this.Impl.Control(parameter);
        }
        
        /// <summary>
        /// isave is replaced by its Implementation before the inner Save, and the boxed IOResult is
        /// unboxed by the cast.
        /// </summary>
        public IOResult Save(IISave isave) {
            if (this.InvokeRequired) {
                return ((IOResult)(this.Invoke(new SaveHandler(this.Save_ImplGUP), new object[] {
                            isave})));
            }
            return this.Save_ImplGUP(isave);
        }
        
        private IOResult Save_ImplGUP(IISave isave) {
            return this.Impl.Save(((isave != null) 
                            ? ((IISave)(isave.Implementation)) : null));
        }
        
        /// <summary>
        /// Mirrors Save: iload is unwrapped, and a null iload reaches the inner Load as null.
        /// </summary>
        public IOResult Load(IILoad iload) {
            if (this.InvokeRequired) {
                return ((IOResult)(this.Invoke(new LoadHandler(this.Load_ImplGUP), new object[] {
                            iload})));
            }
            return this.Load_ImplGUP(iload);
        }
        
        private IOResult Load_ImplGUP(IILoad iload) {
            return this.Impl.Load(((iload != null) 
                            ? ((IILoad)(iload.Implementation)) : null));
        }
        
        /// <summary>
        /// These delegates match the _ImplGUP methods one for one so that Invoke can call them with
        /// positional arguments.
        /// </summary>
        private delegate nint MaxInstHandler();
        
        private delegate nint MaxWndHandler();
        
        private delegate IDllDir MaxDllDirHandler();
        
        private delegate IInterface MaxHandler();
        
        private delegate IBitmapManager BmiHandler();
        
        private delegate int EnumTreeHandler(IITreeEnumProc proc);
        
        private delegate bool ExecuteStringScriptHandler(string string_);
        
        private delegate bool ExecuteFileScriptHandler(string file);
        
        private delegate uint StartHandler();
        
        private delegate void StopHandler();
        
        private delegate nuint ControlHandler(uint parameter);
        
        private delegate IOResult SaveHandler(IISave isave);
        
        private delegate IOResult LoadHandler(IILoad iload);
    }
}
