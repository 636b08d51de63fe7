/*
 * Forwards patch-editing command, button and UI parameter calls to a held IIPatchOps object. Each
 * call goes through the base's Invoke when InvokeRequired is true and is made directly otherwise.
 * The impl field is set once in the constructor, and Impl returns it for forwarding.
 * Implementation, the hash code and equality all go through impl.Implementation, so two proxies
 * over the same underlying object compare equal. The ref-returning GetUIParam overloads copy their
 * result back out of the Invoke argument array.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Remoting
{
    public class RIPatchOps : Proxy, IImplementable, IIPatchOps, IEquatable<IIPatchOps>, IDisposable, INativeObject
    {
        private delegate void StartCommandModeHandler(patchCommandMode mode);
        private delegate void ButtonOpHandler(patchButtonOp opcode);
        private delegate void GetUIParamHandler(patchUIParam uiCode, ref int ret);
        private delegate void SetUIParamHandler(patchUIParam uiCode, int val);
        /// <summary>
        /// The trailing underscore gives the float overloads their own delegate types. The delegate
        /// constructor picks the _Impl overload whose signature matches, so int and float calls
        /// cannot cross.
        /// </summary>
        private delegate void GetUIParamHandler_(patchUIParam uiCode, ref float ret);
        private delegate void SetUIParamHandler_(patchUIParam uiCode, float val);

        IIPatchOps impl;

        internal IIPatchOps Impl
        {
            get { return impl; }
        }

        public RIPatchOps(IIPatchOps impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        public virtual void Dispose() { }
        /// <summary>
        /// Returns the object one level below the held impl, not impl itself. NativePointer needs
        /// that object to implement INativeObject, or its cast throws.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Null compares unequal, and so does any object that is not an IIPatchOps, because the
        /// as-cast yields null.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IIPatchOps); }
        public bool Equals(IIPatchOps other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        public void StartCommandMode(patchCommandMode mode)
        {
            if (InvokeRequired)
            {
                Invoke(new StartCommandModeHandler(StartCommandMode_ImplIPatchOps), new object[] { mode });
                return;
            }
            StartCommandMode_ImplIPatchOps(mode);
        }

        private void StartCommandMode_ImplIPatchOps(patchCommandMode mode)
        {
            Impl.StartCommandMode(mode);
        }

        public void ButtonOp(patchButtonOp opcode)
        {
            if (InvokeRequired)
            {
                Invoke(new ButtonOpHandler(ButtonOp_ImplIPatchOps), new object[] { opcode });
                return;
            }
            ButtonOp_ImplIPatchOps(opcode);
        }

        private void ButtonOp_ImplIPatchOps(patchButtonOp opcode)
        {
            Impl.ButtonOp(opcode);
        }

        public void GetUIParam(patchUIParam uiCode, ref int ret)
        {
            if (InvokeRequired)
            {
                // ret is boxed into args so its incoming value is passed along. After Invoke, the
                // target's ref write is expected in args[1], and reading it back is what updates
                // the caller's variable. For example, with ret at 0 and a result of 3, args[1]
                // holds 3 and ret becomes 3.
                object[] args = new object[] { uiCode, ret };
                Invoke(new GetUIParamHandler(GetUIParam_ImplIPatchOps), args);
                ret = (int)args[1];
                return;
            }
            GetUIParam_ImplIPatchOps(uiCode, ref ret);
        }

        private void GetUIParam_ImplIPatchOps(patchUIParam uiCode, ref int ret)
        {
            Impl.GetUIParam(uiCode, ref ret);
        }

        public void SetUIParam(patchUIParam uiCode, int val)
        {
            if (InvokeRequired)
            {
                Invoke(new SetUIParamHandler(SetUIParam_ImplIPatchOps), new object[] { uiCode, val });
                return;
            }
            SetUIParam_ImplIPatchOps(uiCode, val);
        }

        private void SetUIParam_ImplIPatchOps(patchUIParam uiCode, int val)
        {
            Impl.SetUIParam(uiCode, val);
        }

        public void GetUIParam(patchUIParam uiCode, ref float ret)
        {
            if (InvokeRequired)
            {
                object[] args = new object[] { uiCode, ret };
                Invoke(new GetUIParamHandler_(GetUIParam_ImplIPatchOps), args);
                // Same copy-back as the int overload. The unboxing cast needs args[1] to still
                // hold a float.
                ret = (float)args[1];
                return;
            }
            GetUIParam_ImplIPatchOps(uiCode, ref ret);
        }

        private void GetUIParam_ImplIPatchOps(patchUIParam uiCode, ref float ret)
        {
            Impl.GetUIParam(uiCode, ref ret);
        }

        public void SetUIParam(patchUIParam uiCode, float val)
        {
            if (InvokeRequired)
            {
                Invoke(new SetUIParamHandler_(SetUIParam_ImplIPatchOps), new object[] { uiCode, val });
                return;
            }
            SetUIParam_ImplIPatchOps(uiCode, val);
        }

        private void SetUIParam_ImplIPatchOps(patchUIParam uiCode, float val)
        {
            Impl.SetUIParam(uiCode, val);
        }
    }
}
