/*
 * Wraps an IICustStatusEdit so every call reaches it on the thread behind the ISynchronizeInvoke
 * given to the constructor. Each public member tests InvokeRequired. When it is true, the member
 * passes Invoke a private delegate bound to the matching _ImplICustStatusEdit method, with the
 * arguments boxed in an object array; otherwise it calls that method on the current thread. The
 * _ImplICustStatusEdit methods forward to Impl unchanged. Each overload of GetText and SetText
 * gets its own delegate type, told apart by trailing underscores, and the delegate's signature
 * decides which private overload it binds to.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>
    /// RemotingProxy class for <see cref="Autodesk.Max.IICustStatusEdit"/>.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IICustStatusEdit"/>
    public class RICustStatusEdit : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustStatusEdit
    {
        /// <summary>
        /// Typed view over the base Implementation; the cast throws InvalidCastException if the
        /// wrapped object is not an IICustStatusEdit, and the new modifier hides the base class's
        /// Impl.
        /// </summary>
        internal new Autodesk.Max.IICustStatusEdit Impl { get { return (Autodesk.Max.IICustStatusEdit)Implementation; } }
        public RICustStatusEdit(Autodesk.Max.IICustStatusEdit impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region IICustStatusEdit Methods

        public void GetText(string text, int ct)
        {
            if (this.InvokeRequired)
            {
                // text and ct are boxed in that order to match GetTextHandler's parameters; a
                // mismatch in count or type would make the delegate call fail at run time.
                this.Invoke(new GetTextHandler(this.GetText_ImplICustStatusEdit), new Object[] { text, ct });
            }
            else
            {
                this.GetText_ImplICustStatusEdit(text, ct);
            }
        }
        /// <summary>
        /// Its (string, int) signature binds the method group to the two-argument
        /// GetText_ImplICustStatusEdit rather than the ref overload.
        /// </summary>
        private delegate void GetTextHandler(string text, int ct);
        private void GetText_ImplICustStatusEdit(string text, int ct)
        {
            Impl.GetText(text, ct);
        }

        public void GetText(ref string text)
        {
            if (this.InvokeRequired)
            {
                // Invoke only accepts an object array, so the ref value travels in args[0];
                // reading it back after the call gives the caller whatever the handler left there.
                var args = new Object[] { text };
                this.Invoke(new GetTextHandler_(this.GetText_ImplICustStatusEdit), args);
                text = (string)args[0];
            }
            else
            {
                this.GetText_ImplICustStatusEdit(ref text);
            }
        }
        private delegate void GetTextHandler_(ref string text);
        private void GetText_ImplICustStatusEdit(ref string text)
        {
            Impl.GetText(ref text);
        }

        public int TextLength
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // The handler's Int32 comes back from Invoke boxed as object; the cast unboxes
                    // it.
                    return (int)this.Invoke(new TextLengthHandler(this.TextLength_ImplICustStatusEdit), new Object[] { });
                }
                else
                {
                    return this.TextLength_ImplICustStatusEdit();
                }
            }
        }
        private delegate Int32 TextLengthHandler();
        private Int32 TextLength_ImplICustStatusEdit()
        {
            return Impl.TextLength;
        }

        public void SetText(string text)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTextHandler(this.SetText_ImplICustStatusEdit), new Object[] { text });
            }
            else
            {
                this.SetText_ImplICustStatusEdit(text);
            }
        }
        private delegate void SetTextHandler(string text);
        private void SetText_ImplICustStatusEdit(string text)
        {
            Impl.SetText(text);
        }

        /// <summary>
        /// Shares its name with the string overload; the argument type picks the path, so
        /// SetText(5) comes here while SetText("5") goes to the string version.
        /// </summary>
        public void SetText(int i)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTextHandler_(this.SetText_ImplICustStatusEdit), new Object[] { i });
            }
            else
            {
                this.SetText_ImplICustStatusEdit(i);
            }
        }
        /// <summary>
        /// Its single int parameter binds the method group to SetText_ImplICustStatusEdit(int).
        /// </summary>
        private delegate void SetTextHandler_(int i);
        private void SetText_ImplICustStatusEdit(int i)
        {
            Impl.SetText(i);
        }

        public void SetText(float f, int precision)
        {
            if (this.InvokeRequired)
            {
                // f and precision are boxed as Single and Int32, in the parameter order of
                // SetTextHandler__.
                this.Invoke(new SetTextHandler__(this.SetText_ImplICustStatusEdit), new Object[] { f, precision });
            }
            else
            {
                this.SetText_ImplICustStatusEdit(f, precision);
            }
        }
        /// <summary>
        /// The double underscore separates this delegate from SetTextHandler and SetTextHandler_;
        /// each of the three names carries one SetText signature.
        /// </summary>
        private delegate void SetTextHandler__(float f, int precision);
        private void SetText_ImplICustStatusEdit(float f, int precision)
        {
            Impl.SetText(f, precision);
        }

        /// <summary>
        /// valid is passed through as a raw IntPtr on both paths; this proxy neither reads nor
        /// writes what it points to.
        /// </summary>
        public int GetInt(System.IntPtr valid)
        {
            if (this.InvokeRequired)
            {
                return (int)this.Invoke(new GetIntHandler(this.GetInt_ImplICustStatusEdit), new Object[] { valid });
            }
            else
            {
                return this.GetInt_ImplICustStatusEdit(valid);
            }
        }
        private delegate Int32 GetIntHandler(IntPtr valid);
        private Int32 GetInt_ImplICustStatusEdit(System.IntPtr valid)
        {
            return Impl.GetInt(valid);
        }

        public float GetFloat(System.IntPtr valid)
        {
            if (this.InvokeRequired)
            {
                // The handler returns Single, so the boxed result must be unboxed as float;
                // unboxing it as any other numeric type would throw InvalidCastException.
                return (float)this.Invoke(new GetFloatHandler(this.GetFloat_ImplICustStatusEdit), new Object[] { valid });
            }
            else
            {
                return this.GetFloat_ImplICustStatusEdit(valid);
            }
        }
        private delegate Single GetFloatHandler(IntPtr valid);
        private Single GetFloat_ImplICustStatusEdit(System.IntPtr valid)
        {
            return Impl.GetFloat(valid);
        }

        public void SetLeading(int lead)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetLeadingHandler(this.SetLeading_ImplICustStatusEdit), new Object[] { lead });
            }
            else
            {
                this.SetLeading_ImplICustStatusEdit(lead);
            }
        }
        private delegate void SetLeadingHandler(int lead);
        private void SetLeading_ImplICustStatusEdit(int lead)
        {
            Impl.SetLeading(lead);
        }

        /// <summary>
        /// The proxy stores none of the values it forwards; every setter and getter in this class
        /// goes straight to Impl.
        /// </summary>
        public void WantReturn(bool yesNo)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new WantReturnHandler(this.WantReturn_ImplICustStatusEdit), new Object[] { yesNo });
            }
            else
            {
                this.WantReturn_ImplICustStatusEdit(yesNo);
            }
        }
        private delegate void WantReturnHandler(bool yesNo);
        private void WantReturn_ImplICustStatusEdit(bool yesNo)
        {
            Impl.WantReturn(yesNo);
        }

        /// <summary>
        /// Property getters marshal the same way as methods, so each read of GotReturn goes through
        /// Invoke whenever InvokeRequired is true.
        /// </summary>
        public bool GotReturn
        {
            get
            {
                if (this.InvokeRequired)
                {
                    return (bool)this.Invoke(new GotReturnHandler(this.GotReturn_ImplICustStatusEdit), new Object[] { });
                }
                else
                {
                    return this.GotReturn_ImplICustStatusEdit();
                }
            }
        }
        private delegate bool GotReturnHandler();
        private bool GotReturn_ImplICustStatusEdit()
        {
            return Impl.GotReturn;
        }

        public void GiveFocus()
        {
            if (this.InvokeRequired)
            {
                // An empty array is passed because GiveFocusHandler takes no parameters.
                this.Invoke(new GiveFocusHandler(this.GiveFocus_ImplICustStatusEdit), new Object[] { });
            }
            else
            {
                this.GiveFocus_ImplICustStatusEdit();
            }
        }
        private delegate void GiveFocusHandler();
        private void GiveFocus_ImplICustStatusEdit()
        {
            Impl.GiveFocus();
        }

        public bool Focus
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Each read made off the owning thread goes through Invoke and unboxes the
                    // bool it returns.
                    return (bool)this.Invoke(new FocusHandler(this.Focus_ImplICustStatusEdit), new Object[] { });
                }
                else
                {
                    return this.Focus_ImplICustStatusEdit();
                }
            }
        }
        private delegate bool FocusHandler();
        private bool Focus_ImplICustStatusEdit()
        {
            return Impl.Focus;
        }

        public void WantDlgNextCtl(bool yesNo)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new WantDlgNextCtlHandler(this.WantDlgNextCtl_ImplICustStatusEdit), new Object[] { yesNo });
            }
            else
            {
                this.WantDlgNextCtl_ImplICustStatusEdit(yesNo);
            }
        }
        private delegate void WantDlgNextCtlHandler(bool yesNo);
        private void WantDlgNextCtl_ImplICustStatusEdit(bool yesNo)
        {
            Impl.WantDlgNextCtl(yesNo);
        }

        public void SetNotifyOnKillFocus(bool onOff)
        {
            if (this.InvokeRequired)
            {
                // onOff is boxed as a bool in a one-element array to match
                // SetNotifyOnKillFocusHandler.
                this.Invoke(new SetNotifyOnKillFocusHandler(this.SetNotifyOnKillFocus_ImplICustStatusEdit), new Object[] { onOff });
            }
            else
            {
                this.SetNotifyOnKillFocus_ImplICustStatusEdit(onOff);
            }
        }
        private delegate void SetNotifyOnKillFocusHandler(bool onOff);
        private void SetNotifyOnKillFocus_ImplICustStatusEdit(bool onOff)
        {
            Impl.SetNotifyOnKillFocus(onOff);
        }

        public void SetBold(bool onOff)
        {
            if (this.InvokeRequired)
            {
                // Same single-bool pattern as SetNotifyOnKillFocus; the value reaches Impl
                // unchanged on either path.
                this.Invoke(new SetBoldHandler(this.SetBold_ImplICustStatusEdit), new Object[] { onOff });
            }
            else
            {
                this.SetBold_ImplICustStatusEdit(onOff);
            }
        }
        private delegate void SetBoldHandler(bool onOff);
        private void SetBold_ImplICustStatusEdit(bool onOff)
        {
            Impl.SetBold(onOff);
        }

        public void SetReadOnly(bool onOff)
        {
            if (this.InvokeRequired)
            {
                // Like SetBold, the flag is boxed for the marshaled path and passed as is on the
                // direct path.
                this.Invoke(new SetReadOnlyHandler(this.SetReadOnly_ImplICustStatusEdit), new Object[] { onOff });
            }
            else
            {
                this.SetReadOnly_ImplICustStatusEdit(onOff);
            }
        }
        private delegate void SetReadOnlyHandler(bool onOff);
        private void SetReadOnly_ImplICustStatusEdit(bool onOff)
        {
            Impl.SetReadOnly(onOff);
        }

        #endregion
    }
}
