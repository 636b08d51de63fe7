/*
 * Wraps a parameter dialog so that callers on any thread can read its class ID and Thing, set its
 * Thing and time, reload or activate it, look up sub-items by window handle, and pass commands to
 * Execute. Each public member runs a private _Impl helper directly when InvokeRequired is false,
 * and otherwise sends it through Invoke with the arguments boxed in an object array. Returned
 * references are wrapped on the calling thread. References passed in are unwrapped through
 * Implementation inside the helper, which runs on the owning thread.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    public class RParamDlg : RInterfaceServer, IParamDlg, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the base class's Implementation, so the helpers call the object RInterfaceServer
        /// exposes rather than a wrapper.
        /// </summary>
        internal IParamDlg Impl =>
            (IParamDlg) this.Implementation;

        public RParamDlg(IParamDlg impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        public IClass_ID ClassID
        {
            get
            {
                // The raw class ID is fetched on the owning thread; the RClass_ID wrapper is made
                // afterwards on the calling thread, and a new one is made on every read.
                IClass_ID classId = this.InvokeRequired ? ((IClass_ID) base.Invoke(new ClassIDHandler(this.ClassID_ImplParamDlg), new object[0])) : this.ClassID_ImplParamDlg();
                if (classId == null)
                {
                    return null;
                }
                return new RClass_ID(classId, base.__Sync);
            }
        }

        private IClass_ID ClassID_ImplParamDlg() => 
            this.Impl.ClassID;

        public IReferenceTarget Thing
        {
            get => 
                (IReferenceTarget) Utilities.UpCast(this.InvokeRequired ? ((IReferenceTarget) base.Invoke(new ThingHandler(this.Thing_ImplParamDlg), new object[0])) : this.Thing_ImplParamDlg(), base.__Sync);
            set
            {
                if (this.InvokeRequired)
                {
                    // ThingHandlerSetter has one parameter, so this binds the one-argument
                    // Thing_ImplParamDlg overload rather than the getter helper.
                    base.Invoke(new ThingHandlerSetter(this.Thing_ImplParamDlg), new object[] { value });
                }
                else
                {
                    this.Thing_ImplParamDlg(value);
                }
            }
        }

        private IReferenceTarget Thing_ImplParamDlg() => 
            this.Impl.Thing;

        private void Thing_ImplParamDlg(IReferenceTarget m)
        {
            // Unwrapping happens here, on the owning thread; a null target is passed on as null.
            this.Impl.Thing = (m != null) ? ((IReferenceTarget) (m.Implementation)) : null;
        }

        public void SetTime(int t)
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new SetTimeHandler(this.SetTime_ImplParamDlg), new object[] { t });
            }
            else
            {
                this.SetTime_ImplParamDlg(t);
            }
        }

        private void SetTime_ImplParamDlg(int t)
        {
            this.Impl.SetTime(t);
        }

        public void ReloadDialog()
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new ReloadDialogHandler(this.ReloadDialog_ImplParamDlg), new object[0]);
            }
            else
            {
                this.ReloadDialog_ImplParamDlg();
            }
        }

        private void ReloadDialog_ImplParamDlg()
        {
            this.Impl.ReloadDialog();
        }

        public void ActivateDlg(bool onOff)
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new ActivateDlgHandler(this.ActivateDlg_ImplParamDlg), new object[] { onOff });
            }
            else
            {
                this.ActivateDlg_ImplParamDlg(onOff);
            }
        }

        private void ActivateDlg_ImplParamDlg(bool onOff)
        {
            this.Impl.ActivateDlg(onOff);
        }

        public int FindSubTexFromHWND(nint hwnd)
        {
            if (!this.InvokeRequired)
            {
                return this.FindSubTexFromHWND_ImplParamDlg(hwnd);
            }
            // hwnd travels boxed as an nint, and the cast unboxes the boxed int result.
            return (int) base.Invoke(new FindSubTexFromHWNDHandler(this.FindSubTexFromHWND_ImplParamDlg), new object[] { hwnd });
        }

        private int FindSubTexFromHWND_ImplParamDlg(nint hwnd) => 
            this.Impl.FindSubTexFromHWND(hwnd);

        public int FindSubMtlFromHWND(nint hwnd)
        {
            if (!this.InvokeRequired)
            {
                return this.FindSubMtlFromHWND_ImplParamDlg(hwnd);
            }
            return (int) base.Invoke(new FindSubMtlFromHWNDHandler(this.FindSubMtlFromHWND_ImplParamDlg), new object[] { hwnd });
        }

        private int FindSubMtlFromHWND_ImplParamDlg(nint hwnd) => 
            this.Impl.FindSubMtlFromHWND(hwnd);

        /// <summary>
        /// cmd and the three nuint arguments go to the wrapped Execute unchanged, and its nint
        /// result is returned as it comes back.
        /// </summary>
        public nint Execute(int cmd, nuint arg1, nuint arg2, nuint arg3)
        {
            if (!this.InvokeRequired)
            {
                return this.Execute_ImplParamDlg(cmd, arg1, arg2, arg3);
            }
            // All four arguments travel boxed in one object array, in parameter order, which must
            // match the ExecuteHandler signature.
            return (nint) base.Invoke(new ExecuteHandler(this.Execute_ImplParamDlg), new object[] { cmd, arg1, arg2, arg3 });
        }

        private nint Execute_ImplParamDlg(int cmd, nuint arg1, nuint arg2, nuint arg3) => 
            this.Impl.Execute(cmd, arg1, arg2, arg3);
        /// <summary>
        /// Each delegate type mirrors one _Impl helper's signature so that Invoke can carry it.
        /// </summary>
        private delegate void ActivateDlgHandler(bool onOff);

        private delegate IClass_ID ClassIDHandler();

        private delegate nint ExecuteHandler(int cmd, nuint arg1, nuint arg2, nuint arg3);

        private delegate int FindSubMtlFromHWNDHandler(nint hwnd);

        private delegate int FindSubTexFromHWNDHandler(nint hwnd);

        private delegate void ReloadDialogHandler();

        private delegate void SetTimeHandler(int t);

        private delegate IReferenceTarget ThingHandler();

        private delegate void ThingHandlerSetter(IReferenceTarget m);
    }
}
