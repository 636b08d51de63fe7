/*
 * Wraps an IParamMap2UserDlgProc so that DlgProc, SetThing, SetParamBlock and both Update
 * overloads can be called from any thread. Each public method runs its private _Impl helper
 * directly when InvokeRequired is false, and otherwise boxes its arguments into an object array
 * and sends the helper through Invoke. Wrapped arguments such as the map, target, parameter block
 * and interval are unwrapped to their Implementation inside the helper, so that step runs on the
 * owning thread, and nothing returned is rewrapped. Equality and hashing follow the wrapped
 * object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    public class RParamMap2UserDlgProc : Proxy, IImplementable, IParamMap2UserDlgProc, IEquatable<IParamMap2UserDlgProc>, IDisposable, INativeObject
    {
        /// <summary>
        /// Held as given; Impl returns it, and Implementation reads through it.
        /// </summary>
        private IParamMap2UserDlgProc impl;

        public RParamMap2UserDlgProc(IParamMap2UserDlgProc impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IParamMap2UserDlgProc Impl =>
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
            (obj != null) && this.Equals(obj as IParamMap2UserDlgProc);

        public bool Equals(IParamMap2UserDlgProc other) =>
            (other != null) && this.Implementation.Equals(other.Implementation);

        public nint DlgProc(int t, IIParamMap2 map, nint hWnd, uint msg, nuint wParam, nint lParam)
        {
            if (!this.InvokeRequired)
            {
                return this.DlgProc_ImplParamMap2UserDlgProc(t, map, hWnd, msg, wParam, lParam);
            }
            // The six arguments are boxed in parameter order to match DlgProcHandler, and the cast
            // unboxes the boxed nint result.
            return (nint) base.Invoke(new DlgProcHandler(this.DlgProc_ImplParamMap2UserDlgProc), new object[] { t, map, hWnd, msg, wParam, lParam });
        }

        /// <summary>
        /// Only map is unwrapped; hWnd, msg, wParam and lParam are raw values passed on unchanged,
        /// and a null map stays null.
        /// </summary>
        private nint DlgProc_ImplParamMap2UserDlgProc(int t, IIParamMap2 map, nint hWnd, uint msg, nuint wParam, nint lParam) => 
            this.Impl.DlgProc(t, (map != null) ? ((IIParamMap2) (map.Implementation)) : null, hWnd, msg, wParam, lParam);

        public void SetThing(IReferenceTarget m)
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new SetThingHandler(this.SetThing_ImplParamMap2UserDlgProc), new object[] { m });
            }
            else
            {
                this.SetThing_ImplParamMap2UserDlgProc(m);
            }
        }

        private void SetThing_ImplParamMap2UserDlgProc(IReferenceTarget m)
        {
            this.Impl.SetThing((m != null) ? ((IReferenceTarget) (m.Implementation)) : null);
        }

        public void Update(int t)
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new UpdateHandler(this.Update_ImplParamMap2UserDlgProc), new object[] { t });
            }
            else
            {
                this.Update_ImplParamMap2UserDlgProc(t);
            }
        }

        private void Update_ImplParamMap2UserDlgProc(int t)
        {
            this.Impl.Update(t);
        }

        public void SetParamBlock(IIParamBlock2 pb)
        {
            if (this.InvokeRequired)
            {
                base.Invoke(new SetParamBlockHandler(this.SetParamBlock_ImplParamMap2UserDlgProc), new object[] { pb });
            }
            else
            {
                this.SetParamBlock_ImplParamMap2UserDlgProc(pb);
            }
        }

        private void SetParamBlock_ImplParamMap2UserDlgProc(IIParamBlock2 pb)
        {
            // pb is replaced by its Implementation, and a null block is passed on as null.
            this.Impl.SetParamBlock((pb != null) ? ((IIParamBlock2) (pb.Implementation)) : null);
        }

        public void Update(int t, IInterval valid, IIParamMap2 pmap)
        {
            if (this.InvokeRequired)
            {
                // UpdateHandler_ takes three parameters, so this binds the three-argument helper
                // rather than the one taking only t.
                base.Invoke(new UpdateHandler_(this.Update_ImplParamMap2UserDlgProc), new object[] { t, valid, pmap });
            }
            else
            {
                this.Update_ImplParamMap2UserDlgProc(t, valid, pmap);
            }
        }

        private void Update_ImplParamMap2UserDlgProc(int t, IInterval valid, IIParamMap2 pmap)
        {
            // valid and pmap are each unwrapped on their own, so either one may be null without
            // affecting the other.
            this.Impl.Update(t, (valid != null) ? ((IInterval) (valid.Implementation)) : null, (pmap != null) ? ((IIParamMap2) (pmap.Implementation)) : null);
        }
        private delegate nint DlgProcHandler(int t, IIParamMap2 map, nint hWnd, uint msg, nuint wParam, nint lParam);

        private delegate void SetParamBlockHandler(IIParamBlock2 pb);

        private delegate void SetThingHandler(IReferenceTarget m);

        private delegate void UpdateHandler(int t);

        /// <summary>
        /// The trailing underscore tells this delegate apart from UpdateHandler, because the two
        /// Update helpers share one name.
        /// </summary>
        private delegate void UpdateHandler_(int t, IInterval valid, IIParamMap2 pmap);
    }
}
