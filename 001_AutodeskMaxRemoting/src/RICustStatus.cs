/*
 * Wraps an IICustStatus so that each call reaches it on the thread behind the ISynchronizeInvoke
 * given to the constructor. Every public member checks InvokeRequired. When it is true, the member
 * hands Invoke a private delegate bound to the matching _ImplICustStatus method, with the
 * arguments boxed in an object array; otherwise it calls that method directly. Each
 * _ImplICustStatus method forwards unchanged to Impl, so both paths end in the same call.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    /// <summary>
    /// RemotingProxy class for <see cref="Autodesk.Max.IICustStatus"/>.
    /// </summary>
    /// <seealso cref="Autodesk.Max.IICustStatus"/>
    public class RICustStatus : Autodesk.Max.Remoting.RICustomControl, Autodesk.Max.IICustStatus
    {
        /// <summary>
        /// Hides the base Impl with a typed view of Implementation; the cast throws
        /// InvalidCastException if the wrapped object is not an IICustStatus.
        /// </summary>
        internal new Autodesk.Max.IICustStatus Impl { get { return (Autodesk.Max.IICustStatus)Implementation; } }
        public RICustStatus(Autodesk.Max.IICustStatus impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        #region IICustStatus Methods

        public void SetText(string text)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTextHandler(this.SetText_ImplICustStatus), new Object[] { text });
            }
            else
            {
                this.SetText_ImplICustStatus(text);
            }
        }
        private delegate void SetTextHandler(string text);
        private void SetText_ImplICustStatus(string text)
        {
            Impl.SetText(text);
        }

        public void SetTextFormat(StatusTextFormat f)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new SetTextFormatHandler(this.SetTextFormat_ImplICustStatus), new Object[] { f });
            }
            else
            {
                this.SetTextFormat_ImplICustStatus(f);
            }
        }
        private delegate void SetTextFormatHandler(StatusTextFormat f);
        private void SetTextFormat_ImplICustStatus(StatusTextFormat f)
        {
            Impl.SetTextFormat(f);
        }

        public void GetText(ref string text)
        {
            if (this.InvokeRequired)
            {
                // The ref value is boxed into the array because Invoke only takes an object array.
                // Reading args[0] afterwards returns whatever the handler left there; without that
                // read the caller would keep its input.
                var args = new Object[] { text };
                this.Invoke(new GetTextHandler(this.GetText_ImplICustStatus), args);
                text = (string)args[0];
            }
            else
            {
                this.GetText_ImplICustStatus(ref text);
            }
        }
        private delegate void GetTextHandler(ref string text);
        private void GetText_ImplICustStatus(ref string text)
        {
            Impl.GetText(ref text);
        }

        public int TextLength
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Invoke returns object, so the handler's Int32 comes back boxed and the cast
                    // unboxes it; the array is empty because the handler takes no arguments.
                    return (int)this.Invoke(new TextLengthHandler(this.TextLength_ImplICustStatus), new Object[] { });
                }
                else
                {
                    return this.TextLength_ImplICustStatus();
                }
            }
        }
        private delegate Int32 TextLengthHandler();
        private Int32 TextLength_ImplICustStatus()
        {
            return Impl.TextLength;
        }

        public void GetText(string text, int ct)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new GetTextHandler_(this.GetText_ImplICustStatus), new Object[] { text, ct });
            }
            else
            {
                this.GetText_ImplICustStatus(text, ct);
            }
        }
        /// <summary>
        /// The trailing underscore keeps this delegate apart from the ref overload's
        /// GetTextHandler; its (string, int) signature makes the method group bind to the
        /// two-argument GetText_ImplICustStatus.
        /// </summary>
        private delegate void GetTextHandler_(string text, int ct);
        private void GetText_ImplICustStatus(string text, int ct)
        {
            Impl.GetText(text, ct);
        }

        #endregion
    }
}
