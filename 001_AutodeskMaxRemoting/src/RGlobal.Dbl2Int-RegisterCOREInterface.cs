namespace Autodesk.Max.Remoting {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using Autodesk.Max;
    
    /// <summary>
    /// Global functions and constants
    ///
    /// </summary>
    /// <remarks>
    /// The Global class provides access to most common 3ds max SDK utilities
    /// and basic functions.
    /// <p></p>
    /// Global provides functions in the following major areas:
    /// </remarks>  
    public partial class RGlobal : IGlobal, IImplementable {
        
        /// <summary>
        /// Returns a 32-bit integer representation of a real number (nothing happens if the
        /// real number is not a whole number).
        /// </summary>
        /// <param name="val">Specifies the real number to convert.</param>
        /// <param name="valid">Specifies the resultant 32-bit integer representation of the number.</param>
        public override int Dbl2Int(double val, System.IntPtr valid) {
            // On the owning thread the call goes straight to the wrapped object, skipping the
            // delegate and argument array that cross-thread dispatch needs.
            if ((this.InvokeRequired == false)) {
                return this.Dbl2Int_Impl(val, valid);
            }
            // Off the owning thread the work is handed over through Invoke. The delegate points at
            // the private _Impl method, so the wrapped object is touched only on the owning
            // thread.
            Dbl2IntHandler d = new Dbl2IntHandler(this.Dbl2Int_Impl);
            // The array slots must follow the parameter order of Dbl2Int_Impl, because Invoke
            // passes them positionally. A missing or reordered slot fails only at run time.
            object[] o = new object[2];
            o[0] = val;
            o[1] = valid;
            // Invoke returns object, so the int comes back boxed. The cast is an unbox and needs
            // the exact type int; any other boxed type throws InvalidCastException.
            return ((int)(this.Invoke(d, o)));
        }
        
        /// <summary>
        /// The _Impl methods run on whichever thread the public member chose. They are the only
        /// place where the wrapped object is called.
        /// </summary>
        private int Dbl2Int_Impl(double val, System.IntPtr valid) {
            return this.Impl.Dbl2Int(val, valid);
        }
        
        /// <summary>
        /// Displays a message box inside the 3ds max interface.
        /// </summary>
        /// <param name="hWnd">Handle of the owner window.</param>
        /// <param name="lpText">Pointer to a null-terminated string containing the message to be
        /// displayed.</param>
        /// <param name="lpCaption">Pointer to a null-terminated string used for the dialog box title. If this
        /// parameter is NULL, the default title Error is used.</param>
        /// <param name="type">The message box type.</param>
        /// <param name="exType">The extended message box type.</param>
        /// <param name="exRet">Receives the extended return value.</param>
        public override System.IntPtr MaxMsgBox(System.IntPtr hWnd, string lpText, string lpCaption, uint type, uint exType, System.IntPtr exRet) {
            // Showing a dialog is window work, so it must happen on the thread that owns the
            // windows. The caller blocks until Invoke returns the box's result.
            if ((this.InvokeRequired == false)) {
                return this.MaxMsgBox_Impl(hWnd, lpText, lpCaption, type, exType, exRet);
            }
            MaxMsgBoxHandler d = new MaxMsgBoxHandler(this.MaxMsgBox_Impl);
            // Six slots, in the same order as the parameters of MaxMsgBox_Impl. Both strings
            // travel as object references in the array.
            object[] o = new object[6];
            o[0] = hWnd;
            o[1] = lpText;
            o[2] = lpCaption;
            o[3] = type;
            o[4] = exType;
            o[5] = exRet;
            // The pointer-sized result is unboxed as System.IntPtr, so the handler must return
            // exactly that type.
            return ((System.IntPtr)(this.Invoke(d, o)));
        }
        
        private System.IntPtr MaxMsgBox_Impl(System.IntPtr hWnd, string lpText, string lpCaption, uint type, uint exType, System.IntPtr exRet) {
            return this.Impl.MaxMsgBox(hWnd, lpText, lpCaption, type, exType, exRet);
        }
        
        /// <summary>
        /// Computes the color for drawing something in XOR mode over the current viewport
        /// background color.
        /// </summary>
        public override System.Drawing.Color ComputeViewportXORDrawColor {
            get {
                // Getter-only properties use the same dispatch as methods. The delegate takes no
                // arguments, so the array is empty rather than null.
                if ((this.InvokeRequired == false)) {
                    return this.ComputeViewportXORDrawColor_Impl();
                }
                ComputeViewportXORDrawColorHandler d = new ComputeViewportXORDrawColorHandler(this.ComputeViewportXORDrawColor_Impl);
                object[] o = new object[0];
                // System.Drawing.Color is a struct. The cast unboxes a copy, so changing the
                // returned value never affects the source.
                return ((System.Drawing.Color)(this.Invoke(d, o)));
            }
        }
        
        private System.Drawing.Color ComputeViewportXORDrawColor_Impl() {
            return this.Impl.ComputeViewportXORDrawColor;
        }
        
        /// <summary>
        /// Gets the item text in the specified list box. Pass a handle to the listbox, the
        /// listbox id in the dialog and the item number.
        /// </summary>
        /// <param name="hDlg">Handle of the listbox to get the selection from.</param>
        /// <param name="nIDDlgItem">Id of the listbox.</param>
        /// <param name="nListboxItem">Index of the item in the list box.</param>
        public override string GetListBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem) {
            // Three list box text overloads share the name GetListBoxItemText_Impl. The delegate
            // type chosen on each dispatch path decides which overload gets bound.
            if ((this.InvokeRequired == false)) {
                return this.GetListBoxItemText_Impl(hDlg, nIDDlgItem, nListboxItem);
            }
            // GetListBoxItemTextHandler matches the three-argument overload that returns string.
            // Using another handler type here would bind a different _Impl overload, or fail to
            // compile.
            GetListBoxItemTextHandler d = new GetListBoxItemTextHandler(this.GetListBoxItemText_Impl);
            object[] o = new object[3];
            o[0] = hDlg;
            o[1] = nIDDlgItem;
            o[2] = nListboxItem;
            return ((string)(this.Invoke(d, o)));
        }
        
        private string GetListBoxItemText_Impl(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem) {
            return this.Impl.GetListBoxItemText(hDlg, nIDDlgItem, nListboxItem);
        }
        
        /// <summary>
        /// Gets the item text in the specified list box. Pass a handle to the listbox, the
        /// listbox id in the dialog and the item number.
        /// </summary>
        /// <param name="hDlg">Handle of the listbox to get the selection from.</param>
        /// <param name="nIDDlgItem">Id of the listbox.</param>
        /// <param name="nListboxItem">Index of the item in the list box.</param>
        /// <param name="itemText">Text value for the item in the list box.</param>
        public override void GetListBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText) {
            // Methods without a return value test for the cross-thread case first and return after
            // Invoke. The direct call comes last; the behaviour is the same as the value-returning
            // pattern.
            if ((this.InvokeRequired == true)) {
                // The trailing underscore in the handler name is what picks the four-argument ref
                // overload of GetListBoxItemText_Impl among the overloads with that name.
                GetListBoxItemTextHandler_ d = new GetListBoxItemTextHandler_(this.GetListBoxItemText_Impl);
                object[] o = new object[4];
                o[0] = hDlg;
                o[1] = nIDDlgItem;
                o[2] = nListboxItem;
                // A ref argument is copied into the array as its current value, and Invoke gets
                // the array rather than the variable.
                o[3] = itemText;
                this.Invoke(d, o);
                itemText = ((string)(o[3]));
                return;
            }
            // Only on this path is itemText passed by reference the whole way down to the wrapped
            // object.
            this.GetListBoxItemText_Impl(hDlg, nIDDlgItem, nListboxItem, ref itemText);
        }
        
        private void GetListBoxItemText_Impl(System.IntPtr hDlg, int nIDDlgItem, int nListboxItem, ref string itemText) {
            this.Impl.GetListBoxItemText(hDlg, nIDDlgItem, nListboxItem, ref itemText);
        }
        
        /// <summary>
        /// Gets the item text in the specified list box. Pass a handle to the combobox, the
        /// listbox id in the dialog and the item number.
        /// </summary>
        /// <param name="hListBoxWnd">Handle of the listbox to get the selection from.</param>
        /// <param name="nListboxItem">Index of the item in the list box.</param>
        public override string GetListBoxItemText(System.IntPtr hListBoxWnd, int nListboxItem) {
            // This overload takes the list box window handle itself, not a dialog handle and
            // control id.
            if ((this.InvokeRequired == false)) {
                return this.GetListBoxItemText_Impl(hListBoxWnd, nListboxItem);
            }
            // The double-underscore handler binds the two-argument, string-returning overload of
            // GetListBoxItemText_Impl.
            GetListBoxItemTextHandler__ d = new GetListBoxItemTextHandler__(this.GetListBoxItemText_Impl);
            object[] o = new object[2];
            o[0] = hListBoxWnd;
            o[1] = nListboxItem;
            return ((string)(this.Invoke(d, o)));
        }
        
        private string GetListBoxItemText_Impl(System.IntPtr hListBoxWnd, int nListboxItem) {
            return this.Impl.GetListBoxItemText(hListBoxWnd, nListboxItem);
        }
        
        /// <summary>
        /// Gets the item text in the specified list box. Pass a handle to the combobox, the
        /// listbox id in the dialog and the item number.
        /// </summary>
        /// <param name="hListBoxWnd">Handle of the listbox to get the selection from.</param>
        /// <param name="nListboxItem">Index of the item in the list box.</param>
        /// <param name="itemText">Text value for the item in the list box.</param>
        public override void GetListBoxItemText(System.IntPtr hListBoxWnd, int nListboxItem, ref string itemText) {
            if ((this.InvokeRequired == true)) {
                // The triple-underscore handler binds the three-argument ref overload taking a
                // window handle.
                GetListBoxItemTextHandler___ d = new GetListBoxItemTextHandler___(this.GetListBoxItemText_Impl);
                object[] o = new object[3];
                o[0] = hListBoxWnd;
                o[1] = nListboxItem;
                // As in the dialog-based overload, the current itemText value is placed in the
                // array for the dispatched call.
                o[2] = itemText;
                this.Invoke(d, o);
                itemText = ((string)(o[2]));
                return;
            }
            this.GetListBoxItemText_Impl(hListBoxWnd, nListboxItem, ref itemText);
        }
        
        private void GetListBoxItemText_Impl(System.IntPtr hListBoxWnd, int nListboxItem, ref string itemText) {
            this.Impl.GetListBoxItemText(hListBoxWnd, nListboxItem, ref itemText);
        }
        
        /// <summary>
        /// Gets the item text in the specified combo box. Pass a handle to the combobox, the
        /// combobox id in the dialog and the item number.
        /// </summary>
        /// <param name="hDlg">Handle of the combobox to get the selection from.</param>
        /// <param name="nIDDlgItem">Id of the combobox.</param>
        /// <param name="nComboboxItem">Index of the item in the combo box.</param>
        public override string GetComboBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem) {
            // The combo box overloads follow the same four shapes as the list box ones: a dialog
            // with a control id, or a window handle, each as a returned string or through a ref
            // argument.
            if ((this.InvokeRequired == false)) {
                return this.GetComboBoxItemText_Impl(hDlg, nIDDlgItem, nComboboxItem);
            }
            // GetComboBoxItemTextHandler binds the three-argument, string-returning overload of
            // GetComboBoxItemText_Impl.
            GetComboBoxItemTextHandler d = new GetComboBoxItemTextHandler(this.GetComboBoxItemText_Impl);
            object[] o = new object[3];
            o[0] = hDlg;
            o[1] = nIDDlgItem;
            o[2] = nComboboxItem;
            return ((string)(this.Invoke(d, o)));
        }
        
        private string GetComboBoxItemText_Impl(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem) {
            return this.Impl.GetComboBoxItemText(hDlg, nIDDlgItem, nComboboxItem);
        }
        
        /// <summary>
        /// Gets the item text in the specified combo box. Pass a handle to the combobox, the
        /// combobox id in the dialog and the item number.
        /// </summary>
        /// <param name="hDlg">Handle of the combobox to get the selection from.</param>
        /// <param name="nIDDlgItem">Id of the combobox.</param>
        /// <param name="nComboboxItem">Index of the item in the combo box.</param>
        /// <param name="itemText">Text value for the item in the combo box.</param>
        public override void GetComboBoxItemText(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem, ref string itemText) {
            if ((this.InvokeRequired == true)) {
                // The single-underscore handler binds the four-argument ref overload of
                // GetComboBoxItemText_Impl.
                GetComboBoxItemTextHandler_ d = new GetComboBoxItemTextHandler_(this.GetComboBoxItemText_Impl);
                object[] o = new object[4];
                o[0] = hDlg;
                o[1] = nIDDlgItem;
                o[2] = nComboboxItem;
                o[3] = itemText;
                this.Invoke(d, o);
                itemText = ((string)(o[3]));
                return;
            }
            this.GetComboBoxItemText_Impl(hDlg, nIDDlgItem, nComboboxItem, ref itemText);
        }
        
        private void GetComboBoxItemText_Impl(System.IntPtr hDlg, int nIDDlgItem, int nComboboxItem, ref string itemText) {
            this.Impl.GetComboBoxItemText(hDlg, nIDDlgItem, nComboboxItem, ref itemText);
        }
        
        /// <summary>
        /// Gets the item text in the specified combo box. Pass a handle to the combobox, the
        /// combobox id in the dialog and the item number.
        /// </summary>
        /// <param name="hComboBoxWnd">Handle of the combobox to get the selection from.</param>
        /// <param name="nComboboxItem">Index of the item in the combo box.</param>
        public override string GetComboBoxItemText(System.IntPtr hComboBoxWnd, int nComboboxItem) {
            if ((this.InvokeRequired == false)) {
                return this.GetComboBoxItemText_Impl(hComboBoxWnd, nComboboxItem);
            }
            // The double-underscore handler binds the window-handle overload that returns string.
            GetComboBoxItemTextHandler__ d = new GetComboBoxItemTextHandler__(this.GetComboBoxItemText_Impl);
            object[] o = new object[2];
            o[0] = hComboBoxWnd;
            o[1] = nComboboxItem;
            return ((string)(this.Invoke(d, o)));
        }
        
        private string GetComboBoxItemText_Impl(System.IntPtr hComboBoxWnd, int nComboboxItem) {
            return this.Impl.GetComboBoxItemText(hComboBoxWnd, nComboboxItem);
        }
        
        /// <summary>
        /// Gets the item text in the specified combo box. Pass a handle to the combobox, the
        /// combobox id in the dialog and the item number.
        /// </summary>
        /// <param name="hComboBoxWnd">Handle of the combobox to get the selection from.</param>
        /// <param name="nComboboxItem">Index of the item in the combo box.</param>
        /// <param name="itemText">Text value for the item in the combo box.</param>
        public override void GetComboBoxItemText(System.IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText) {
            if ((this.InvokeRequired == true)) {
                // The triple-underscore handler binds the window-handle ref overload.
                GetComboBoxItemTextHandler___ d = new GetComboBoxItemTextHandler___(this.GetComboBoxItemText_Impl);
                object[] o = new object[3];
                o[0] = hComboBoxWnd;
                o[1] = nComboboxItem;
                o[2] = itemText;
                this.Invoke(d, o);
                itemText = ((string)(o[2]));
                return;
            }
            this.GetComboBoxItemText_Impl(hComboBoxWnd, nComboboxItem, ref itemText);
        }
        
        private void GetComboBoxItemText_Impl(System.IntPtr hComboBoxWnd, int nComboboxItem, ref string itemText) {
            this.Impl.GetComboBoxItemText(hComboBoxWnd, nComboboxItem, ref itemText);
        }
        
        /// <summary>
        /// Gets the zlib version
        /// </summary>
        public override string ZlibVersion {
            get {
                // Even a read-only string query is dispatched, so every access to the wrapped
                // object stays on one thread.
                if ((this.InvokeRequired == false)) {
                    return this.ZlibVersion_Impl();
                }
                ZlibVersionHandler d = new ZlibVersionHandler(this.ZlibVersion_Impl);
                object[] o = new object[0];
                return ((string)(this.Invoke(d, o)));
            }
        }
        
        private string ZlibVersion_Impl() {
            return this.Impl.ZlibVersion;
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Deflate structure pointer</param>
        /// <param name="flush">Flush flag</param>
        public override int Deflate(Autodesk.Max.Iz_stream_s strm, int flush) {
            // strm crosses the thread boundary still wrapped. It is unwrapped only inside
            // Deflate_Impl, on the owning thread.
            if ((this.InvokeRequired == false)) {
                return this.Deflate_Impl(strm, flush);
            }
            DeflateHandler d = new DeflateHandler(this.Deflate_Impl);
            object[] o = new object[2];
            o[0] = strm;
            o[1] = flush;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int Deflate_Impl(Autodesk.Max.Iz_stream_s strm, int flush) {
            // A null stream is passed on as null. Any other value must implement IImplementable;
            // if it does not, "as" yields null and reading Implementation throws
            // NullReferenceException before the wrapped call. The unwrapped object is cast to
            // Autodesk.Max.Iz_stream_s, so Implementation must hold that type or the cast throws
            // InvalidCastException.
            return this.Impl.Deflate(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null), flush);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Deflate structure pointer</param>
        public override int DeflateEnd(Autodesk.Max.Iz_stream_s strm) {
            if ((this.InvokeRequired == false)) {
                return this.DeflateEnd_Impl(strm);
            }
            DeflateEndHandler d = new DeflateEndHandler(this.DeflateEnd_Impl);
            object[] o = new object[1];
            o[0] = strm;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int DeflateEnd_Impl(Autodesk.Max.Iz_stream_s strm) {
            // Same unwrap rule as Deflate_Impl: null stays null, and a non-null stream must be an
            // IImplementable wrapper.
            return this.Impl.DeflateEnd(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null));
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Inflate structure pointer</param>
        /// <param name="flush">Flush flag</param>
        public override int Inflate(Autodesk.Max.Iz_stream_s strm, int flush) {
            if ((this.InvokeRequired == false)) {
                return this.Inflate_Impl(strm, flush);
            }
            InflateHandler d = new InflateHandler(this.Inflate_Impl);
            object[] o = new object[2];
            o[0] = strm;
            o[1] = flush;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int Inflate_Impl(Autodesk.Max.Iz_stream_s strm, int flush) {
            // The inflate side unwraps the stream the same way as the deflate side, so one stream
            // object can be passed to every call in this group.
            return this.Impl.Inflate(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null), flush);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Inflate structure pointer</param>
        public override int InflateEnd(Autodesk.Max.Iz_stream_s strm) {
            if ((this.InvokeRequired == false)) {
                return this.InflateEnd_Impl(strm);
            }
            InflateEndHandler d = new InflateEndHandler(this.InflateEnd_Impl);
            object[] o = new object[1];
            o[0] = strm;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int InflateEnd_Impl(Autodesk.Max.Iz_stream_s strm) {
            // The stream must pass the same unwrap as in the earlier calls on it. A plain
            // non-wrapper instance fails here just as it would in Inflate.
            return this.Impl.InflateEnd(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null));
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Deflate structure pointer</param>
        public override int DeflateReset(Autodesk.Max.Iz_stream_s strm) {
            if ((this.InvokeRequired == false)) {
                return this.DeflateReset_Impl(strm);
            }
            DeflateResetHandler d = new DeflateResetHandler(this.DeflateReset_Impl);
            object[] o = new object[1];
            o[0] = strm;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int DeflateReset_Impl(Autodesk.Max.Iz_stream_s strm) {
            // A reset keeps the stream on the same unwrap path. The wrapper object itself is never
            // replaced.
            return this.Impl.DeflateReset(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null));
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Inflate structure pointer</param>
        /// <param name="dictionary">Dictionary</param>
        /// <param name="dictLength">Length of the dictionary</param>
        public override int InflateSetDictionary(Autodesk.Max.Iz_stream_s strm, System.IntPtr dictionary, uint dictLength) {
            if ((this.InvokeRequired == false)) {
                return this.InflateSetDictionary_Impl(strm, dictionary, dictLength);
            }
            InflateSetDictionaryHandler d = new InflateSetDictionaryHandler(this.InflateSetDictionary_Impl);
            object[] o = new object[3];
            o[0] = strm;
            o[1] = dictionary;
            o[2] = dictLength;
            return ((int)(this.Invoke(d, o)));
        }
        
        /// <summary>
        /// Only strm is unwrapped. dictionary is a raw pointer and dictLength a plain count, both
        /// forwarded unchanged.
        /// </summary>
        private int InflateSetDictionary_Impl(Autodesk.Max.Iz_stream_s strm, System.IntPtr dictionary, uint dictLength) {
            // The dictionary pointer crosses threads unchanged, so the memory behind it must stay
            // valid until the blocking Invoke returns.
            return this.Impl.InflateSetDictionary(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null), dictionary, dictLength);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Inflate structure pointer</param>
        public override int InflateSync(Autodesk.Max.Iz_stream_s strm) {
            if ((this.InvokeRequired == false)) {
                return this.InflateSync_Impl(strm);
            }
            InflateSyncHandler d = new InflateSyncHandler(this.InflateSync_Impl);
            object[] o = new object[1];
            o[0] = strm;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int InflateSync_Impl(Autodesk.Max.Iz_stream_s strm) {
            // Same single-argument unwrap as the other stream calls.
            return this.Impl.InflateSync(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null));
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Inflate structure pointer</param>
        public override int InflateReset(Autodesk.Max.Iz_stream_s strm) {
            if ((this.InvokeRequired == false)) {
                return this.InflateReset_Impl(strm);
            }
            InflateResetHandler d = new InflateResetHandler(this.InflateReset_Impl);
            object[] o = new object[1];
            o[0] = strm;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int InflateReset_Impl(Autodesk.Max.Iz_stream_s strm) {
            // Same single-argument unwrap as the other stream calls.
            return this.Impl.InflateReset(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null));
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="dest">Destination buffer</param>
        /// <param name="destLen">Length of the destination buffer</param>
        /// <param name="source">Source</param>
        /// <param name="sourceLen">Length of the source</param>
        public override int Compress(System.IntPtr dest, System.UIntPtr destLen, System.IntPtr source, System.UIntPtr sourceLen) {
            // All four arguments are raw pointers or pointer-sized counts, passed through as they
            // are. Nothing is copied or pinned here, so the caller must keep both buffers alive
            // for the whole call.
            if ((this.InvokeRequired == false)) {
                return this.Compress_Impl(dest, destLen, source, sourceLen);
            }
            CompressHandler d = new CompressHandler(this.Compress_Impl);
            object[] o = new object[4];
            o[0] = dest;
            // System.UIntPtr is pointer-sized, so lengths above uint.MaxValue survive on a 64-bit
            // process. It is boxed into the array like any other value.
            o[1] = destLen;
            o[2] = source;
            o[3] = sourceLen;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int Compress_Impl(System.IntPtr dest, System.UIntPtr destLen, System.IntPtr source, System.UIntPtr sourceLen) {
            return this.Impl.Compress(dest, destLen, source, sourceLen);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="dest">Destination buffer</param>
        /// <param name="destLen">Length of the destination buffer</param>
        /// <param name="source">Source</param>
        /// <param name="sourceLen">Length of the source</param>
        public override int Uncompress(System.IntPtr dest, System.UIntPtr destLen, System.IntPtr source, System.UIntPtr sourceLen) {
            // Like Compress, this forwards the pointers and lengths unchanged. It adds no checks
            // of its own on buffer sizes.
            if ((this.InvokeRequired == false)) {
                return this.Uncompress_Impl(dest, destLen, source, sourceLen);
            }
            UncompressHandler d = new UncompressHandler(this.Uncompress_Impl);
            object[] o = new object[4];
            o[0] = dest;
            o[1] = destLen;
            o[2] = source;
            o[3] = sourceLen;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int Uncompress_Impl(System.IntPtr dest, System.UIntPtr destLen, System.IntPtr source, System.UIntPtr sourceLen) {
            return this.Impl.Uncompress(dest, destLen, source, sourceLen);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="file">File</param>
        /// <param name="buf">Buffer</param>
        /// <param name="len">Buffer legnth</param>
        public override int Gzread(System.IntPtr file, System.IntPtr buf, uint len) {
            // len is a uint and the result an int. The result is forwarded as the wrapped call
            // returns it, with no range check here.
            if ((this.InvokeRequired == false)) {
                return this.Gzread_Impl(file, buf, len);
            }
            GzreadHandler d = new GzreadHandler(this.Gzread_Impl);
            object[] o = new object[3];
            o[0] = file;
            o[1] = buf;
            o[2] = len;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int Gzread_Impl(System.IntPtr file, System.IntPtr buf, uint len) {
            return this.Impl.Gzread(file, buf, len);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="file">File pointer</param>
        /// <param name="flush">Flush flag</param>
        public override int Gzflush(System.IntPtr file, int flush) {
            // file is an opaque handle. This class neither opens nor owns it, and passes it
            // through unchanged.
            if ((this.InvokeRequired == false)) {
                return this.Gzflush_Impl(file, flush);
            }
            GzflushHandler d = new GzflushHandler(this.Gzflush_Impl);
            object[] o = new object[2];
            o[0] = file;
            o[1] = flush;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int Gzflush_Impl(System.IntPtr file, int flush) {
            return this.Impl.Gzflush(file, flush);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="file">File pointer</param>
        public override int Gzclose(System.IntPtr file) {
            // After this returns, the handle must not be passed to Gzread, Gzflush or Gzerror
            // again. This wrapper keeps no state that would stop that.
            if ((this.InvokeRequired == false)) {
                return this.Gzclose_Impl(file);
            }
            GzcloseHandler d = new GzcloseHandler(this.Gzclose_Impl);
            object[] o = new object[1];
            o[0] = file;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int Gzclose_Impl(System.IntPtr file) {
            return this.Impl.Gzclose(file);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="file">File pointer</param>
        /// <param name="errnum">Error number</param>
        public override string Gzerror(System.IntPtr file, System.IntPtr errnum) {
            // The message comes back as a managed string. errnum is a raw pointer forwarded
            // unchanged, for the wrapped call to fill.
            if ((this.InvokeRequired == false)) {
                return this.Gzerror_Impl(file, errnum);
            }
            GzerrorHandler d = new GzerrorHandler(this.Gzerror_Impl);
            object[] o = new object[2];
            o[0] = file;
            o[1] = errnum;
            return ((string)(this.Invoke(d, o)));
        }
        
        private string Gzerror_Impl(System.IntPtr file, System.IntPtr errnum) {
            return this.Impl.Gzerror(file, errnum);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="crc">CRC value</param>
        /// <param name="buf">Buffer of data</param>
        /// <param name="len">Length of data</param>
        public override uint Crc32(uint crc, System.IntPtr buf, uint len) {
            // crc is the running value from the previous call, so the result of one call is fed as
            // crc to the next to checksum data in pieces. Each piece still goes through its own
            // dispatch.
            if ((this.InvokeRequired == false)) {
                return this.Crc32_Impl(crc, buf, len);
            }
            Crc32Handler d = new Crc32Handler(this.Crc32_Impl);
            object[] o = new object[3];
            o[0] = crc;
            o[1] = buf;
            o[2] = len;
            // The checksum is unboxed as uint. Unboxing it as int would throw even though the bits
            // fit.
            return ((uint)(this.Invoke(d, o)));
        }
        
        private uint Crc32_Impl(uint crc, System.IntPtr buf, uint len) {
            return this.Impl.Crc32(crc, buf, len);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Deflate structure</param>
        /// <param name="level">Level</param>
        /// <param name="version">Version</param>
        /// <param name="stream_size">Stream size</param>
        public override int DeflateInit_(Autodesk.Max.Iz_stream_s strm, int level, string version, int stream_size) {
            // version and stream_size are forwarded unchanged. The stream is unwrapped only inside
            // DeflateInit__Impl.
            if ((this.InvokeRequired == false)) {
                return this.DeflateInit__Impl(strm, level, version, stream_size);
            }
            DeflateInit_Handler d = new DeflateInit_Handler(this.DeflateInit__Impl);
            object[] o = new object[4];
            o[0] = strm;
            o[1] = level;
            o[2] = version;
            o[3] = stream_size;
            return ((int)(this.Invoke(d, o)));
        }
        
        /// <summary>
        /// The double underscore in the name comes from appending _Impl to DeflateInit_. It is the
        /// only overload with that name.
        /// </summary>
        private int DeflateInit__Impl(Autodesk.Max.Iz_stream_s strm, int level, string version, int stream_size) {
            return this.Impl.DeflateInit_(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null), level, version, stream_size);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Inflate structure</param>
        /// <param name="version">Version</param>
        /// <param name="stream_size">Stream size</param>
        public override int InflateInit_(Autodesk.Max.Iz_stream_s strm, string version, int stream_size) {
            if ((this.InvokeRequired == false)) {
                return this.InflateInit__Impl(strm, version, stream_size);
            }
            InflateInit_Handler d = new InflateInit_Handler(this.InflateInit__Impl);
            object[] o = new object[3];
            o[0] = strm;
            o[1] = version;
            o[2] = stream_size;
            return ((int)(this.Invoke(d, o)));
        }
        
        /// <summary>
        /// Same unwrap rule as the other stream calls: null or an IImplementable wrapper.
        /// </summary>
        private int InflateInit__Impl(Autodesk.Max.Iz_stream_s strm, string version, int stream_size) {
            return this.Impl.InflateInit_(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null), version, stream_size);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="strm">Deflate structure</param>
        /// <param name="level">Level</param>
        /// <param name="method">Method</param>
        /// <param name="windowBits">Window bits</param>
        /// <param name="memLevel">Memory level</param>
        /// <param name="strategy">Strategy</param>
        /// <param name="version">Version</param>
        /// <param name="stream_size">Stream size</param>
        public override int DeflateInit2_(Autodesk.Max.Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size) {
            if ((this.InvokeRequired == false)) {
                return this.DeflateInit2__Impl(strm, level, method, windowBits, memLevel, strategy, version, stream_size);
            }
            DeflateInit2_Handler d = new DeflateInit2_Handler(this.DeflateInit2__Impl);
            // Eight slots, in the exact order of DeflateInit2__Impl's parameters. level, method,
            // windowBits, memLevel and strategy are all int, so swapping two of them still
            // compiles and runs with the values exchanged.
            object[] o = new object[8];
            o[0] = strm;
            o[1] = level;
            o[2] = method;
            o[3] = windowBits;
            o[4] = memLevel;
            o[5] = strategy;
            o[6] = version;
            o[7] = stream_size;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int DeflateInit2__Impl(Autodesk.Max.Iz_stream_s strm, int level, int method, int windowBits, int memLevel, int strategy, string version, int stream_size) {
            // Only the first argument needs unwrapping; the rest are value types or a string.
            return this.Impl.DeflateInit2_(((strm != null) ? ((Autodesk.Max.Iz_stream_s)((strm as IImplementable).Implementation)) : null), level, method, windowBits, memLevel, strategy, version, stream_size);
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        public override void UtilOutOfMemoryException() {
            // An argumentless void call still goes through Invoke, so the wrapped object is
            // reached only from the owning thread.
            if ((this.InvokeRequired == true)) {
                UtilOutOfMemoryExceptionHandler d = new UtilOutOfMemoryExceptionHandler(this.UtilOutOfMemoryException_Impl);
                object[] o = new object[0];
                this.Invoke(d, o);
                return;
            }
            this.UtilOutOfMemoryException_Impl();
        }
        
        private void UtilOutOfMemoryException_Impl() {
            this.Impl.UtilOutOfMemoryException();
        }
        
        /// <summary>
        /// Zlib compression
        /// </summary>
        /// <param name="param0">Memory block to deallocate</param>
        public override void UtilDeallocateMemory(System.IntPtr param0) {
            // The pointer is forwarded unchanged. After this call the block must not be used again
            // by any thread.
            if ((this.InvokeRequired == true)) {
                UtilDeallocateMemoryHandler d = new UtilDeallocateMemoryHandler(this.UtilDeallocateMemory_Impl);
                object[] o = new object[1];
                o[0] = param0;
                this.Invoke(d, o);
                return;
            }
            this.UtilDeallocateMemory_Impl(param0);
        }
        
        private void UtilDeallocateMemory_Impl(System.IntPtr param0) {
            this.Impl.UtilDeallocateMemory(param0);
        }
        
        /// <summary>
        /// Creates a new biped.
        /// </summary>
        /// <param name="height">The height of the skeleton.</param>
        /// <param name="angle">rotation around Z axis</param>
        /// <param name="wpos">XYZ world position</param>
        /// <param name="nnecklinks">The number of neck links.</param>
        /// <param name="nspinelinks">The number of spine links.</param>
        /// <param name="nleglinks">The number of leg links.</param>
        /// <param name="ntaillinks">The number of tail links.</param>
        /// <param name="npony1links">The number of pony 1 links.</param>
        /// <param name="npony2links">The number of pony 2 links.</param>
        /// <param name="numfingers">The number of fingers.</param>
        /// <param name="nfinglinks">The number of finger links.</param>
        /// <param name="numtoes">The number of toes.</param>
        /// <param name="ntoelinks">The number of toe links.</param>
        /// <param name="forearmTwistLinks">The number of forearm twist links.</param>
        /// <param name="upperarmTwistLinks">The number of upper arm twist links.</param>
        /// <param name="thighTwistLinks">The number of thigh twist links.</param>
        /// <param name="calfTwistLinks">The number of calf twist links.</param>
        /// <param name="horseTwistLinks">The number of horse twist links.</param>
        public override Autodesk.Max.IIBipMaster CreateNewBiped(float height, float angle, Autodesk.Max.IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks) {
            // result is assigned on both paths so that the null check and wrapping below are
            // shared.
            Autodesk.Max.IIBipMaster result;
            if ((this.InvokeRequired == false)) {
                result = this.CreateNewBiped_Impl(height, angle, wpos, arms, triPelvis, nnecklinks, nspinelinks, nleglinks, ntaillinks, npony1links, npony2links, numfingers, nfinglinks, numtoes, ntoelinks, ankleAttach, prop1exists, prop2exists, prop3exists, forearmTwistLinks, upperarmTwistLinks, thighTwistLinks, calfTwistLinks, horseTwistLinks);
            }
            else {
                CreateNewBipedHandler d = new CreateNewBipedHandler(this.CreateNewBiped_Impl);
                // Twenty-four slots, matching CreateNewBiped_Impl one for one. Several
                // neighbouring parameters share a type (int, bool, float), so a shifted index
                // compiles and silently moves one count into another.
                object[] o = new object[24];
                o[0] = height;
                o[1] = angle;
                // wpos goes into the array still wrapped. It is unwrapped only inside
                // CreateNewBiped_Impl on the owning thread.
                o[2] = wpos;
                o[3] = arms;
                o[4] = triPelvis;
                o[5] = nnecklinks;
                o[6] = nspinelinks;
                o[7] = nleglinks;
                o[8] = ntaillinks;
                o[9] = npony1links;
                o[10] = npony2links;
                o[11] = numfingers;
                o[12] = nfinglinks;
                o[13] = numtoes;
                o[14] = ntoelinks;
                // ankleAttach is a float between the int link counts and the bool prop flags; its
                // slot must stay at 15.
                o[15] = ankleAttach;
                o[16] = prop1exists;
                o[17] = prop2exists;
                o[18] = prop3exists;
                o[19] = forearmTwistLinks;
                o[20] = upperarmTwistLinks;
                o[21] = thighTwistLinks;
                o[22] = calfTwistLinks;
                o[23] = horseTwistLinks;
                // The raw wrapped biped crosses back through Invoke before it is wrapped.
                result = ((Autodesk.Max.IIBipMaster)(this.Invoke(d, o)));
            }
            // A null result is returned as null rather than wrapped, so callers can test the
            // result directly.
            if ((result == null)) {
                return null;
            }
            // The returned object is wrapped with the same __Sync as this instance, so calls on it
            // are dispatched the same way as calls here.
            return new RIBipMaster(result, this.__Sync);
        }
        
        private Autodesk.Max.IIBipMaster CreateNewBiped_Impl(float height, float angle, Autodesk.Max.IPoint3 wpos, bool arms, bool triPelvis, int nnecklinks, int nspinelinks, int nleglinks, int ntaillinks, int npony1links, int npony2links, int numfingers, int nfinglinks, int numtoes, int ntoelinks, float ankleAttach, bool prop1exists, bool prop2exists, bool prop3exists, int forearmTwistLinks, int upperarmTwistLinks, int thighTwistLinks, int calfTwistLinks, int horseTwistLinks) {
            // A null wpos is passed on as null. A non-null wpos must implement IImplementable, or
            // reading Implementation throws NullReferenceException.
            return this.Impl.CreateNewBiped(height, angle, ((wpos != null) ? ((Autodesk.Max.IPoint3)((wpos as IImplementable).Implementation)) : null), arms, triPelvis, nnecklinks, nspinelinks, nleglinks, ntaillinks, npony1links, npony2links, numfingers, nfinglinks, numtoes, ntoelinks, ankleAttach, prop1exists, prop2exists, prop3exists, forearmTwistLinks, upperarmTwistLinks, thighTwistLinks, calfTwistLinks, horseTwistLinks);
        }
        
        /// <summary>
        /// Stuff
        /// </summary>
        public override int BipGetTicksPerFrame {
            get {
                // Read-only value, dispatched like every other property here.
                if ((this.InvokeRequired == false)) {
                    return this.BipGetTicksPerFrame_Impl();
                }
                BipGetTicksPerFrameHandler d = new BipGetTicksPerFrameHandler(this.BipGetTicksPerFrame_Impl);
                object[] o = new object[0];
                return ((int)(this.Invoke(d, o)));
            }
        }
        
        private int BipGetTicksPerFrame_Impl() {
            return this.Impl.BipGetTicksPerFrame;
        }
        
        /// <summary>
        /// Stuff
        /// </summary>
        public override int FSAddSide {
            get {
                if ((this.InvokeRequired == false)) {
                    return this.FSAddSide_Impl();
                }
                FSAddSideHandler d = new FSAddSideHandler(this.FSAddSide_Impl);
                object[] o = new object[0];
                return ((int)(this.Invoke(d, o)));
            }
            set {
                // The setter takes the cross-thread branch first because it returns nothing. value
                // is boxed into the single slot.
                if ((this.InvokeRequired == true)) {
                    // FSAddSideHandlerSetter binds the one-argument void overload of
                    // FSAddSide_Impl; the getter's handler binds the one with no arguments.
                    FSAddSideHandlerSetter d = new FSAddSideHandlerSetter(this.FSAddSide_Impl);
                    object[] o = new object[1];
                    o[0] = value;
                    this.Invoke(d, o);
                    return;
                }
                this.FSAddSide_Impl(value);
            }
        }
        
        /// <summary>
        /// The getter and the setter share the name FSAddSide_Impl and differ only by parameter
        /// list.
        /// </summary>
        private int FSAddSide_Impl() {
            return this.Impl.FSAddSide;
        }
        
        private void FSAddSide_Impl(int side) {
            this.Impl.FSAddSide = side;
        }
        
        /// <summary>
        /// Set the interface through the user can use the MacroRecorder.
        /// </summary>
        /// <param name="mri">The interface to set.</param>
        public override void SetMacroRecorderInterface(Autodesk.Max.IMacroRecorder mri) {
            // mri stays wrapped until SetMacroRecorderInterface_Impl runs on the owning thread.
            if ((this.InvokeRequired == true)) {
                SetMacroRecorderInterfaceHandler d = new SetMacroRecorderInterfaceHandler(this.SetMacroRecorderInterface_Impl);
                object[] o = new object[1];
                o[0] = mri;
                this.Invoke(d, o);
                return;
            }
            this.SetMacroRecorderInterface_Impl(mri);
        }
        
        private void SetMacroRecorderInterface_Impl(Autodesk.Max.IMacroRecorder mri) {
            // Passing null forwards null, so the interface can be cleared. A non-null mri must be
            // an IImplementable wrapper.
            this.Impl.SetMacroRecorderInterface(((mri != null) ? ((Autodesk.Max.IMacroRecorder)((mri as IImplementable).Implementation)) : null));
        }
        
        /// <summary>
        /// Set the interface through the user can use the MacroScript functionality.
        /// </summary>
        /// <param name="msd">The interface to set.</param>
        public override void SetMacroScriptInterface(Autodesk.Max.IMacroDir msd) {
            if ((this.InvokeRequired == true)) {
                SetMacroScriptInterfaceHandler d = new SetMacroScriptInterfaceHandler(this.SetMacroScriptInterface_Impl);
                object[] o = new object[1];
                o[0] = msd;
                this.Invoke(d, o);
                return;
            }
            this.SetMacroScriptInterface_Impl(msd);
        }
        
        private void SetMacroScriptInterface_Impl(Autodesk.Max.IMacroDir msd) {
            // Same rule as for the macro recorder: null forwards null, and a non-null msd must be
            // an IImplementable wrapper.
            this.Impl.SetMacroScriptInterface(((msd != null) ? ((Autodesk.Max.IMacroDir)((msd as IImplementable).Implementation)) : null));
        }
        
        /// <summary>
        /// Use the system settings, located under the Preferences - Settings dialog box.
        /// </summary>
        /// <param name="id">Selects the setting type.
        /// <br></br><br></br>SYSSET_CLEAR_UNDO<br></br>clear undo buffer int</param>
        public override int GetSystemSetting(int id) {
            // id is forwarded without validation; what an unknown id returns is up to the wrapped
            // object.
            if ((this.InvokeRequired == false)) {
                return this.GetSystemSetting_Impl(id);
            }
            GetSystemSettingHandler d = new GetSystemSettingHandler(this.GetSystemSetting_Impl);
            object[] o = new object[1];
            o[0] = id;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int GetSystemSetting_Impl(int id) {
            return this.Impl.GetSystemSetting(id);
        }
        
        /// <summary>
        /// Returns a number which represents the max version. The hi word is the high version
        /// number, and the lo word is the lo version number. This function is to be used to
        /// discover what version of 3dsmax you are running.
        /// </summary>
        public override uint N3DSMAXVersion {
            get {
                // Per the summary, the high 16 bits are the major number and the low 16 the minor:
                // major = v >> 16, minor = v & 0xFFFF.
                if ((this.InvokeRequired == false)) {
                    return this.N3DSMAXVersion_Impl();
                }
                N3DSMAXVersionHandler d = new N3DSMAXVersionHandler(this.N3DSMAXVersion_Impl);
                object[] o = new object[0];
                return ((uint)(this.Invoke(d, o)));
            }
        }
        
        private uint N3DSMAXVersion_Impl() {
            return this.Impl.N3DSMAXVersion;
        }
        
        /// <summary>
        /// Retrieves motion capture settings from the [Motion Capture] section of the
        /// plugin.ini file.
        /// </summary>
        /// <param name="ID">The ID to retrieve.
        /// <br></br><br></br>GET_NOISE_THRESHOLD1<br></br>The first threshold value.
        /// GET_NOISE_THRESHOLD2<br></br>The second threshold value. GET_NOISE_WINDOW_THRESHOLD1<br></br>The
        /// first time window threshold value. GET_NOISE_WINDOW_THRESHOLD2<br></br>The second time window
        /// threshold value. GET_REPEAT_PERCENTAGE<br></br>The repeat noise subsample percentage value.
        /// GET_NOISE_SAMPLES_PER_OVERLAP<br></br>The number of noise samples per overlap value.
        /// GET_TRACKER_DRIFT_THRESHOLD<br></br>Tracker drift threshold value. GET_PERCENT_BLUR<br></br>The
        /// percent blur value. GET_INVALID_LIMIT<br></br>The invalid limit value.
        /// GET_DROP_FRAME_PERCENTAGE<br></br>The drop frame percentage value. GET_RECON_SPIKE_THRESHOLD_AXIS1<br></br>The
        /// first reconstruction axis threshold value. GET_RECON_SPIKE_THRESHOLD_AXIS2<br></br>The second
        /// reconstruction axis threshold value. GET_RECON_SPIKE_THRESHOLD_AXIS3<br></br>The third
        /// reconstruction axis threshold value. GET_RECON_SPIKE_THRESHOLD_TOTAL<br></br>The total
        /// reconstruction axis threshold value.</param>
        public override int GetMotionCaptureINISetting(int ID) {
            // ID is forwarded unchanged. Any range rule on it is left to the wrapped object.
            if ((this.InvokeRequired == false)) {
                return this.GetMotionCaptureINISetting_Impl(ID);
            }
            GetMotionCaptureINISettingHandler d = new GetMotionCaptureINISettingHandler(this.GetMotionCaptureINISetting_Impl);
            object[] o = new object[1];
            o[0] = ID;
            return ((int)(this.Invoke(d, o)));
        }
        
        private int GetMotionCaptureINISetting_Impl(int ID) {
            return this.Impl.GetMotionCaptureINISetting(ID);
        }
        
        /// <summary>
        /// Sets motion capture settings in the [Motion Capture] section of the plugin.ini file.
        /// </summary>
        /// <param name="ID">The ID to set.
        /// <br></br><br></br>SET_NOISE_THRESHOLD1<br></br>Set the first threshold value.
        /// SET_NOISE_THRESHOLD2<br></br>Set the second threshold value.
        /// SET_NOISE_WINDOW_THRESHOLD1<br></br>Set the first time window threshold value.
        /// SET_NOISE_WINDOW_THRESHOLD2<br></br>Set the second time window threshold value.
        /// SET_REPEAT_PERCENTAGE<br></br>Set the repeat noise subsample percentage value.
        /// SET_NOISE_SAMPLES_PER_OVERLAP<br></br>Set the number of noise samples per overlap value.
        /// SET_TRACKER_DRIFT_THRESHOLD<br></br>Set the tracker drift threshold value. SET_PERCENT_BLUR<br></br>Set
        /// the percent blur value. SET_INVALID_LIMIT<br></br>Set the invalid limit value.
        /// SET_DROP_FRAME_PERCENTAGE<br></br>Set the drop frame percentage value.
        /// SET_RECON_SPIKE_THRESHOLD_AXIS1<br></br>Set the first reconstruction axis threshold value.
        /// SET_RECON_SPIKE_THRESHOLD_AXIS2<br></br>Set the second reconstruction axis threshold value.
        /// SET_RECON_SPIKE_THRESHOLD_AXIS3<br></br>Set the third reconstruction axis threshold value.
        /// SET_RECON_SPIKE_THRESHOLD_TOTAL<br></br>Set the total reconstruction axis threshold
        /// value.</param>
        /// <param name="val">The new value.</param>
        public override void SetMotionCaptureINISetting(int ID, int val) {
            // Both arguments are ints in the order ID, val. Swapping them compiles and writes the
            // wrong setting.
            if ((this.InvokeRequired == true)) {
                SetMotionCaptureINISettingHandler d = new SetMotionCaptureINISettingHandler(this.SetMotionCaptureINISetting_Impl);
                object[] o = new object[2];
                o[0] = ID;
                o[1] = val;
                this.Invoke(d, o);
                return;
            }
            this.SetMotionCaptureINISetting_Impl(ID, val);
        }
        
        private void SetMotionCaptureINISetting_Impl(int ID, int val) {
            this.Impl.SetMotionCaptureINISetting(ID, val);
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface object
        /// </summary>
        public override Autodesk.Max.IInterface COREInterface {
            get {
                // The conditional both dispatches and unboxes in one expression. Only the raw
                // interface crosses threads; it is wrapped afterwards on the calling thread.
                Autodesk.Max.IInterface result = (this.InvokeRequired ? ((Autodesk.Max.IInterface)(this.Invoke(new COREInterfaceHandler(this.COREInterface_Impl), new object[0]))) : this.COREInterface_Impl());
                // Null is returned as it is, so a missing interface shows up as null rather than
                // as a wrapper around null.
                if ((result == null)) {
                    return null;
                }
                // The wrapper shares __Sync, so calls made through the returned interface are
                // marshaled too.
                return new RInterface(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface COREInterface_Impl() {
            return this.Impl.COREInterface;
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface7 object.
        /// </summary>
        public override Autodesk.Max.IInterface7 COREInterface7 {
            get {
                // Each numbered interface gets its own matching wrapper type. Pairing one with
                // another wrapper's type would break the cast or the wrapping.
                Autodesk.Max.IInterface7 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface7)(this.Invoke(new COREInterface7Handler(this.COREInterface7_Impl), new object[0]))) : this.COREInterface7_Impl());
                if ((result == null)) {
                    return null;
                }
                // A new wrapper is made on every read, so two reads return distinct objects even
                // when they wrap the same instance.
                return new RInterface7(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface7 COREInterface7_Impl() {
            return this.Impl.COREInterface7;
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface8 object.
        /// </summary>
        public override Autodesk.Max.IInterface8 COREInterface8 {
            get {
                // Same pattern as COREInterface: dispatch, null check, then wrap with the shared
                // __Sync.
                Autodesk.Max.IInterface8 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface8)(this.Invoke(new COREInterface8Handler(this.COREInterface8_Impl), new object[0]))) : this.COREInterface8_Impl());
                if ((result == null)) {
                    return null;
                }
                return new RInterface8(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface8 COREInterface8_Impl() {
            return this.Impl.COREInterface8;
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface9 object.
        /// </summary>
        public override Autodesk.Max.IInterface9 COREInterface9 {
            get {
                // Same pattern as COREInterface: dispatch, null check, then wrap with the shared
                // __Sync.
                Autodesk.Max.IInterface9 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface9)(this.Invoke(new COREInterface9Handler(this.COREInterface9_Impl), new object[0]))) : this.COREInterface9_Impl());
                if ((result == null)) {
                    return null;
                }
                return new RInterface9(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface9 COREInterface9_Impl() {
            return this.Impl.COREInterface9;
        }
        
        /// <summary>
        /// Returns the Autodesk.Max.Interface10 object.
        /// </summary>
        public override Autodesk.Max.IInterface10 COREInterface10 {
            get {
                // Same pattern as COREInterface: dispatch, null check, then wrap with the shared
                // __Sync.
                Autodesk.Max.IInterface10 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface10)(this.Invoke(new COREInterface10Handler(this.COREInterface10_Impl), new object[0]))) : this.COREInterface10_Impl());
                if ((result == null)) {
                    return null;
                }
                return new RInterface10(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface10 COREInterface10_Impl() {
            return this.Impl.COREInterface10;
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface11.
        /// </summary>
        public override Autodesk.Max.IInterface11 COREInterface11 {
            get {
                // Same pattern as COREInterface: dispatch, null check, then wrap with the shared
                // __Sync.
                Autodesk.Max.IInterface11 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface11)(this.Invoke(new COREInterface11Handler(this.COREInterface11_Impl), new object[0]))) : this.COREInterface11_Impl());
                if ((result == null)) {
                    return null;
                }
                return new RInterface11(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface11 COREInterface11_Impl() {
            return this.Impl.COREInterface11;
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface12.
        /// </summary>
        public override Autodesk.Max.IInterface12 COREInterface12 {
            get {
                // Same pattern as COREInterface: dispatch, null check, then wrap with the shared
                // __Sync.
                Autodesk.Max.IInterface12 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface12)(this.Invoke(new COREInterface12Handler(this.COREInterface12_Impl), new object[0]))) : this.COREInterface12_Impl());
                if ((result == null)) {
                    return null;
                }
                return new RInterface12(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface12 COREInterface12_Impl() {
            return this.Impl.COREInterface12;
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface13.
        /// </summary>
        public override Autodesk.Max.IInterface13 COREInterface13 {
            get {
                // Same pattern as COREInterface: dispatch, null check, then wrap with the shared
                // __Sync.
                Autodesk.Max.IInterface13 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface13)(this.Invoke(new COREInterface13Handler(this.COREInterface13_Impl), new object[0]))) : this.COREInterface13_Impl());
                if ((result == null)) {
                    return null;
                }
                return new RInterface13(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface13 COREInterface13_Impl() {
            return this.Impl.COREInterface13;
        }
        
        /// <summary>
        /// Returns the current Autodesk.Max.Interface14.
        /// </summary>
        public override Autodesk.Max.IInterface14 COREInterface14 {
            get {
                // Same pattern as COREInterface: dispatch, null check, then wrap with the shared
                // __Sync.
                Autodesk.Max.IInterface14 result = (this.InvokeRequired ? ((Autodesk.Max.IInterface14)(this.Invoke(new COREInterface14Handler(this.COREInterface14_Impl), new object[0]))) : this.COREInterface14_Impl());
                if ((result == null)) {
                    return null;
                }
                return new RInterface14(result, this.__Sync);
            }
        }
        
        private Autodesk.Max.IInterface14 COREInterface14_Impl() {
            return this.Impl.COREInterface14;
        }
        
        /// <summary>
        /// Internal maintenance
        /// </summary>
        /// <param name="fpi">Interface to register.</param>
        public override void RegisterCOREInterface(Autodesk.Max.IFPInterface fpi) {
            // fpi crosses threads as the caller gave it; any unwrapping is left to
            // RegisterCOREInterface_Impl.
            if ((this.InvokeRequired == true)) {
                RegisterCOREInterfaceHandler d = new RegisterCOREInterfaceHandler(this.RegisterCOREInterface_Impl);
                object[] o = new object[1];
                o[0] = fpi;
                this.Invoke(d, o);
                return;
            }
            this.RegisterCOREInterface_Impl(fpi);
        }
    }
}
