/*
 * Wraps an ICheckAbortCallback so that Check, Progress and SetTitle reach the wrapped callback
 * through the base class's InvokeRequired and Invoke pair. The private helper runs through Invoke
 * when that is required and inline otherwise. Values cross unchanged: bools are unboxed from
 * Invoke's result, and the ints and the title string pass straight through.
 */
namespace Autodesk.Max.Remoting
{
    #region Imports
    using System;
    using System.ComponentModel;
    #endregion

    public class RCheckAbortCallback : RFPMixinInterface, ICheckAbortCallback
    {
        internal ICheckAbortCallback Impl
        {
            get { return (ICheckAbortCallback)Implementation; }
        }

        public RCheckAbortCallback(ICheckAbortCallback impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }


        #region Interface Methods

        delegate bool CheckHandler();

        public bool Check
        {
            get
            {
                return InvokeRequired
                    ? (bool)Invoke(new CheckHandler(Check_ImplCheckAbortCallback))
                    : Check_ImplCheckAbortCallback();
            }
        }

        private bool Check_ImplCheckAbortCallback()
        {
            return Impl.Check;
        }
        delegate bool ProgressHandler(int done, int total);

        /// <summary>
        /// done and total are forwarded unchecked; the bool the wrapped callback returns comes back
        /// boxed from Invoke and is unboxed by the cast.
        /// </summary>
        public bool Progress(int done, int total)
        {
            return InvokeRequired
                ? (bool)Invoke(new ProgressHandler(Progress_ImplCheckAbortCallback), done, total)
                : Progress_ImplCheckAbortCallback(done, total);
        }

        private bool Progress_ImplCheckAbortCallback(int done, int total)
        {
            return Impl.Progress(done, total);
        }
        delegate void SetTitleHandler(string title);

        /// <summary>
        /// This is a void call, so whatever Invoke returns is discarded.
        /// </summary>
        public void SetTitle(string title)
        {
            if (InvokeRequired)
            {
                Invoke(new SetTitleHandler(SetTitle_ImplCheckAbortCallback), title);
            }
            else
                SetTitle_ImplCheckAbortCallback(title);
        }

        private void SetTitle_ImplCheckAbortCallback(string title)
        {
            Impl.SetTitle(title);
        }
        #endregion

    }
}
