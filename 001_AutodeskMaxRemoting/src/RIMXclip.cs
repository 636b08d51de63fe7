/*
 * Wraps an IIMXclip so that calls on it can be carried out on the thread that owns a synchronizing
 * object. Each forwarding member asks the Proxy base whether marshaling is needed. If it is, the
 * member passes a delegate to a private _ImplIMXclip method, plus the boxed arguments, to Invoke;
 * otherwise it calls that method directly. The private method calls the stored impl with the same
 * arguments, so both paths end in the same call. Equality, hashing, Dispose and the Implementation
 * accessors skip this check, and the asset user returned by File is wrapped again with the same
 * synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting {
    using Boolean = System.Boolean;
    using Object = System.Object;
    using String = System.String;
    /// <summary>
    /// Holds no state besides impl and whatever the Proxy base keeps. Nothing is cached, so every
    /// property read and method call reaches impl again, and repeated reads can differ if impl
    /// changes in between.
    /// </summary>
    public class RIMXclip : Proxy, IImplementable, IIMXclip, IEquatable<IIMXclip>, IDisposable, INativeObject {
        /// <summary>
        /// Set once in the constructor and never reassigned. Every forwarding path and the
        /// Implementation accessor read it through Impl.
        /// </summary>
        private IIMXclip impl;
        
        /// <summary>
        /// Stores impl exactly as given. sync goes to the Proxy base, which supplies the
        /// InvokeRequired, Invoke and __Sync members used throughout this class.
        /// </summary>
        public RIMXclip(IIMXclip impl, ISynchronizeInvoke sync)
            : base(sync) {
            this.impl = impl;
        }
        
        /// <summary>
        /// Internal, so other code in the same assembly can reach the wrapped interface directly,
        /// bypassing the thread check that the public members perform.
        /// </summary>
        internal IIMXclip Impl {
            get { return impl; }
        }
        
        public virtual void Dispose() {
        }
        
        /// <summary>
        /// Returns the wrapped object's own Implementation rather than impl itself. Equality and
        /// hashing below therefore compare whatever impl reports as its underlying object, not
        /// wrapper instances. This getter runs on the calling thread with no marshaling.
        /// </summary>
        public Object Implementation {
            get {
                return ((this.Impl)).Implementation;
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an INativeObject reference.
        /// It casts Implementation to INativeObject and returns that object's pointer, again on the
        /// calling thread.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        
        /// <summary>
        /// Hashes the underlying Implementation, consistent with Equals. Two wrappers around
        /// objects that report the same Implementation produce the same hash code and compare
        /// equal.
        /// </summary>
        public override Int32 GetHashCode() {
            return this.Implementation.GetHashCode();
        }
        
        /// <summary>
        /// A null argument returns false before any cast. Anything else is treated as an IIMXclip
        /// and handed to the typed overload.
        /// </summary>
        public override Boolean Equals(Object obj) {
            if (obj == null) {
                return false;
            }
            return this.Equals(((IIMXclip)(obj)));
        }
        
        /// <summary>
        /// Compares Implementation objects, not wrappers, so this wrapper can equal a different
        /// wrapper or the bare interface object if both report the same underlying Implementation.
        /// A null other returns false.
        /// </summary>
        public Boolean Equals(IIMXclip other) {
            if (other == null) {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        
        /// <summary>
        /// Each public member has a private delegate type whose signature matches its _ImplIMXclip
        /// target. Invoke needs a concrete delegate, and the boxed argument array must line up with
        /// these parameters in order.
        /// </summary>
        private delegate void GetOriginalBoundsHandler(IntPtr orgstart, IntPtr orgend);
        
        /// <summary>
        /// orgstart and orgend are passed through unchanged on both paths. The wrapper reads
        /// nothing back, so any result reaches the caller only through the memory those pointers
        /// address.
        /// </summary>
        public void GetOriginalBounds(IntPtr orgstart, IntPtr orgend) {
            if (this.InvokeRequired) {
                // Arguments are boxed into the array in parameter order (orgstart, then orgend).
                // Swapping them would swap the pointers that impl receives.
                this.Invoke(new GetOriginalBoundsHandler(this.GetOriginalBounds_ImplIMXclip), new Object[] {
                            orgstart,
                            orgend});
            }
            else {
                this.GetOriginalBounds_ImplIMXclip(orgstart, orgend);
            }
        }
        
        private void GetOriginalBounds_ImplIMXclip(IntPtr orgstart, IntPtr orgend) {
            this.Impl.GetOriginalBounds(orgstart, orgend);
        }
        
        private delegate void GetTrimBoundsHandler(IntPtr trimstart, IntPtr trimend);
        
        /// <summary>
        /// Same pointer pass-through as GetOriginalBounds. The trim bounds, if impl writes them,
        /// land at trimstart and trimend, not in any return value.
        /// </summary>
        public void GetTrimBounds(IntPtr trimstart, IntPtr trimend) {
            if (this.InvokeRequired) {
                this.Invoke(new GetTrimBoundsHandler(this.GetTrimBounds_ImplIMXclip), new Object[] {
                            trimstart,
                            trimend});
            }
            else {
                this.GetTrimBounds_ImplIMXclip(trimstart, trimend);
            }
        }
        
        private void GetTrimBounds_ImplIMXclip(IntPtr trimstart, IntPtr trimend) {
            this.Impl.GetTrimBounds(trimstart, trimend);
        }
        
        private delegate void SetClipTrimHandler(Int32 trimstart, Int32 trimend);
        
        /// <summary>
        /// A call such as SetClipTrim(10, 20) that needs marshaling builds new Object[] {10, 20}.
        /// Invoke then runs SetClipTrim_ImplIMXclip(10, 20), which calls impl.SetClipTrim(10, 20).
        /// No ordering or range check between trimstart and trimend happens here.
        /// </summary>
        public void SetClipTrim(Int32 trimstart, Int32 trimend) {
            if (this.InvokeRequired) {
                this.Invoke(new SetClipTrimHandler(this.SetClipTrim_ImplIMXclip), new Object[] {
                            trimstart,
                            trimend});
            }
            else {
                this.SetClipTrim_ImplIMXclip(trimstart, trimend);
            }
        }
        
        private void SetClipTrim_ImplIMXclip(Int32 trimstart, Int32 trimend) {
            this.Impl.SetClipTrim(trimstart, trimend);
        }
        
        private delegate void GetGlobalBoundsHandler(IntPtr globstart, IntPtr globend);
        
        /// <summary>
        /// Global bounds are also returned through caller-supplied pointers. This wrapper neither
        /// allocates nor frees the memory they point to.
        /// </summary>
        public void GetGlobalBounds(IntPtr globstart, IntPtr globend) {
            if (this.InvokeRequired) {
                this.Invoke(new GetGlobalBoundsHandler(this.GetGlobalBounds_ImplIMXclip), new Object[] {
                            globstart,
                            globend});
            }
            else {
                this.GetGlobalBounds_ImplIMXclip(globstart, globend);
            }
        }
        
        private void GetGlobalBounds_ImplIMXclip(IntPtr globstart, IntPtr globend) {
            this.Impl.GetGlobalBounds(globstart, globend);
        }
        
        private delegate Boolean SetClipGlobalStartHandler(Int32 globstart);
        
        /// <summary>
        /// The Boolean comes from impl unchanged. On the marshaled path Invoke returns it as Object
        /// and the cast unboxes it back to Boolean.
        /// </summary>
        public Boolean SetClipGlobalStart(Int32 globstart) {
            if (this.InvokeRequired) {
                // The delegate targets SetClipGlobalStart_ImplIMXclip, not this public method.
                // Invoking the public method would repeat the InvokeRequired check on the target
                // thread instead of going straight to impl.
                return ((Boolean)(this.Invoke(new SetClipGlobalStartHandler(this.SetClipGlobalStart_ImplIMXclip), new Object[] {
                                globstart})));
            }
            else {
                return this.SetClipGlobalStart_ImplIMXclip(globstart);
            }
        }
        
        private Boolean SetClipGlobalStart_ImplIMXclip(Int32 globstart) {
            return this.Impl.SetClipGlobalStart(globstart);
        }
        
        private delegate Boolean SetClipGlobalEndHandler(Int32 globend);
        
        /// <summary>
        /// Mirrors SetClipGlobalStart for the end point, and the two are forwarded independently.
        /// Setting both takes two separate marshaled calls with no grouping between them.
        /// </summary>
        public Boolean SetClipGlobalEnd(Int32 globend) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetClipGlobalEndHandler(this.SetClipGlobalEnd_ImplIMXclip), new Object[] {
                                    globend})));
            }
            else {
                return this.SetClipGlobalEnd_ImplIMXclip(globend);
            }
        }
        
        private Boolean SetClipGlobalEnd_ImplIMXclip(Int32 globend) {
            return this.Impl.SetClipGlobalEnd(globend);
        }
        
        private delegate void MoveClipHandler(Int32 timeInc);
        
        /// <summary>
        /// timeInc is forwarded as given, including zero or negative values. Any shift arithmetic
        /// is done by impl, not here.
        /// </summary>
        public void MoveClip(Int32 timeInc) {
            if (this.InvokeRequired) {
                this.Invoke(new MoveClipHandler(this.MoveClip_ImplIMXclip), new Object[] {
                            timeInc});
            }
            else {
                this.MoveClip_ImplIMXclip(timeInc);
            }
        }
        
        private void MoveClip_ImplIMXclip(Int32 timeInc) {
            this.Impl.MoveClip(timeInc);
        }
        
        private delegate void ScaleClipHandler(Single scale);
        
        /// <summary>
        /// The Single scale is boxed on the marshaled path and unboxed by the delegate call, so the
        /// value impl receives is bit-for-bit the caller's.
        /// </summary>
        public void ScaleClip(Single scale) {
            if (this.InvokeRequired) {
                this.Invoke(new ScaleClipHandler(this.ScaleClip_ImplIMXclip), new Object[] {
                            scale});
            }
            else {
                this.ScaleClip_ImplIMXclip(scale);
            }
        }
        
        private void ScaleClip_ImplIMXclip(Single scale) {
            this.Impl.ScaleClip(scale);
        }
        
        private delegate Single ClipScaleHandler();
        
        /// <summary>
        /// Separate getter and setter delegate types are needed because both target methods share
        /// the name ClipScale_ImplIMXclip. The delegate type chosen selects which overload gets
        /// bound.
        /// </summary>
        private delegate void ClipScaleHandlerSetter(Single scale);
        
        /// <summary>
        /// The get and set accessors marshal independently. A compound statement such as ClipScale
        /// *= 2 becomes one Invoke for the read and another for the write, so another thread's
        /// change to impl could fall between them.
        /// </summary>
        public Single ClipScale {
            get {
                if (this.InvokeRequired) {
                    return ((Single)(this.Invoke(new ClipScaleHandler(this.ClipScale_ImplIMXclip))));
                }
                else {
                    return this.ClipScale_ImplIMXclip();
                }
            }
            set {
                if (this.InvokeRequired) {
                    this.Invoke(new ClipScaleHandlerSetter(this.ClipScale_ImplIMXclip), new Object[] {
                                value});
                }
                else {
                    this.ClipScale_ImplIMXclip(value);
                }
            }
        }
        
        /// <summary>
        /// Getter half of the overload pair: it takes no parameters and returns impl.ClipScale.
        /// </summary>
        private Single ClipScale_ImplIMXclip() {
            return this.Impl.ClipScale;
        }
        
        /// <summary>
        /// Setter half of the overload pair: it takes the new value and assigns it to
        /// impl.ClipScale, returning nothing.
        /// </summary>
        private void ClipScale_ImplIMXclip(Single scale) {
            this.Impl.ClipScale = scale;
        }
        
        private delegate Int32 LocalToScaledLocalHandler(Int32 t);
        
        /// <summary>
        /// The time conversion happens entirely in impl. This wrapper adds no offset or scale of
        /// its own, and the Int32 result is unboxed from Invoke on the marshaled path.
        /// </summary>
        public Int32 LocalToScaledLocal(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new LocalToScaledLocalHandler(this.LocalToScaledLocal_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.LocalToScaledLocal_ImplIMXclip(t);
            }
        }
        
        private Int32 LocalToScaledLocal_ImplIMXclip(Int32 t) {
            return this.Impl.LocalToScaledLocal(t);
        }
        
        private delegate Int32 ScaledLocalToLocalHandler(Int32 t);
        
        /// <summary>
        /// This is the reverse direction of LocalToScaledLocal and is forwarded as a separate call.
        /// Whether a round trip returns the starting value is determined by impl alone.
        /// </summary>
        public Int32 ScaledLocalToLocal(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new ScaledLocalToLocalHandler(this.ScaledLocalToLocal_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.ScaledLocalToLocal_ImplIMXclip(t);
            }
        }
        
        private Int32 ScaledLocalToLocal_ImplIMXclip(Int32 t) {
            return this.Impl.ScaledLocalToLocal(t);
        }
        
        private delegate Int32 LocalToGlobalHandler(Int32 t);
        
        /// <summary>
        /// Each conversion method is a single forwarded call. Chaining conversions through several
        /// of these methods from a non-owning thread costs one Invoke per step.
        /// </summary>
        public Int32 LocalToGlobal(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new LocalToGlobalHandler(this.LocalToGlobal_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.LocalToGlobal_ImplIMXclip(t);
            }
        }
        
        private Int32 LocalToGlobal_ImplIMXclip(Int32 t) {
            return this.Impl.LocalToGlobal(t);
        }
        
        private delegate Int32 GlobalToLocalHandler(Int32 t);
        
        /// <summary>
        /// Inverse of LocalToGlobal, forwarded on its own. No value from a previous conversion is
        /// reused.
        /// </summary>
        public Int32 GlobalToLocal(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new GlobalToLocalHandler(this.GlobalToLocal_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.GlobalToLocal_ImplIMXclip(t);
            }
        }
        
        private Int32 GlobalToLocal_ImplIMXclip(Int32 t) {
            return this.Impl.GlobalToLocal(t);
        }
        
        private delegate Int32 GlobalToScaledLocalHandler(Int32 t);
        
        /// <summary>
        /// Forwards directly to impl's own GlobalToScaledLocal rather than composing GlobalToLocal
        /// and LocalToScaledLocal in this wrapper.
        /// </summary>
        public Int32 GlobalToScaledLocal(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new GlobalToScaledLocalHandler(this.GlobalToScaledLocal_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.GlobalToScaledLocal_ImplIMXclip(t);
            }
        }
        
        private Int32 GlobalToScaledLocal_ImplIMXclip(Int32 t) {
            return this.Impl.GlobalToScaledLocal(t);
        }
        
        private delegate Int32 ScaledLocalToGlobalHandler(Int32 t);
        
        /// <summary>
        /// Likewise a single forwarded call to impl, not composed from the other conversions here.
        /// </summary>
        public Int32 ScaledLocalToGlobal(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new ScaledLocalToGlobalHandler(this.ScaledLocalToGlobal_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.ScaledLocalToGlobal_ImplIMXclip(t);
            }
        }
        
        private Int32 ScaledLocalToGlobal_ImplIMXclip(Int32 t) {
            return this.Impl.ScaledLocalToGlobal(t);
        }
        
        private delegate Int32 GlobalInpointHandler();
        
        /// <summary>
        /// Read-only in this wrapper. Each read marshals and fetches the current value from impl,
        /// so nothing stale is returned from a cache.
        /// </summary>
        public Int32 GlobalInpoint {
            get {
                if (this.InvokeRequired) {
                    return ((Int32)(this.Invoke(new GlobalInpointHandler(this.GlobalInpoint_ImplIMXclip))));
                }
                else {
                    return this.GlobalInpoint_ImplIMXclip();
                }
            }
        }
        
        private Int32 GlobalInpoint_ImplIMXclip() {
            return this.Impl.GlobalInpoint;
        }
        
        private delegate Int32 GlobalOutpointHandler();
        
        /// <summary>
        /// Read-only, fetched fresh from impl on every access, like GlobalInpoint.
        /// </summary>
        public Int32 GlobalOutpoint {
            get {
                if (this.InvokeRequired) {
                    return ((Int32)(this.Invoke(new GlobalOutpointHandler(this.GlobalOutpoint_ImplIMXclip))));
                }
                else {
                    return this.GlobalOutpoint_ImplIMXclip();
                }
            }
        }
        
        private Int32 GlobalOutpoint_ImplIMXclip() {
            return this.Impl.GlobalOutpoint;
        }
        
        private delegate Int32 NextTransitionInpointHandler();
        
        /// <summary>
        /// Read-only property. Changes go through SetNextTransitionInpoint, which returns impl's
        /// Boolean instead of assigning a property.
        /// </summary>
        public Int32 NextTransitionInpoint {
            get {
                if (this.InvokeRequired) {
                    return ((Int32)(this.Invoke(new NextTransitionInpointHandler(this.NextTransitionInpoint_ImplIMXclip))));
                }
                else {
                    return this.NextTransitionInpoint_ImplIMXclip();
                }
            }
        }
        
        private Int32 NextTransitionInpoint_ImplIMXclip() {
            return this.Impl.NextTransitionInpoint;
        }
        
        private delegate Boolean SetNextTransitionInpointHandler(Int32 inpt);
        
        /// <summary>
        /// The Boolean result from impl is passed back unchanged. The value read from
        /// NextTransitionInpoint afterwards comes from impl, not from inpt.
        /// </summary>
        public Boolean SetNextTransitionInpoint(Int32 inpt) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetNextTransitionInpointHandler(this.SetNextTransitionInpoint_ImplIMXclip), new Object[] {
                                inpt})));
            }
            else {
                return this.SetNextTransitionInpoint_ImplIMXclip(inpt);
            }
        }
        
        private Boolean SetNextTransitionInpoint_ImplIMXclip(Int32 inpt) {
            return this.Impl.SetNextTransitionInpoint(inpt);
        }
        
        private delegate Single NextTransitionAngleHandler();
        
        /// <summary>
        /// The setter delegate is distinct from NextTransitionAngleHandler for the same
        /// overload-selection reason as ClipScale.
        /// </summary>
        private delegate void NextTransitionAngleHandlerSetter(Single angle);
        
        /// <summary>
        /// Like ClipScale, reading and writing are two independent marshaled calls. Nothing makes a
        /// read followed by a write atomic.
        /// </summary>
        public Single NextTransitionAngle {
            get {
                if (this.InvokeRequired) {
                    return ((Single)(this.Invoke(new NextTransitionAngleHandler(this.NextTransitionAngle_ImplIMXclip))));
                }
                else {
                    return this.NextTransitionAngle_ImplIMXclip();
                }
            }
            set {
                if (this.InvokeRequired) {
                    this.Invoke(new NextTransitionAngleHandlerSetter(this.NextTransitionAngle_ImplIMXclip), new Object[] {
                                value});
                }
                else {
                    this.NextTransitionAngle_ImplIMXclip(value);
                }
            }
        }
        
        private Single NextTransitionAngle_ImplIMXclip() {
            return this.Impl.NextTransitionAngle;
        }
        
        private void NextTransitionAngle_ImplIMXclip(Single angle) {
            this.Impl.NextTransitionAngle = angle;
        }
        
        private delegate Int32 NextTransitionFocusHandler();
        
        /// <summary>
        /// Read-only property. The paired setter is the SetNextTransitionFocus method below, which
        /// reports success as a Boolean.
        /// </summary>
        public Int32 NextTransitionFocus {
            get {
                if (this.InvokeRequired) {
                    return ((Int32)(this.Invoke(new NextTransitionFocusHandler(this.NextTransitionFocus_ImplIMXclip))));
                }
                else {
                    return this.NextTransitionFocus_ImplIMXclip();
                }
            }
        }
        
        private Int32 NextTransitionFocus_ImplIMXclip() {
            return this.Impl.NextTransitionFocus;
        }
        
        private delegate Boolean SetNextTransitionFocusHandler(Int32 focus);
        
        /// <summary>
        /// The focus value is forwarded unchanged. The Boolean result is impl's answer, unboxed
        /// from Invoke on the marshaled path.
        /// </summary>
        public Boolean SetNextTransitionFocus(Int32 focus) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetNextTransitionFocusHandler(this.SetNextTransitionFocus_ImplIMXclip), new Object[] {
                                focus})));
            }
            else {
                return this.SetNextTransitionFocus_ImplIMXclip(focus);
            }
        }
        
        private Boolean SetNextTransitionFocus_ImplIMXclip(Int32 focus) {
            return this.Impl.SetNextTransitionFocus(focus);
        }
        
        private delegate Boolean IsNextTransitionRollingHandler();
        
        /// <summary>
        /// A fresh read from impl each time, so it reflects the latest SetNextTransitionRolling or
        /// SetNextTransitionFixed call that impl has processed.
        /// </summary>
        public Boolean IsNextTransitionRolling {
            get {
                if (this.InvokeRequired) {
                    return ((Boolean)(this.Invoke(new IsNextTransitionRollingHandler(this.IsNextTransitionRolling_ImplIMXclip))));
                }
                else {
                    return this.IsNextTransitionRolling_ImplIMXclip();
                }
            }
        }
        
        private Boolean IsNextTransitionRolling_ImplIMXclip() {
            return this.Impl.IsNextTransitionRolling;
        }
        
        private delegate void SetNextTransitionRollingHandler();
        
        /// <summary>
        /// Takes no arguments, so Invoke is given only the delegate and no argument array.
        /// </summary>
        public void SetNextTransitionRolling() {
            if (this.InvokeRequired) {
                this.Invoke(new SetNextTransitionRollingHandler(this.SetNextTransitionRolling_ImplIMXclip));
            }
            else {
                this.SetNextTransitionRolling_ImplIMXclip();
            }
        }
        
        private void SetNextTransitionRolling_ImplIMXclip() {
            this.Impl.SetNextTransitionRolling();
        }
        
        private delegate void SetNextTransitionFixedHandler();
        
        /// <summary>
        /// Also argument-free and result-free. Nothing reports whether the change happened except a
        /// later read of IsNextTransitionRolling.
        /// </summary>
        public void SetNextTransitionFixed() {
            if (this.InvokeRequired) {
                this.Invoke(new SetNextTransitionFixedHandler(this.SetNextTransitionFixed_ImplIMXclip));
            }
            else {
                this.SetNextTransitionFixed_ImplIMXclip();
            }
        }
        
        private void SetNextTransitionFixed_ImplIMXclip() {
            this.Impl.SetNextTransitionFixed();
        }
        
        private delegate void GetNextTransitionEaseHandler(IntPtr easeIn, IntPtr easeOut);
        
        /// <summary>
        /// Ease values are delivered only through the easeIn and easeOut pointers. The setter
        /// below, by contrast, takes Single values directly and returns a Boolean.
        /// </summary>
        public void GetNextTransitionEase(IntPtr easeIn, IntPtr easeOut) {
            if (this.InvokeRequired) {
                this.Invoke(new GetNextTransitionEaseHandler(this.GetNextTransitionEase_ImplIMXclip), new Object[] {
                            easeIn,
                            easeOut});
            }
            else {
                this.GetNextTransitionEase_ImplIMXclip(easeIn, easeOut);
            }
        }
        
        private void GetNextTransitionEase_ImplIMXclip(IntPtr easeIn, IntPtr easeOut) {
            this.Impl.GetNextTransitionEase(easeIn, easeOut);
        }
        
        private delegate Boolean SetNextTransitionEaseHandler(Single easeIn, Single easeOut);
        
        /// <summary>
        /// Both Single values are boxed in order (easeIn, then easeOut). The Boolean result from
        /// impl is returned unchanged.
        /// </summary>
        public Boolean SetNextTransitionEase(Single easeIn, Single easeOut) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetNextTransitionEaseHandler(this.SetNextTransitionEase_ImplIMXclip), new Object[] {
                                easeIn,
                                easeOut})));
            }
            else {
                return this.SetNextTransitionEase_ImplIMXclip(easeIn, easeOut);
            }
        }
        
        private Boolean SetNextTransitionEase_ImplIMXclip(Single easeIn, Single easeOut) {
            return this.Impl.SetNextTransitionEase(easeIn, easeOut);
        }
        
        private delegate Int32 PrevTransitionOutpointHandler();
        
        /// <summary>
        /// Read-only, forwarded fresh on each access. It is changed through
        /// SetPrevTransitionOutpoint.
        /// </summary>
        public Int32 PrevTransitionOutpoint {
            get {
                if (this.InvokeRequired) {
                    return ((Int32)(this.Invoke(new PrevTransitionOutpointHandler(this.PrevTransitionOutpoint_ImplIMXclip))));
                }
                else {
                    return this.PrevTransitionOutpoint_ImplIMXclip();
                }
            }
        }
        
        private Int32 PrevTransitionOutpoint_ImplIMXclip() {
            return this.Impl.PrevTransitionOutpoint;
        }
        
        private delegate Boolean SetPrevTransitionOutpointHandler(Int32 outpt);
        
        /// <summary>
        /// Mirrors SetNextTransitionInpoint for the previous transition, returning impl's Boolean
        /// as is.
        /// </summary>
        public Boolean SetPrevTransitionOutpoint(Int32 outpt) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetPrevTransitionOutpointHandler(this.SetPrevTransitionOutpoint_ImplIMXclip), new Object[] {
                                outpt})));
            }
            else {
                return this.SetPrevTransitionOutpoint_ImplIMXclip(outpt);
            }
        }
        
        private Boolean SetPrevTransitionOutpoint_ImplIMXclip(Int32 outpt) {
            return this.Impl.SetPrevTransitionOutpoint(outpt);
        }
        
        private delegate Boolean IsPrevTransitionRollingHandler();
        
        /// <summary>
        /// A fresh read from impl on each access, reflecting SetPrevTransitionRolling and
        /// SetPrevTransitionFixed as impl has applied them.
        /// </summary>
        public Boolean IsPrevTransitionRolling {
            get {
                if (this.InvokeRequired) {
                    return ((Boolean)(this.Invoke(new IsPrevTransitionRollingHandler(this.IsPrevTransitionRolling_ImplIMXclip))));
                }
                else {
                    return this.IsPrevTransitionRolling_ImplIMXclip();
                }
            }
        }
        
        private Boolean IsPrevTransitionRolling_ImplIMXclip() {
            return this.Impl.IsPrevTransitionRolling;
        }
        
        private delegate void SetPrevTransitionRollingHandler();
        
        /// <summary>
        /// Argument-free, so only the delegate goes to Invoke.
        /// </summary>
        public void SetPrevTransitionRolling() {
            if (this.InvokeRequired) {
                this.Invoke(new SetPrevTransitionRollingHandler(this.SetPrevTransitionRolling_ImplIMXclip));
            }
            else {
                this.SetPrevTransitionRolling_ImplIMXclip();
            }
        }
        
        private void SetPrevTransitionRolling_ImplIMXclip() {
            this.Impl.SetPrevTransitionRolling();
        }
        
        private delegate void SetPrevTransitionFixedHandler();
        
        /// <summary>
        /// Returns nothing. The resulting state is observable only through IsPrevTransitionRolling.
        /// </summary>
        public void SetPrevTransitionFixed() {
            if (this.InvokeRequired) {
                this.Invoke(new SetPrevTransitionFixedHandler(this.SetPrevTransitionFixed_ImplIMXclip));
            }
            else {
                this.SetPrevTransitionFixed_ImplIMXclip();
            }
        }
        
        private void SetPrevTransitionFixed_ImplIMXclip() {
            this.Impl.SetPrevTransitionFixed();
        }
        
        private delegate IAssetUser FileHandler();
        
        /// <summary>
        /// Unlike the other members, this result is itself wrapped. A non-null asset user becomes
        /// an RAssetUser sharing this proxy's __Sync, so calls on the returned object are also
        /// routed through the same synchronizer. A null result stays null.
        /// </summary>
        public IAssetUser File {
            get {
                // Fetches the raw asset user either through Invoke, casting the Object result to
                // IAssetUser, or directly. The wrapping on the next line happens on the calling
                // thread in both cases.
                IAssetUser retval = (this.InvokeRequired) ? ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)(this.Invoke(new FileHandler(this.File_ImplIMXclip)))) : this.File_ImplIMXclip();
                return ((retval == null) ? null : new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(retval, this.__Sync));
            }
        }
        
        private IAssetUser File_ImplIMXclip() {
            return this.Impl.File;
        }
        
        private delegate Boolean LoadFileHandler(Int32 LoadOption, String fname, Boolean ZeroFootHgt);
        
        /// <summary>
        /// The three arguments are boxed in declared order, and fname is forwarded even if null.
        /// Whether the load succeeded is reported only through impl's Boolean.
        /// </summary>
        public Boolean LoadFile(Int32 LoadOption, String fname, Boolean ZeroFootHgt) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new LoadFileHandler(this.LoadFile_ImplIMXclip), new Object[] {
                                LoadOption,
                                fname,
                                ZeroFootHgt})));
            }
            else {
                return this.LoadFile_ImplIMXclip(LoadOption, fname, ZeroFootHgt);
            }
        }
        
        private Boolean LoadFile_ImplIMXclip(Int32 LoadOption, String fname, Boolean ZeroFootHgt) {
            return this.Impl.LoadFile(LoadOption, fname, ZeroFootHgt);
        }
        
        private delegate Int32 NumWeightsHandler();
        
        /// <summary>
        /// Read fresh from impl on each access, so it changes after DeleteWeight or SetWeightAtTime
        /// if impl adds or removes entries.
        /// </summary>
        public Int32 NumWeights {
            get {
                if (this.InvokeRequired) {
                    return ((Int32)(this.Invoke(new NumWeightsHandler(this.NumWeights_ImplIMXclip))));
                }
                else {
                    return this.NumWeights_ImplIMXclip();
                }
            }
        }
        
        private Int32 NumWeights_ImplIMXclip() {
            return this.Impl.NumWeights;
        }
        
        private delegate Single GetWeightHandler(Int32 i);
        
        /// <summary>
        /// i is passed to impl without any range check in this wrapper. Valid indices, and what
        /// happens outside them, are decided by impl.
        /// </summary>
        public Single GetWeight(Int32 i) {
            if (this.InvokeRequired) {
                return ((Single)(this.Invoke(new GetWeightHandler(this.GetWeight_ImplIMXclip), new Object[] {
                                i})));
            }
            else {
                return this.GetWeight_ImplIMXclip(i);
            }
        }
        
        private Single GetWeight_ImplIMXclip(Int32 i) {
            return this.Impl.GetWeight(i);
        }
        
        private delegate Int32 GetWeightTimeHandler(Int32 i);
        
        /// <summary>
        /// Same unchecked index forwarding as GetWeight, returning impl's Int32 time for entry i.
        /// </summary>
        public Int32 GetWeightTime(Int32 i) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new GetWeightTimeHandler(this.GetWeightTime_ImplIMXclip), new Object[] {
                                i})));
            }
            else {
                return this.GetWeightTime_ImplIMXclip(i);
            }
        }
        
        private Int32 GetWeightTime_ImplIMXclip(Int32 i) {
            return this.Impl.GetWeightTime(i);
        }
        
        private delegate Boolean DeleteWeightHandler(Int32 i);
        
        /// <summary>
        /// Forwards i unchecked. After a deletion, indices from earlier NumWeights or GetWeight
        /// calls may no longer refer to the same entries, since nothing here tracks them.
        /// </summary>
        public Boolean DeleteWeight(Int32 i) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new DeleteWeightHandler(this.DeleteWeight_ImplIMXclip), new Object[] {
                                i})));
            }
            else {
                return this.DeleteWeight_ImplIMXclip(i);
            }
        }
        
        private Boolean DeleteWeight_ImplIMXclip(Int32 i) {
            return this.Impl.DeleteWeight(i);
        }
        
        private delegate Boolean SetWeightHandler(Int32 i, Single w);
        
        /// <summary>
        /// Two arguments, boxed as (i, w). The Boolean result is impl's.
        /// </summary>
        public Boolean SetWeight(Int32 i, Single w) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetWeightHandler(this.SetWeight_ImplIMXclip), new Object[] {
                                i,
                                w})));
            }
            else {
                return this.SetWeight_ImplIMXclip(i, w);
            }
        }
        
        private Boolean SetWeight_ImplIMXclip(Int32 i, Single w) {
            return this.Impl.SetWeight(i, w);
        }
        
        private delegate Boolean SetWeightTimeHandler(Int32 i, Int32 t);
        
        /// <summary>
        /// Both arguments are Int32, so swapping them in the Object array would still bind to the
        /// delegate and silently pass the index as the time.
        /// </summary>
        public Boolean SetWeightTime(Int32 i, Int32 t) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetWeightTimeHandler(this.SetWeightTime_ImplIMXclip), new Object[] {
                                i,
                                t})));
            }
            else {
                return this.SetWeightTime_ImplIMXclip(i, t);
            }
        }
        
        private Boolean SetWeightTime_ImplIMXclip(Int32 i, Int32 t) {
            return this.Impl.SetWeightTime(i, t);
        }
        
        private delegate Single GetWeightAtTimeHandler(Int32 t);
        
        /// <summary>
        /// Looks up by time rather than by index. Any interpolation or lookup rule belongs to impl.
        /// </summary>
        public Single GetWeightAtTime(Int32 t) {
            if (this.InvokeRequired) {
                return ((Single)(this.Invoke(new GetWeightAtTimeHandler(this.GetWeightAtTime_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.GetWeightAtTime_ImplIMXclip(t);
            }
        }
        
        private Single GetWeightAtTime_ImplIMXclip(Int32 t) {
            return this.Impl.GetWeightAtTime(t);
        }
        
        private delegate Int32 SetWeightAtTimeHandler(Int32 t, Single w);
        
        /// <summary>
        /// Returns an Int32 rather than a Boolean like SetWeight. The value is impl's, unboxed from
        /// Invoke on the marshaled path.
        /// </summary>
        public Int32 SetWeightAtTime(Int32 t, Single w) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new SetWeightAtTimeHandler(this.SetWeightAtTime_ImplIMXclip), new Object[] {
                                t,
                                w})));
            }
            else {
                return this.SetWeightAtTime_ImplIMXclip(t, w);
            }
        }
        
        private Int32 SetWeightAtTime_ImplIMXclip(Int32 t, Single w) {
            return this.Impl.SetWeightAtTime(t, w);
        }
        
        private delegate Boolean IsTimeWarpActiveHandler();
        
        public Boolean IsTimeWarpActive {
            get {
                if (this.InvokeRequired) {
                    return ((Boolean)(this.Invoke(new IsTimeWarpActiveHandler(this.IsTimeWarpActive_ImplIMXclip))));
                }
                else {
                    return this.IsTimeWarpActive_ImplIMXclip();
                }
            }
        }
        
        private Boolean IsTimeWarpActive_ImplIMXclip() {
            return this.Impl.IsTimeWarpActive;
        }
        
        private delegate Boolean ActivateTimeWarpHandler();
        
        /// <summary>
        /// Exposed as a read-only Boolean property that calls impl's ActivateTimeWarp on every
        /// read. Reading it twice forwards twice.
        /// </summary>
        public Boolean ActivateTimeWarp {
            get {
                if (this.InvokeRequired) {
                    return ((Boolean)(this.Invoke(new ActivateTimeWarpHandler(this.ActivateTimeWarp_ImplIMXclip))));
                }
                else {
                    return this.ActivateTimeWarp_ImplIMXclip();
                }
            }
        }
        
        private Boolean ActivateTimeWarp_ImplIMXclip() {
            return this.Impl.ActivateTimeWarp;
        }
        
        private delegate Boolean DeactivateTimeWarpHandler();
        
        /// <summary>
        /// Same shape as ActivateTimeWarp: each read is a separate forwarded call to impl's
        /// DeactivateTimeWarp.
        /// </summary>
        public Boolean DeactivateTimeWarp {
            get {
                if (this.InvokeRequired) {
                    return ((Boolean)(this.Invoke(new DeactivateTimeWarpHandler(this.DeactivateTimeWarp_ImplIMXclip))));
                }
                else {
                    return this.DeactivateTimeWarp_ImplIMXclip();
                }
            }
        }
        
        private Boolean DeactivateTimeWarp_ImplIMXclip() {
            return this.Impl.DeactivateTimeWarp;
        }
        
        private delegate Boolean InitializeTimeWarpHandler();
        
        /// <summary>
        /// Also a property read forwarded to impl on every access, returning impl's Boolean.
        /// </summary>
        public Boolean InitializeTimeWarp {
            get {
                if (this.InvokeRequired) {
                    return ((Boolean)(this.Invoke(new InitializeTimeWarpHandler(this.InitializeTimeWarp_ImplIMXclip))));
                }
                else {
                    return this.InitializeTimeWarp_ImplIMXclip();
                }
            }
        }
        
        private Boolean InitializeTimeWarp_ImplIMXclip() {
            return this.Impl.InitializeTimeWarp;
        }
        
        private delegate Int32 NumTimeWarpsHandler();
        
        /// <summary>
        /// Fresh count from impl on each read, so it reflects prior InsertWarpAtOrgTime and
        /// DeleteTw calls as impl has applied them.
        /// </summary>
        public Int32 NumTimeWarps {
            get {
                if (this.InvokeRequired) {
                    return ((Int32)(this.Invoke(new NumTimeWarpsHandler(this.NumTimeWarps_ImplIMXclip))));
                }
                else {
                    return this.NumTimeWarps_ImplIMXclip();
                }
            }
        }
        
        private Int32 NumTimeWarps_ImplIMXclip() {
            return this.Impl.NumTimeWarps;
        }
        
        private delegate Int32 GetTwOrgTimeHandler(Int32 i);
        
        /// <summary>
        /// Index i is forwarded unchecked, as with the weight accessors.
        /// </summary>
        public Int32 GetTwOrgTime(Int32 i) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new GetTwOrgTimeHandler(this.GetTwOrgTime_ImplIMXclip), new Object[] {
                                i})));
            }
            else {
                return this.GetTwOrgTime_ImplIMXclip(i);
            }
        }
        
        private Int32 GetTwOrgTime_ImplIMXclip(Int32 i) {
            return this.Impl.GetTwOrgTime(i);
        }
        
        private delegate Int32 GetTwWarpTimeHandler(Int32 i);
        
        public Int32 GetTwWarpTime(Int32 i) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new GetTwWarpTimeHandler(this.GetTwWarpTime_ImplIMXclip), new Object[] {
                                i})));
            }
            else {
                return this.GetTwWarpTime_ImplIMXclip(i);
            }
        }
        
        private Int32 GetTwWarpTime_ImplIMXclip(Int32 i) {
            return this.Impl.GetTwWarpTime(i);
        }
        
        private delegate Int32 GetOrgTimeAtWarpedTimeHandler(Int32 t);
        
        /// <summary>
        /// Converts a warped time back to an original time in impl. This wrapper performs no
        /// arithmetic of its own.
        /// </summary>
        public Int32 GetOrgTimeAtWarpedTime(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new GetOrgTimeAtWarpedTimeHandler(this.GetOrgTimeAtWarpedTime_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.GetOrgTimeAtWarpedTime_ImplIMXclip(t);
            }
        }
        
        private Int32 GetOrgTimeAtWarpedTime_ImplIMXclip(Int32 t) {
            return this.Impl.GetOrgTimeAtWarpedTime(t);
        }
        
        private delegate Int32 GetWarpedTimeAtOrgTimeHandler(Int32 t);
        
        /// <summary>
        /// Opposite direction of GetOrgTimeAtWarpedTime, forwarded separately with no shared state
        /// between the two calls.
        /// </summary>
        public Int32 GetWarpedTimeAtOrgTime(Int32 t) {
            if (this.InvokeRequired) {
                return ((Int32)(this.Invoke(new GetWarpedTimeAtOrgTimeHandler(this.GetWarpedTimeAtOrgTime_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.GetWarpedTimeAtOrgTime_ImplIMXclip(t);
            }
        }
        
        private Int32 GetWarpedTimeAtOrgTime_ImplIMXclip(Int32 t) {
            return this.Impl.GetWarpedTimeAtOrgTime(t);
        }
        
        private delegate Boolean DeleteTwHandler(Int32 i);
        
        /// <summary>
        /// Forwards the index unchecked. Index-based reads made before the deletion may refer to
        /// different entries afterwards.
        /// </summary>
        public Boolean DeleteTw(Int32 i) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new DeleteTwHandler(this.DeleteTw_ImplIMXclip), new Object[] {
                                i})));
            }
            else {
                return this.DeleteTw_ImplIMXclip(i);
            }
        }
        
        private Boolean DeleteTw_ImplIMXclip(Int32 i) {
            return this.Impl.DeleteTw(i);
        }
        
        private delegate Boolean SetTwOrgTimeHandler(Int32 i, Int32 t);
        
        /// <summary>
        /// The (i, t) arguments are both Int32 and must stay in this order in the boxed array.
        /// </summary>
        public Boolean SetTwOrgTime(Int32 i, Int32 t) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetTwOrgTimeHandler(this.SetTwOrgTime_ImplIMXclip), new Object[] {
                                i,
                                t})));
            }
            else {
                return this.SetTwOrgTime_ImplIMXclip(i, t);
            }
        }
        
        private Boolean SetTwOrgTime_ImplIMXclip(Int32 i, Int32 t) {
            return this.Impl.SetTwOrgTime(i, t);
        }
        
        private delegate Boolean SetTwWarpTimeHandler(Int32 i, Int32 t);
        
        /// <summary>
        /// Same argument order and Boolean pass-through as SetTwOrgTime, for the warped time.
        /// </summary>
        public Boolean SetTwWarpTime(Int32 i, Int32 t) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new SetTwWarpTimeHandler(this.SetTwWarpTime_ImplIMXclip), new Object[] {
                                i,
                                t})));
            }
            else {
                return this.SetTwWarpTime_ImplIMXclip(i, t);
            }
        }
        
        private Boolean SetTwWarpTime_ImplIMXclip(Int32 i, Int32 t) {
            return this.Impl.SetTwWarpTime(i, t);
        }
        
        private delegate Boolean InsertWarpAtOrgTimeHandler(Int32 t);
        
        /// <summary>
        /// Inserts by original time rather than by index. The Boolean result is impl's, unboxed
        /// from Invoke when marshaled.
        /// </summary>
        public Boolean InsertWarpAtOrgTime(Int32 t) {
            if (this.InvokeRequired) {
                return ((Boolean)(this.Invoke(new InsertWarpAtOrgTimeHandler(this.InsertWarpAtOrgTime_ImplIMXclip), new Object[] {
                                t})));
            }
            else {
                return this.InsertWarpAtOrgTime_ImplIMXclip(t);
            }
        }
        
        private Boolean InsertWarpAtOrgTime_ImplIMXclip(Int32 t) {
            return this.Impl.InsertWarpAtOrgTime(t);
        }
    }
}
