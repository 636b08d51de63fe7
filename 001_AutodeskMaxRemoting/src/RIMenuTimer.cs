/*
 * Wraps an IIMenuTimer in a proxy that uses the same thread check as the other proxies: each timer
 * member calls a private _ImplIMenuTimer method directly when InvokeRequired is false, or passes
 * it through Invoke in a matching delegate. Menus cross the proxy boundary in both directions. An
 * IIMenu passed to Start is unwrapped to its Implementation before impl sees it, and the IIMenu
 * returned by the IMenu property is wrapped in a new RIMenu sharing this proxy's synchronizer.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    
    public class RIMenuTimer : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.IIMenuTimer, System.IEquatable<Autodesk.Max.IIMenuTimer> {
        
        /// <summary>
        /// The wrapped timer, set once in the constructor and only reached through Impl by the
        /// private forwarding methods.
        /// </summary>
        private Autodesk.Max.IIMenuTimer impl;
        
        public RIMenuTimer(Autodesk.Max.IIMenuTimer impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync) {
            this.impl = impl;
        }
        
        internal Autodesk.Max.IIMenuTimer Impl {
            get {
                return impl;
            }
        }
        
        /// <summary>
        /// Releases nothing and leaves impl in place. It is virtual so a subclass can add cleanup.
        /// </summary>
        public virtual void Dispose() {
        }
        
        public object Implementation {
            get {
                return ((impl)).Implementation;
            }
        }
        
        System.IntPtr Autodesk.Max.INativeObject.NativePointer {
            get {
                return ((Autodesk.Max.INativeObject)(Implementation)).NativePointer;
            }
        }
        
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        
        /// <summary>
        /// Equality and hashing follow the same rule as the settings proxy: two IIMenuTimer values
        /// are equal when their Implementation values are equal, and null or non-timer objects
        /// compare unequal.
        /// </summary>
        public override bool Equals(object obj) {
            if ((obj == null)) {
                return false;
            }
            return Equals((obj as Autodesk.Max.IIMenuTimer));
        }
        
        public bool Equals(Autodesk.Max.IIMenuTimer other) {
            if ((other == null)) {
                return false;
            }
            return Implementation.Equals(((other)).Implementation);
        }
        
        public bool IsRunning {
            get {
                if ((InvokeRequired == false)) {
                    return IsRunning_ImplIMenuTimer();
                }
                else {
                    return ((bool)(Invoke(new IsRunningHandler(IsRunning_ImplIMenuTimer), new object[0])));
                }
            }
        }
        
        private bool IsRunning_ImplIMenuTimer() {
            return Impl.IsRunning;
        }
        
        /// <summary>
        /// Both arguments are boxed for the marshalled path. The proxy pIMenu itself crosses
        /// Invoke, and unwrapping happens afterwards inside Start_ImplIMenuTimer.
        /// </summary>
        public void Start(Autodesk.Max.IIMenu pIMenu, Autodesk.Max.EventParam timingType) {
            if ((InvokeRequired == false)) {
                Start_ImplIMenuTimer(pIMenu, timingType);
            }
            else {
                Invoke(new StartHandler(Start_ImplIMenuTimer), new object[] {
                            pIMenu,
                            timingType});
            }
        }
        
        private void Start_ImplIMenuTimer(Autodesk.Max.IIMenu pIMenu, Autodesk.Max.EventParam timingType) {
            // Passes impl the menu's Implementation cast to IIMenu rather than the caller's
            // object, so impl receives the underlying menu and not a proxy. A null menu is
            // forwarded as null, and an Implementation that is not an IIMenu makes the cast throw
            // InvalidCastException.
            Impl.Start(((pIMenu != null) 
                            ? ((Autodesk.Max.IIMenu)(((pIMenu)).Implementation))
                            : null), timingType);
        }
        
        public void Stop() {
            if ((InvokeRequired == false)) {
                Stop_ImplIMenuTimer();
            }
            else {
                Invoke(new StopHandler(Stop_ImplIMenuTimer), new object[0]);
            }
        }
        
        private void Stop_ImplIMenuTimer() {
            Impl.Stop();
        }
        
        public void CheckTime() {
            if ((InvokeRequired == false)) {
                CheckTime_ImplIMenuTimer();
            }
            else {
                Invoke(new CheckTimeHandler(CheckTime_ImplIMenuTimer), new object[0]);
            }
        }
        
        private void CheckTime_ImplIMenuTimer() {
            Impl.CheckTime();
        }
        
        public bool Elapsed {
            get {
                if ((InvokeRequired == false)) {
                    return Elapsed_ImplIMenuTimer();
                }
                else {
                    return ((bool)(Invoke(new ElapsedHandler(Elapsed_ImplIMenuTimer), new object[0])));
                }
            }
        }
        
        private bool Elapsed_ImplIMenuTimer() {
            return Impl.Elapsed;
        }
        
        /// <summary>
        /// Read and written as a uint with no bounds check. The setter's value is boxed for Invoke
        /// and reaches impl unchanged.
        /// </summary>
        public uint ElapseTime {
            get {
                if ((InvokeRequired == false)) {
                    return ElapseTime_ImplIMenuTimer();
                }
                else {
                    return ((uint)(Invoke(new ElapseTimeHandler(ElapseTime_ImplIMenuTimer), new object[0])));
                }
            }
            set {
                if ((InvokeRequired == false)) {
                    ElapseTime_ImplIMenuTimer(value);
                }
                else {
                    Invoke(new ElapseTimeHandlerSetter(ElapseTime_ImplIMenuTimer), new object[] {
                                value});
                }
            }
        }
        
        private uint ElapseTime_ImplIMenuTimer() {
            return Impl.ElapseTime;
        }
        
        private void ElapseTime_ImplIMenuTimer(uint elapseTime) {
            Impl.ElapseTime = elapseTime;
        }
        
        /// <summary>
        /// The reverse of Start's unwrapping: the raw IIMenu from impl is re-wrapped so callers get
        /// a proxy bound to the same synchronizer.
        /// </summary>
        public Autodesk.Max.IIMenu IMenu {
            get {
                Autodesk.Max.IIMenu retval_;
                if ((InvokeRequired == false)) {
                    retval_ = IMenu_ImplIMenuTimer();
                }
                else {
                    retval_ = ((Autodesk.Max.IIMenu)(Invoke(new IMenuHandler(IMenu_ImplIMenuTimer), new object[0])));
                }
                // A null menu is returned as null instead of being wrapped, so callers can test
                // the result directly.
                if ((retval_ == null)) {
                    return null;
                }
                // Wrapping happens after Invoke returns, on the calling thread. Each read creates
                // a new RIMenu, so two reads give distinct references even when impl returns the
                // same menu.
                return new Autodesk.Max.Remoting.RIMenu(retval_, __Sync);
            }
        }
        
        private Autodesk.Max.IIMenu IMenu_ImplIMenuTimer() {
            return Impl.IMenu;
        }
        
        public Autodesk.Max.EventParam TimingType {
            get {
                if ((InvokeRequired == false)) {
                    return TimingType_ImplIMenuTimer();
                }
                else {
                    return ((Autodesk.Max.EventParam)(Invoke(new TimingTypeHandler(TimingType_ImplIMenuTimer), new object[0])));
                }
            }
        }
        
        private Autodesk.Max.EventParam TimingType_ImplIMenuTimer() {
            return Impl.TimingType;
        }
        
        /// <summary>
        /// The StartHandler signature must list the IIMenu and EventParam in the same order as the
        /// argument array built in Start.
        /// </summary>
        private delegate void StartHandler(Autodesk.Max.IIMenu pIMenu, Autodesk.Max.EventParam timingType);
        
        private delegate void StopHandler();
        
        private delegate bool IsRunningHandler();
        
        private delegate Autodesk.Max.IIMenu IMenuHandler();
        
        private delegate Autodesk.Max.EventParam TimingTypeHandler();
        
        private delegate void CheckTimeHandler();
        
        private delegate bool ElapsedHandler();
        
        private delegate uint ElapseTimeHandler();
        
        private delegate void ElapseTimeHandlerSetter(uint elapseTime);
    }
}
