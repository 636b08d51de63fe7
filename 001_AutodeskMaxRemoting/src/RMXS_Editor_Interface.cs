/*
 * Wraps an IMXS_Editor_Interface so that its editor and listener calls run on the thread owned by
 * the ISynchronizeInvoke given at construction. Each of those public members tests InvokeRequired.
 * On the owning thread it calls a private _Impl method that forwards to Impl directly. Elsewhere
 * it binds that method to a private delegate of matching signature, passes it to Invoke with the
 * arguments boxed in an array, and casts the boxed result back. Interface-typed results are
 * wrapped in new proxies that share the same __Sync, and values assigned to the interface-typed
 * properties are unwrapped to their Implementation before they reach Impl. Equality and hashing go
 * by Implementation rather than by the proxy instance.
 */
#pragma warning disable CS1591
namespace Autodesk.Max.Remoting
{
    using System;
    
    
    /// <summary>
    /// The synchronizer goes to the base Proxy. This class reads it back as __Sync whenever it
    /// wraps a returned object, so every proxy it creates marshals through the same synchronizer as
    /// this one.
    /// </summary>
    public class RMXS_Editor_Interface : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IMXS_Editor_Interface
    {
        
        /// <summary>
        /// The wrapped object that every _Impl method and property body calls into. The constructor
        /// sets it, and nothing else in this class assigns it.
        /// </summary>
        private Autodesk.Max.IMXS_Editor_Interface impl;
        
        public RMXS_Editor_Interface(Autodesk.Max.IMXS_Editor_Interface impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        
        /// <summary>
        /// Returns the stored impl itself, not its Implementation. Calls made through Impl
        /// therefore reach whatever object was passed to the constructor, which may itself be
        /// another proxy.
        /// </summary>
        internal Autodesk.Max.IMXS_Editor_Interface Impl
        {
            get
            {
                return this.impl;
            }
        }
        
        public virtual void Dispose()
        {
            {
            }
        }
        
        /// <summary>
        /// Casts impl to IImplementable and asks it for its Implementation. If impl is a proxy of
        /// this same pattern, the lookup passes through it to that proxy's own impl. If impl does
        /// not implement IImplementable, the cast throws InvalidCastException.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
            }
        }

        /// <summary>
        /// The native pointer comes from Implementation cast to INativeObject, not from impl. The
        /// pointer reported is therefore that of the unwrapped object.
        /// </summary>
        nint Autodesk.Max.INativeObject.NativePointer => ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
        
        /// <summary>
        /// Hashes the Implementation rather than the proxy, so this stays consistent with Equals:
        /// two proxies around the same underlying object yield the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// A null argument gives false. Any other argument is cast to the interface and handed to
        /// the typed overload, which does the real comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            return this.Equals(((global::Autodesk.Max.IMXS_Editor_Interface)(obj)));
        }
        
        /// <summary>
        /// other is read through IImplementable, so it may be a proxy or the underlying object
        /// itself. The two Implementation values are compared with their own Equals, not by
        /// reference of the proxies.
        /// </summary>
        public bool Equals(global::Autodesk.Max.IMXS_Editor_Interface other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((global::Autodesk.Max.IImplementable)(other)).Implementation);
        }
        
        public Autodesk.Max.IEditor_Interface EditorInterfaceInstance
        {
            // Off the owning thread the getter re-reads this same property inside Invoke. That
            // nested read finds InvokeRequired false, takes the direct branch below, and builds
            // the wrapper on the owning thread.
            get
            { if (InvokeRequired) return (Autodesk.Max.IEditor_Interface)Invoke(new System.Func<Autodesk.Max.IEditor_Interface>(() => this.EditorInterfaceInstance));
                // A null from Impl stays null. Otherwise every read creates a fresh
                // REditor_Interface around the result, so two reads never return the same
                // reference.
                var v_ = this.Impl.EditorInterfaceInstance; return v_ == null ? null : new REditor_Interface(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.EditorInterfaceInstance = value)); return; }
                // The value may be any IEditor_Interface. It is unwrapped so that Impl only ever
                // receives the underlying object.
                this.Impl.EditorInterfaceInstance = value == null ? null : ((global::Autodesk.Max.IEditor_Interface)(((value)).Implementation));
            }
        }
        
        public Autodesk.Max.IMXSEditor_Interface3 MXSEditorInterfaceInstance
        {
            get
            { if (InvokeRequired) return (Autodesk.Max.IMXSEditor_Interface3)Invoke(new System.Func<Autodesk.Max.IMXSEditor_Interface3>(() => this.MXSEditorInterfaceInstance));
                var v_ = this.Impl.MXSEditorInterfaceInstance; return v_ == null ? null : new RMXSEditor_Interface3(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.MXSEditorInterfaceInstance = value)); return; }
                // The value may be any IMXSEditor_Interface3. Its Implementation is what gets
                // stored.
                this.Impl.MXSEditorInterfaceInstance = value == null ? null : ((global::Autodesk.Max.IMXSEditor_Interface3)(((value)).Implementation));
            }
        }
        
        /// <summary>
        /// Returns the handle as a raw nint; nothing wraps or checks it. Through Invoke the handle
        /// comes back boxed and is unboxed by the (nint) cast, which relies on the handler delegate
        /// returning nint exactly.
        /// </summary>
        public nint EditorGetMainHWND
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.EditorGetMainHWND_ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((nint)(this.Invoke(new RMXS_Editor_Interface.EditorGetMainHWNDHandler(this.EditorGetMainHWND_ImplMXS_Editor_Interface))));
                }
            }
        }
        
        /// <summary>
        /// Only reached on the owning thread: either directly when InvokeRequired is false, or as
        /// the delegate target that Invoke runs there.
        /// </summary>
        private nint EditorGetMainHWND_ImplMXS_Editor_Interface()
        {
            return this.Impl.EditorGetMainHWND;
        }
        
        /// <summary>
        /// Read-only and uncached, like the main-window handle above: each access asks Impl again.
        /// </summary>
        public nint EditorGetEditHWND
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.EditorGetEditHWND_ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((nint)(this.Invoke(new RMXS_Editor_Interface.EditorGetEditHWNDHandler(this.EditorGetEditHWND_ImplMXS_Editor_Interface))));
                }
            }
        }
        
        private nint EditorGetEditHWND_ImplMXS_Editor_Interface()
        {
            return this.Impl.EditorGetEditHWND;
        }
        
        /// <summary>
        /// parentHWND is passed on as given. On the marshalled path it is boxed into the argument
        /// array and unboxed again when the delegate runs.
        /// </summary>
        public bool EditorRun(nint parentHWND)
        {
            if ((this.InvokeRequired == false))
            {
                return this.EditorRun_ImplMXS_Editor_Interface(parentHWND);
            }
            else
            {
                // Invoke hands the array elements to EditorRunHandler by position, so their order
                // must match its parameter list.
                return ((bool)(this.Invoke(new RMXS_Editor_Interface.EditorRunHandler(this.EditorRun_ImplMXS_Editor_Interface), new object[] {
                            parentHWND})));
            }
        }
        
        private bool EditorRun_ImplMXS_Editor_Interface(nint parentHWND)
        {
            return this.Impl.EditorRun(parentHWND);
        }
        
        /// <summary>
        /// All seven arguments cross threads unchanged. The OpenFlags value is boxed as its enum
        /// type, and no combination of arguments is checked or adjusted here; Impl decides what a
        /// null filename or an out-of-range openToPos means.
        /// </summary>
        public bool EditorEditFile(string filename, bool useOpenfilenameDialogIfFilenameNull, string initialPath, int openToPos, Autodesk.Max.Editor_Interface.OpenFlags of, bool unhide, bool setFocus)
        {
            if ((this.InvokeRequired == false))
            {
                return this.EditorEditFile_ImplMXS_Editor_Interface(filename, useOpenfilenameDialogIfFilenameNull, initialPath, openToPos, of, unhide, setFocus);
            }
            else
            {
                // The array order is filename, useOpenfilenameDialogIfFilenameNull, initialPath,
                // openToPos, of, unhide, setFocus. It must stay aligned with
                // EditorEditFileHandler, or Invoke fails to bind the arguments.
                return ((bool)(this.Invoke(new RMXS_Editor_Interface.EditorEditFileHandler(this.EditorEditFile_ImplMXS_Editor_Interface), new object[] {
                            filename,
                            useOpenfilenameDialogIfFilenameNull,
                            initialPath,
                            openToPos,
                            of,
                            unhide,
                            setFocus})));
            }
        }

		private bool EditorEditFile_ImplMXS_Editor_Interface(string filename, bool useOpenfilenameDialogIfFilenameNull, string initialPath, int openToPos, Autodesk.Max.Editor_Interface.OpenFlags of, bool unhide, bool setFocus)
        {
            return this.Impl.EditorEditFile(filename, useOpenfilenameDialogIfFilenameNull, initialPath, openToPos, of, unhide, setFocus);
        }
        
        /// <summary>
        /// A count read from Impl on each access. It is not stored, so a value read earlier can go
        /// stale if documents are opened or closed in between.
        /// </summary>
        public int EditorNumberDocuments
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.EditorNumberDocuments_ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((int)(this.Invoke(new RMXS_Editor_Interface.EditorNumberDocumentsHandler(this.EditorNumberDocuments_ImplMXS_Editor_Interface))));
                }
            }
        }
        
        private int EditorNumberDocuments_ImplMXS_Editor_Interface()
        {
            return this.Impl.EditorNumberDocuments;
        }
        
        /// <summary>
        /// i goes to Impl unchecked. Nothing here tests it against EditorNumberDocuments, so the
        /// behaviour for an index out of range is whatever Impl does.
        /// </summary>
        public string EditorGetDocumentFilename(int i)
        {
            if ((this.InvokeRequired == false))
            {
                return this.EditorGetDocumentFilename_ImplMXS_Editor_Interface(i);
            }
            else
            {
                return ((string)(this.Invoke(new RMXS_Editor_Interface.EditorGetDocumentFilenameHandler(this.EditorGetDocumentFilename_ImplMXS_Editor_Interface), new object[] {
                            i})));
            }
        }
        
        private string EditorGetDocumentFilename_ImplMXS_Editor_Interface(int i)
        {
            return this.Impl.EditorGetDocumentFilename(i);
        }
        
        /// <summary>
        /// Void members test InvokeRequired == true first, the mirror of the getters. The object
        /// Invoke returns is discarded.
        /// </summary>
        public void EditorSetDocumentFilename(int i, string file_name)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorSetDocumentFilenameHandler(this.EditorSetDocumentFilename_ImplMXS_Editor_Interface), new object[] {
                        i,
                        file_name});
            }
            else
            {
                this.EditorSetDocumentFilename_ImplMXS_Editor_Interface(i, file_name);
            }
        }
        
        private void EditorSetDocumentFilename_ImplMXS_Editor_Interface(int i, string file_name)
        {
            this.Impl.EditorSetDocumentFilename(i, file_name);
        }
        
        /// <summary>
        /// A separate member from the indexed EditorGetDocumentFilename method: it takes no index
        /// and forwards to Impl's property of the same name.
        /// </summary>
        public string EditorGetDocumentFilename_
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.EditorGetDocumentFilename__ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((string)(this.Invoke(new RMXS_Editor_Interface.EditorGetDocumentFilename_Handler(this.EditorGetDocumentFilename__ImplMXS_Editor_Interface))));
                }
            }
        }
        
        private string EditorGetDocumentFilename__ImplMXS_Editor_Interface()
        {
            return this.Impl.EditorGetDocumentFilename_;
        }
        
        /// <summary>
        /// One-argument overload of the indexed setter above. Its marshalled path needs its own
        /// delegate type to select the right private overload.
        /// </summary>
        public void EditorSetDocumentFilename(string file_name)
        {
            if ((this.InvokeRequired == true))
            {
                // The delegate type decides which overload of the method group binds.
                // EditorSetDocumentFilenameHandler_ takes only a string, so the one-argument _Impl
                // method is chosen.
                this.Invoke(new RMXS_Editor_Interface.EditorSetDocumentFilenameHandler_(this.EditorSetDocumentFilename_ImplMXS_Editor_Interface), new object[] {
                        file_name});
            }
            else
            {
                this.EditorSetDocumentFilename_ImplMXS_Editor_Interface(file_name);
            }
        }
        
        private void EditorSetDocumentFilename_ImplMXS_Editor_Interface(string file_name)
        {
            this.Impl.EditorSetDocumentFilename(file_name);
        }
        
        /// <summary>
        /// tabWidth is forwarded as is. Zero or negative widths are not filtered here.
        /// </summary>
        public void EditorSetTabWidth(int tabWidth)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorSetTabWidthHandler(this.EditorSetTabWidth_ImplMXS_Editor_Interface), new object[] {
                        tabWidth});
            }
            else
            {
                this.EditorSetTabWidth_ImplMXS_Editor_Interface(tabWidth);
            }
        }
        
        private void EditorSetTabWidth_ImplMXS_Editor_Interface(int tabWidth)
        {
            this.Impl.EditorSetTabWidth(tabWidth);
        }
        
        /// <summary>
        /// A bool getter that forwards to Impl on every read. The value is never cached, so each
        /// access reaches Impl again.
        /// </summary>
        public bool EditorCloseEditor
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.EditorCloseEditor_ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((bool)(this.Invoke(new RMXS_Editor_Interface.EditorCloseEditorHandler(this.EditorCloseEditor_ImplMXS_Editor_Interface))));
                }
            }
        }
        
        private bool EditorCloseEditor_ImplMXS_Editor_Interface()
        {
            return this.Impl.EditorCloseEditor;
        }
        
        /// <summary>
        /// Forwards the delete request and keeps no state. After this call impl is still held and
        /// still reachable through the other members.
        /// </summary>
        public void EditorDeleteEditor()
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorDeleteEditorHandler(this.EditorDeleteEditor_ImplMXS_Editor_Interface));
            }
            else
            {
                this.EditorDeleteEditor_ImplMXS_Editor_Interface();
            }
        }
        
        private void EditorDeleteEditor_ImplMXS_Editor_Interface()
        {
            this.Impl.EditorDeleteEditor();
        }
        
        /// <summary>
        /// Both flags travel together in one call, so showing and focusing happen in a single call
        /// to Impl rather than two.
        /// </summary>
        public void EditorShow(bool show, bool setFocus)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorShowHandler(this.EditorShow_ImplMXS_Editor_Interface), new object[] {
                        show,
                        setFocus});
            }
            else
            {
                this.EditorShow_ImplMXS_Editor_Interface(show, setFocus);
            }
        }
        
        private void EditorShow_ImplMXS_Editor_Interface(bool show, bool setFocus)
        {
            this.Impl.EditorShow(show, setFocus);
        }
        
        public void EditorSetTitle(string title)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorSetTitleHandler(this.EditorSetTitle_ImplMXS_Editor_Interface), new object[] {
                        title});
            }
            else
            {
                this.EditorSetTitle_ImplMXS_Editor_Interface(title);
            }
        }
        
        private void EditorSetTitle_ImplMXS_Editor_Interface(string title)
        {
            this.Impl.EditorSetTitle(title);
        }
        
        /// <summary>
        /// Name and value are passed as plain strings. No check of either is made here, and null
        /// values reach Impl unchanged.
        /// </summary>
        public void EditorSetProperty(string prop_name, string prop_value)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorSetPropertyHandler(this.EditorSetProperty_ImplMXS_Editor_Interface), new object[] {
                        prop_name,
                        prop_value});
            }
            else
            {
                this.EditorSetProperty_ImplMXS_Editor_Interface(prop_name, prop_value);
            }
        }
        
        private void EditorSetProperty_ImplMXS_Editor_Interface(string prop_name, string prop_value)
        {
            this.Impl.EditorSetProperty(prop_name, prop_value);
        }
        
        /// <summary>
        /// Returns Impl's string unaltered. The boxed string from Invoke is cast back with
        /// (string), which also passes a null result through.
        /// </summary>
        public string EditorGetProperty(string prop_name)
        {
            if ((this.InvokeRequired == false))
            {
                return this.EditorGetProperty_ImplMXS_Editor_Interface(prop_name);
            }
            else
            {
                return ((string)(this.Invoke(new RMXS_Editor_Interface.EditorGetPropertyHandler(this.EditorGetProperty_ImplMXS_Editor_Interface), new object[] {
                            prop_name})));
            }
        }
        
        private string EditorGetProperty_ImplMXS_Editor_Interface(string prop_name)
        {
            return this.Impl.EditorGetProperty(prop_name);
        }
        
        /// <summary>
        /// defaultValue is not interpreted by the proxy. It is only carried to Impl, which decides
        /// when to return it.
        /// </summary>
        public int EditorGetIntProperty(string prop_name, int defaultValue)
        {
            if ((this.InvokeRequired == false))
            {
                return this.EditorGetIntProperty_ImplMXS_Editor_Interface(prop_name, defaultValue);
            }
            else
            {
                return ((int)(this.Invoke(new RMXS_Editor_Interface.EditorGetIntPropertyHandler(this.EditorGetIntProperty_ImplMXS_Editor_Interface), new object[] {
                            prop_name,
                            defaultValue})));
            }
        }
        
        private int EditorGetIntProperty_ImplMXS_Editor_Interface(string prop_name, int defaultValue)
        {
            return this.Impl.EditorGetIntProperty(prop_name, defaultValue);
        }
        
        public void EditorSetCodePageAndCharacterSet(int code_page, int character_set)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorSetCodePageAndCharacterSetHandler(this.EditorSetCodePageAndCharacterSet_ImplMXS_Editor_Interface), new object[] {
                        code_page,
                        character_set});
            }
            else
            {
                this.EditorSetCodePageAndCharacterSet_ImplMXS_Editor_Interface(code_page, character_set);
            }
        }
        
        private void EditorSetCodePageAndCharacterSet_ImplMXS_Editor_Interface(int code_page, int character_set)
        {
            this.Impl.EditorSetCodePageAndCharacterSet(code_page, character_set);
        }
        
        /// <summary>
        /// Both values are in-out. On the direct path the refs go straight to Impl. On the
        /// marshalled path they must be copied through the argument array, because a ref cannot be
        /// captured in a boxed object.
        /// </summary>
        public void EditorGetCodePageAndCharacterSet(ref int code_page, ref int character_set)
        {
            if ((this.InvokeRequired == true))
            {
                // The array holds boxed copies of the caller's current values, not references to
                // the caller's variables.
                object[] args = new object[] {
                        code_page,
                        character_set};
                // Invoke runs the delegate with the array as its arguments. Because the delegate's
                // parameters are ref, the values the callee writes are stored back into the
                // array's elements.
                this.Invoke(new RMXS_Editor_Interface.EditorGetCodePageAndCharacterSetHandler(this.EditorGetCodePageAndCharacterSet_ImplMXS_Editor_Interface), args);
                // Copies the results back into the caller's variables. For example, if code_page 5
                // and character_set 7 go in and Impl writes 9 and 11, args ends as {9, 11} and
                // both refs receive those values.
                code_page = ((int)(args[0]));
                character_set = ((int)(args[1]));
            }
            else
            {
                this.EditorGetCodePageAndCharacterSet_ImplMXS_Editor_Interface(ref code_page, ref character_set);
            }
        }
        
        private void EditorGetCodePageAndCharacterSet_ImplMXS_Editor_Interface(ref int code_page, ref int character_set)
        {
            this.Impl.EditorGetCodePageAndCharacterSet(ref code_page, ref character_set);
        }
        
        /// <summary>
        /// Only the raw lookup crosses threads. The null check and the REditorStyleDef wrapping
        /// below run on the caller's thread, using this proxy's __Sync.
        /// </summary>
        public Autodesk.Max.IEditorStyleDef EditorGetEditorStyleDef(string lang, int style)
        {
            Autodesk.Max.IEditorStyleDef _tmpl0 = (this.InvokeRequired == false) ? this.EditorGetEditorStyleDef_ImplMXS_Editor_Interface(lang, style) : ((global::Autodesk.Max.IEditorStyleDef)(this.Invoke(new RMXS_Editor_Interface.EditorGetEditorStyleDefHandler(this.EditorGetEditorStyleDef_ImplMXS_Editor_Interface), new object[] {
                            lang,
                            style})));
            if ((_tmpl0 == null))
            {
                return null;
            }
            // Each call builds a new wrapper, so repeated lookups of the same lang and style
            // return distinct proxy instances.
            return new REditorStyleDef(_tmpl0, this.__Sync);
        }
        
        private Autodesk.Max.IEditorStyleDef EditorGetEditorStyleDef_ImplMXS_Editor_Interface(string lang, int style)
        {
            return this.Impl.EditorGetEditorStyleDef(lang, style);
        }
        
        /// <summary>
        /// Forwards a single call and tracks nothing. Pairing it with MxsEnableAccelerators is left
        /// to callers.
        /// </summary>
        public void MxsDisableAccelerators()
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsDisableAcceleratorsHandler(this.MxsDisableAccelerators_ImplMXS_Editor_Interface));
            }
            else
            {
                this.MxsDisableAccelerators_ImplMXS_Editor_Interface();
            }
        }
        
        private void MxsDisableAccelerators_ImplMXS_Editor_Interface()
        {
            this.Impl.MxsDisableAccelerators();
        }
        
        public void MxsEnableAccelerators()
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsEnableAcceleratorsHandler(this.MxsEnableAccelerators_ImplMXS_Editor_Interface));
            }
            else
            {
                this.MxsEnableAccelerators_ImplMXS_Editor_Interface();
            }
        }
        
        private void MxsEnableAccelerators_ImplMXS_Editor_Interface()
        {
            this.Impl.MxsEnableAccelerators();
        }
        
        /// <summary>
        /// open is forwarded as given. The proxy does not compare it with any earlier state or skip
        /// repeated values.
        /// </summary>
        public void MxsEditorShowStateChanged(bool open)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsEditorShowStateChangedHandler(this.MxsEditorShowStateChanged_ImplMXS_Editor_Interface), new object[] {
                        open});
            }
            else
            {
                this.MxsEditorShowStateChanged_ImplMXS_Editor_Interface(open);
            }
        }
        
        private void MxsEditorShowStateChanged_ImplMXS_Editor_Interface(bool open)
        {
            this.Impl.MxsEditorShowStateChanged(open);
        }
        
        public void MxsShowListener()
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsShowListenerHandler(this.MxsShowListener_ImplMXS_Editor_Interface));
            }
            else
            {
                this.MxsShowListener_ImplMXS_Editor_Interface();
            }
        }
        
        private void MxsShowListener_ImplMXS_Editor_Interface()
        {
            this.Impl.MxsShowListener();
        }
        
        public void MxsPositionListenerAtEOF()
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsPositionListenerAtEOFHandler(this.MxsPositionListenerAtEOF_ImplMXS_Editor_Interface));
            }
            else
            {
                this.MxsPositionListenerAtEOF_ImplMXS_Editor_Interface();
            }
        }
        
        private void MxsPositionListenerAtEOF_ImplMXS_Editor_Interface()
        {
            this.Impl.MxsPositionListenerAtEOF();
        }
        
        /// <summary>
        /// file_offset and file_linenum are boxed as uint. The handler declares uint parameters, so
        /// the boxed types match what Invoke binds. The string is forwarded unmodified.
        /// </summary>
        public void MxsExecuteString(string executeString, string file_name, uint file_offset, uint file_linenum)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsExecuteStringHandler(this.MxsExecuteString_ImplMXS_Editor_Interface), new object[] {
                        executeString,
                        file_name,
                        file_offset,
                        file_linenum});
            }
            else
            {
                this.MxsExecuteString_ImplMXS_Editor_Interface(executeString, file_name, file_offset, file_linenum);
            }
        }
        
        private void MxsExecuteString_ImplMXS_Editor_Interface(string executeString, string file_name, uint file_offset, uint file_linenum)
        {
            this.Impl.MxsExecuteString(executeString, file_name, file_offset, file_linenum);
        }
        
        public void MxsDoLoadProperties()
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsDoLoadPropertiesHandler(this.MxsDoLoadProperties_ImplMXS_Editor_Interface));
            }
            else
            {
                this.MxsDoLoadProperties_ImplMXS_Editor_Interface();
            }
        }
        
        private void MxsDoLoadProperties_ImplMXS_Editor_Interface()
        {
            this.Impl.MxsDoLoadProperties();
        }
        
        /// <summary>
        /// Read fresh from Impl on every access, through the same marshalled-getter pattern as the
        /// other string properties.
        /// </summary>
        public string MxsGetLocalUserDataDirectory
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.MxsGetLocalUserDataDirectory_ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((string)(this.Invoke(new RMXS_Editor_Interface.MxsGetLocalUserDataDirectoryHandler(this.MxsGetLocalUserDataDirectory_ImplMXS_Editor_Interface))));
                }
            }
        }
        
        private string MxsGetLocalUserDataDirectory_ImplMXS_Editor_Interface()
        {
            return this.Impl.MxsGetLocalUserDataDirectory;
        }
        
        /// <summary>
        /// One-argument overload. It uses MxsDisplayHelpHandler, whose single string parameter
        /// binds the matching private overload.
        /// </summary>
        public void MxsDisplayHelp(string word)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsDisplayHelpHandler(this.MxsDisplayHelp_ImplMXS_Editor_Interface), new object[] {
                        word});
            }
            else
            {
                this.MxsDisplayHelp_ImplMXS_Editor_Interface(word);
            }
        }
        
        private void MxsDisplayHelp_ImplMXS_Editor_Interface(string word)
        {
            this.Impl.MxsDisplayHelp(word);
        }
        
        public void MxsDisplayHelp(bool displayPythonHelp, string word)
        {
            if ((this.InvokeRequired == true))
            {
                // MxsDisplayHelpHandler_ has the bool-and-string signature, which makes the method
                // group bind to the two-parameter _Impl overload instead of the one-argument one.
                this.Invoke(new RMXS_Editor_Interface.MxsDisplayHelpHandler_(this.MxsDisplayHelp_ImplMXS_Editor_Interface), new object[] {
                        displayPythonHelp,
                        word});
            }
            else
            {
                this.MxsDisplayHelp_ImplMXS_Editor_Interface(displayPythonHelp, word);
            }
        }
        
        private void MxsDisplayHelp_ImplMXS_Editor_Interface(bool displayPythonHelp, string word)
        {
            this.Impl.MxsDisplayHelp(displayPythonHelp, word);
        }
        
        /// <summary>
        /// Both window handles are forwarded as raw nint values. Neither is validated or wrapped,
        /// here or in MxsEditRollout below.
        /// </summary>
        public void MxsNewRollout(nint mainHWND, nint editHWND)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsNewRolloutHandler(this.MxsNewRollout_ImplMXS_Editor_Interface), new object[] {
                        mainHWND,
                        editHWND});
            }
            else
            {
                this.MxsNewRollout_ImplMXS_Editor_Interface(mainHWND, editHWND);
            }
        }
        
        private void MxsNewRollout_ImplMXS_Editor_Interface(nint mainHWND, nint editHWND)
        {
            this.Impl.MxsNewRollout(mainHWND, editHWND);
        }
        
        public void MxsEditRollout(nint mainHWND, nint editHWND)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.MxsEditRolloutHandler(this.MxsEditRollout_ImplMXS_Editor_Interface), new object[] {
                        mainHWND,
                        editHWND});
            }
            else
            {
                this.MxsEditRollout_ImplMXS_Editor_Interface(mainHWND, editHWND);
            }
        }
        
        private void MxsEditRollout_ImplMXS_Editor_Interface(nint mainHWND, nint editHWND)
        {
            this.Impl.MxsEditRollout(mainHWND, editHWND);
        }

        /// <summary>
        /// The value comes back through Invoke boxed as uint and is unboxed with a uint cast, so
        /// the handler must return uint and not some other integer type.
        /// </summary>
        public uint SaveCodePage
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.SaveCodePage_ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((uint)(this.Invoke(new RMXS_Editor_Interface.SaveCodePageHandler(this.SaveCodePage_ImplMXS_Editor_Interface))));
                }
            }
        }
        
        private uint SaveCodePage_ImplMXS_Editor_Interface()
        {
            return this.Impl.SaveCodePage;
        }
        
        public uint LoadCodePage
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.LoadCodePage_ImplMXS_Editor_Interface();
                }
                else
                {
                    return ((uint)(this.Invoke(new RMXS_Editor_Interface.LoadCodePageHandler(this.LoadCodePage_ImplMXS_Editor_Interface))));
                }
            }
        }
        
        private uint LoadCodePage_ImplMXS_Editor_Interface()
        {
            return this.Impl.LoadCodePage;
        }

        /// <summary>
        /// allow_utf8 is only passed through. Which code page comes back for either setting is
        /// decided by Impl.
        /// </summary>
        public uint GetSaveCodePageEx(bool allow_utf8)
        {
            if ((this.InvokeRequired == false))
            {
                return this.GetSaveCodePageEx_ImplMXS_Editor_Interface(allow_utf8);
            }
            else
            {
                return ((uint)(this.Invoke(new RMXS_Editor_Interface.GetSaveCodePageExHandler(this.GetSaveCodePageEx_ImplMXS_Editor_Interface), new object[] {
                            allow_utf8})));
            }
        }
        
        private uint GetSaveCodePageEx_ImplMXS_Editor_Interface(bool allow_utf8)
        {
            return this.Impl.GetSaveCodePageEx(allow_utf8);
        }

        /// <summary>
        /// A method, not a property, even though it takes no arguments. The uint is returned to the
        /// caller unchanged.
        /// </summary>
        public uint LegacyFilesCanBeStoredUsingUTF8()
        {
            if ((this.InvokeRequired == false))
            {
                return this.LegacyFilesCanBeStoredUsingUTF8_ImplMXS_Editor_Interface();
            }
            else
            {
                return ((uint)(this.Invoke(new RMXS_Editor_Interface.LegacyFilesCanBeStoredUsingUTF8Handler(this.LegacyFilesCanBeStoredUsingUTF8_ImplMXS_Editor_Interface))));
            }
        }
        
        private uint LegacyFilesCanBeStoredUsingUTF8_ImplMXS_Editor_Interface()
        {
            return this.Impl.LegacyFilesCanBeStoredUsingUTF8();
        }
        
        /// <summary>
        /// Forwards the activation flag as is. Like the other notifications, it returns once Impl
        /// has handled it on the owning thread.
        /// </summary>
        public void EditorActivated(bool activatedState)
        {
            if ((this.InvokeRequired == true))
            {
                this.Invoke(new RMXS_Editor_Interface.EditorActivatedHandler(this.EditorActivated_ImplMXS_Editor_Interface), new object[] {
                        activatedState});
            }
            else
            {
                this.EditorActivated_ImplMXS_Editor_Interface(activatedState);
            }
        }
        
        private void EditorActivated_ImplMXS_Editor_Interface(bool activatedState)
        {
            this.Impl.EditorActivated(activatedState);
        }

        /// <summary>
        /// Each private delegate mirrors exactly one _Impl method's signature, so it can be
        /// constructed from that method and passed to Invoke. Changing an _Impl signature requires
        /// the same change here.
        /// </summary>
        private delegate void EditorActivatedHandler(bool activatedState);

        private delegate bool EditorCloseEditorHandler();

        private delegate void EditorDeleteEditorHandler();

		/// <summary>
		/// Seven parameters in the same order as the public method. The boxed argument array in
		/// EditorEditFile is matched against this list by position.
		/// </summary>
		private delegate bool EditorEditFileHandler(string filename, bool useOpenfilenameDialogIfFilenameNull, string initialPath, int openToPos, Autodesk.Max.Editor_Interface.OpenFlags of, bool unhide, bool setFocus);

        private delegate string EditorGetDocumentFilenameHandler(int i);

        private delegate string EditorGetDocumentFilename_Handler();

        private delegate nint EditorGetEditHWNDHandler();

        private delegate Autodesk.Max.IEditorStyleDef EditorGetEditorStyleDefHandler(string lang, int style);

        private delegate int EditorGetIntPropertyHandler(string prop_name, int defaultValue);
        
        private delegate nint EditorGetMainHWNDHandler();
	
        private delegate string EditorGetPropertyHandler(string prop_name);

        private delegate int EditorNumberDocumentsHandler();

        private delegate bool EditorRunHandler(nint parentHWND);

        private delegate void EditorSetCodePageAndCharacterSetHandler(int code_page, int character_set);

        private delegate void EditorSetDocumentFilenameHandler(int i, string file_name);

        /// <summary>
        /// Trailing-underscore variant for the one-argument overload. A distinct type is needed so
        /// the overloaded _Impl methods can be told apart.
        /// </summary>
        private delegate void EditorSetDocumentFilenameHandler_(string file_name);

        private delegate void EditorSetPropertyHandler(string prop_name, string prop_value);

        private delegate void EditorSetTabWidthHandler(int tabWidth);

        private delegate void EditorSetTitleHandler(string title);
        
        private delegate void EditorShowHandler(bool show, bool setFocus);

        /// <summary>
        /// The ref parameters are what let Invoke write results back into the argument array, which
        /// EditorGetCodePageAndCharacterSet then reads back.
        /// </summary>
        private delegate void EditorGetCodePageAndCharacterSetHandler(ref int code_page, ref int character_set);

        private delegate uint GetSaveCodePageExHandler(bool allow_utf8);

        private delegate uint LegacyFilesCanBeStoredUsingUTF8Handler();

        private delegate uint LoadCodePageHandler();

        private delegate void MxsDisableAcceleratorsHandler();

        private delegate void MxsDisplayHelpHandler(string word);

        /// <summary>
        /// Variant for the two-parameter MxsDisplayHelp overload, kept apart from
        /// MxsDisplayHelpHandler so that each binds its own overload.
        /// </summary>
        private delegate void MxsDisplayHelpHandler_(bool displayPythonHelp, string word);

        private delegate void MxsDoLoadPropertiesHandler();

        private delegate void MxsEditRolloutHandler(nint mainHWND, nint editHWND);

        private delegate void MxsEditorShowStateChangedHandler(bool open);

        private delegate void MxsEnableAcceleratorsHandler();

        private delegate void MxsExecuteStringHandler(string executeString, string file_name, uint file_offset, uint file_linenum);

        private delegate string MxsGetLocalUserDataDirectoryHandler();

        private delegate void MxsNewRolloutHandler(nint mainHWND, nint editHWND);

        private delegate void MxsPositionListenerAtEOFHandler();
        

        private delegate void MxsShowListenerHandler();

        private delegate uint SaveCodePageHandler();
		
    }
}
#pragma warning restore CS1591
