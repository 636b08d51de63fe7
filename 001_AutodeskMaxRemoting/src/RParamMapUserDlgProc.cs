/*
 * Wraps an IParamMapUserDlgProc so that its DlgProc callback and Update can be called from any
 * thread. Each public method calls its private _Impl helper directly when InvokeRequired is false,
 * and otherwise boxes the arguments and sends the helper through Invoke. Equality and hashing use
 * the wrapped object's Implementation, so distinct wrappers around one object compare equal.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    public class RParamMapUserDlgProc : Proxy, IImplementable, IParamMapUserDlgProc, IEquatable<IParamMapUserDlgProc>, IDisposable, INativeObject
    {
        private IParamMapUserDlgProc impl;

        public RParamMapUserDlgProc(IParamMapUserDlgProc impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IParamMapUserDlgProc Impl =>
            this.impl;
        public virtual void Dispose()
        {
        }

        public object Implementation =>
            this.impl.Implementation;

        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamMapUserDlgProc);

        public bool Equals(IParamMapUserDlgProc other) =>
            (other != null) && this.Implementation.Equals(other.Implementation);

        public nint DlgProc(int t, IIParamMap map, nint hWnd, uint msg, nuint wParam, nint lParam)
        {
            if (!this.InvokeRequired)
            {
                return this.DlgProc_ImplParamMapUserDlgProc(t, map, hWnd, msg, wParam, lParam);
            }
            // The arguments are boxed in parameter order to match DlgProcHandler, and the cast
            // unboxes the nint result.
            return (nint) base.Invoke(new DlgProcHandler(this.DlgProc_ImplParamMapUserDlgProc), new object[] { t, map, hWnd, msg, wParam, lParam });
        }

        /// <summary>
        /// map is unwrapped here on the owning thread, with null staying null; the window handle
        /// and message values pass through unchanged.
        /// </summary>
        private nint DlgProc_ImplParamMapUserDlgProc(int t, IIParamMap map, nint hWnd, uint msg, nuint wParam, nint lParam) => 
            this.Impl.DlgProc(t, (map != null) ? ((IIParamMap) (map.Implementation)) : null, hWnd, msg, wParam, lParam);

        public void Update(int t)
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new UpdateHandler(this.Update_ImplParamMapUserDlgProc), new object[] { t });
            }
            else
            {
                this.Update_ImplParamMapUserDlgProc(t);
            }
        }

        private void Update_ImplParamMapUserDlgProc(int t)
        {
            // The time value is passed on as given; no range check is made here.
            this.Impl.Update(t);
        }
        private delegate nint DlgProcHandler(int t, IIParamMap map, nint hWnd, uint msg, nuint wParam, nint lParam);

        private delegate void UpdateHandler(int t);
    }
}
