/*
 * Wraps an IFLT_FilterHandler so that reading and writing its class descriptor and capability
 * bits, testing capabilities and comparing handlers run on the synchronizer's thread. The getter
 * and setter of each property share one private method name, overloaded by signature, and the
 * getter and setter delegate types choose which overload gets marshalled. Proxy arguments are
 * unwrapped to their Implementation before they reach the wrapped handler. A descriptor read back
 * is wrapped in a new RClassDesc.
 */
#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting 
{

    public class RFLT_FilterHandler : Proxy, IImplementable, Autodesk.Max.IFLT_FilterHandler, System.IEquatable<Autodesk.Max.IFLT_FilterHandler>, System.IDisposable, INativeObject
    {
        internal Autodesk.Max.IFLT_FilterHandler Impl
        {
            get
            {
                return impl_;
            }
        }

        public RFLT_FilterHandler(Autodesk.Max.IFLT_FilterHandler impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { impl_ = impl; }
        public virtual void Dispose() { }

        Autodesk.Max.IFLT_FilterHandler impl_;

        #region Implementing IImplementable
        public object Implementation { get { return impl_.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        #endregion
        #region Implementing GetHashCode and Equals
        /// <summary>
        /// Equality and hashing use Implementation, so proxies built over the same handler are
        /// equal and hash alike.
        /// </summary>
        public override int GetHashCode() { return this.Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IFLT_FilterHandler); }
        public bool Equals(IFLT_FilterHandler other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        #endregion
        public Autodesk.Max.IClassDesc Cd {
            get {
                Autodesk.Max.IClassDesc result = InvokeRequired ?
                (Autodesk.Max.IClassDesc)Invoke(new CdHandler(Cd_ImplFLT_FilterHandler), new object[] { })
                : Cd_ImplFLT_FilterHandler();
                // A null descriptor stays null; otherwise each read builds a new RClassDesc bound
                // to __Sync.
                return result == null ? (Autodesk.Max.IClassDesc)null : new RClassDesc(result, __Sync);
            }
            set {
                // CdHandlerSetter takes one IClassDesc, so constructing it binds to the setter
                // overload of Cd_ImplFLT_FilterHandler rather than the parameterless getter one;
                // the value Invoke returns is ignored.
                if (InvokeRequired)
                    Invoke(new CdHandlerSetter(Cd_ImplFLT_FilterHandler), new object[] { value });
                else
                    Cd_ImplFLT_FilterHandler(value);
            }
        }

        private Autodesk.Max.IClassDesc Cd_ImplFLT_FilterHandler() { return Impl.Cd; }
        /// <summary>
        /// The handler receives the object behind the proxy rather than the proxy itself, and a
        /// null descriptor is passed as null.
        /// </summary>
        private void Cd_ImplFLT_FilterHandler(Autodesk.Max.IClassDesc dll) { Impl.Cd = dll != null ? (Autodesk.Max.IClassDesc)dll.Implementation : null; }

        private delegate Autodesk.Max.IClassDesc CdHandler();
        private delegate void CdHandlerSetter(Autodesk.Max.IClassDesc dll);
        /// <summary>
        /// Capabilities is a plain uint, read and written with no masking in this class.
        /// </summary>
        public uint Capabilities { 
            get {
                return InvokeRequired ?
                    (uint)Invoke(new CapabilitiesHandler(Capabilities_ImplFLT_FilterHandler), new object[] { })
                    : Capabilities_ImplFLT_FilterHandler();
            }
            set {
                if (InvokeRequired)
                    Invoke(new CapabilitiesHandlerSetter(Capabilities_ImplFLT_FilterHandler), new object[] { value });
                else
                    Capabilities_ImplFLT_FilterHandler(value);
            }
        }

        private uint Capabilities_ImplFLT_FilterHandler() { return Impl.Capabilities; }
        private void Capabilities_ImplFLT_FilterHandler(uint cap) { Impl.Capabilities = cap; }

        private delegate uint CapabilitiesHandler();
        private delegate void CapabilitiesHandlerSetter(uint cap);
        /// <summary>
        /// cap is forwarded bit for bit, and the wrapped handler decides how the bits are matched.
        /// </summary>
        public bool TestCapabilities(uint cap) {
            return InvokeRequired ?
                (bool)Invoke(new TestCapabilitiesHandler(TestCapabilities_ImplFLT_FilterHandler), new object[] { cap })
                : TestCapabilities_ImplFLT_FilterHandler(cap);
        }

        private bool TestCapabilities_ImplFLT_FilterHandler(uint cap) { return Impl.TestCapabilities(cap); }

        private delegate bool TestCapabilitiesHandler(uint cap);

        public bool OperatorEquals(Autodesk.Max.IFLT_FilterHandler b) {
            return InvokeRequired ?
                (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplFLT_FilterHandler), new object[] { b })
                : OperatorEquals_ImplFLT_FilterHandler(b);
        }

        /// <summary>
        /// b is unwrapped first, so the wrapped handler compares against the underlying handler; a
        /// null b is passed as null.
        /// </summary>
        private bool OperatorEquals_ImplFLT_FilterHandler(Autodesk.Max.IFLT_FilterHandler b) { return Impl.OperatorEquals(b != null ? (Autodesk.Max.IFLT_FilterHandler)b.Implementation : null); }

        private delegate bool OperatorEqualsHandler(Autodesk.Max.IFLT_FilterHandler b);
    }

}
