/*
 * Wraps an IBitmapInfo so that each member can be called from any thread and still reach the
 * wrapped object through the synchronizer handed to the Proxy base. Each public member tests
 * InvokeRequired. When it is false, the matching private *_ImplBitmapInfo method runs on the
 * calling thread. When it is true, a private delegate bound to that method goes to Invoke with its
 * arguments boxed in an object array, and the object that comes back is cast to the member's type.
 * Wrapper arguments are unwrapped to their Implementation before they reach impl. Returned bitmap
 * info, path and asset user objects are wrapped in new remoting proxies that share the same
 * synchronizer.
 */
namespace Autodesk.Max.Remoting {
    #region Types
    /// <summary>
    /// The INativeObject member is implemented explicitly, so NativePointer can only be read
    /// through an INativeObject reference. IEquatable&lt;IBitmapInfo&gt; makes equality compare
    /// underlying objects rather than wrapper references.
    /// </summary>
    public class RBitmapInfo : Proxy, IImplementable, IBitmapInfo, System.IEquatable<IBitmapInfo>, System.IDisposable, INativeObject {
        /// <summary>
        /// Set once by the constructor and never replaced. It is not checked for null, so a null
        /// impl fails at the first member that reads it, not when the wrapper is built.
        /// </summary>
        private IBitmapInfo impl;

        /// <summary>
        /// sync goes to the Proxy base. The same synchronizer is later passed as __Sync to every
        /// wrapper this class creates for returned objects, so those results marshal to the same
        /// thread as this one.
        /// </summary>
        public RBitmapInfo(IBitmapInfo impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        /// <summary>
        /// Gives code elsewhere in the assembly the wrapped object itself, unlike Implementation,
        /// which asks that object for its own Implementation. Every private *_ImplBitmapInfo method
        /// reaches impl through this property.
        /// </summary>
        internal IBitmapInfo Impl {
            get {
                return this.impl;
            }
        }

        /// <summary>
        /// Empty, so disposing the wrapper neither disposes nor releases impl. It is virtual, so a
        /// derived proxy can add its own cleanup.
        /// </summary>
        public virtual void Dispose() {
        }

        /// <summary>
        /// Returns what the wrapped object reports as its Implementation, not impl itself. It is
        /// read on the calling thread with no InvokeRequired test. This is the value the unwrapping
        /// code in this class reads from wrapper arguments, and the value equality and hashing
        /// compare.
        /// </summary>
        public object Implementation {
            get {
                return this.impl.Implementation;
            }
        }

        /// <summary>
        /// Implementation is cast with as. If it does not implement INativeObject, the cast yields
        /// null and reading NativePointer throws NullReferenceException.
        /// </summary>
        nint INativeObject.NativePointer {
            get {
                return ((this.Implementation as INativeObject)).NativePointer;
            }
        }

        /// <summary>
        /// Hashes Implementation so the hash agrees with Equals: separate wrappers around the same
        /// underlying object give the same hash code.
        /// </summary>
        public override int GetHashCode() {
            return this.Implementation.GetHashCode();
        }

        /// <summary>
        /// obj is cast with as. A non-null object that is not an IBitmapInfo becomes null, and the
        /// typed overload then returns false for it.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is null)
                return false;
            return this.Equals((obj as IBitmapInfo));
        }

        /// <summary>
        /// Compares underlying objects, not wrappers. Assign and GetProxySubject each build a new
        /// RBitmapInfo, so two results around the same underlying object are different references,
        /// yet Equals is true because their Implementation values are equal.
        /// </summary>
        public bool Equals(IBitmapInfo other) {
            if (other is null)
                return false;
            return this.Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// This shows the pattern every value-typed member follows. The private method runs
        /// directly when no marshalling is needed; otherwise Invoke returns a boxed result. The
        /// (uint) cast unboxes that result, so it must hold exactly a uint, which is why each
        /// delegate's return type matches its cast.
        /// </summary>
        public uint Flags {
            get {
                if (!this.InvokeRequired)
                    return this.Flags_ImplBitmapInfo();
                else
                    return (uint)this.Invoke(new FlagsHandler(this.Flags_ImplBitmapInfo));
            }
        }

        /// <summary>
        /// Holds no logic of its own: it only reads Impl. It runs on whichever thread the public
        /// member chose.
        /// </summary>
        private uint Flags_ImplBitmapInfo() {
            return this.Impl.Flags;
        }

        /// <summary>
        /// SetFlags(4) from a thread that needs marshalling boxes 4 into a one-element array.
        /// Invoke then calls SetFlags_ImplBitmapInfo(4) through SetFlagsHandler, and impl's uint
        /// result comes back boxed and is unboxed here without change.
        /// </summary>
        public uint SetFlags(uint f) {
            if (!this.InvokeRequired)
                return this.SetFlags_ImplBitmapInfo(f);
            else
                return (uint)this.Invoke(new SetFlagsHandler(this.SetFlags_ImplBitmapInfo), new object[1] { f });
        }

        private uint SetFlags_ImplBitmapInfo(uint f) {
            return this.Impl.SetFlags(f);
        }

        /// <summary>
        /// Same path as SetFlags. The array length must equal the delegate's parameter count, one
        /// here, or Invoke cannot bind the arguments.
        /// </summary>
        public uint ResetFlags(uint f) {
            if (!this.InvokeRequired)
                return this.ResetFlags_ImplBitmapInfo(f);
            else
                return (uint)this.Invoke(new ResetFlagsHandler(this.ResetFlags_ImplBitmapInfo), new object[1] { f });
        }

        private uint ResetFlags_ImplBitmapInfo(uint f) {
            return this.Impl.ResetFlags(f);
        }

        /// <summary>
        /// impl's bool result passes through. When marshalled, it arrives boxed and the (bool) cast
        /// unboxes it.
        /// </summary>
        public bool TestFlags(uint f) {
            if (!this.InvokeRequired)
                return this.TestFlags_ImplBitmapInfo(f);
            else
                return (bool)this.Invoke(new TestFlagsHandler(this.TestFlags_ImplBitmapInfo), new object[1] { f });
        }

        private bool TestFlags_ImplBitmapInfo(uint f) {
            return this.Impl.TestFlags(f);
        }

        /// <summary>
        /// Width has no setter. Changes go through SetWidth, whose ushort result is returned to the
        /// caller as impl gives it.
        /// </summary>
        public ushort Width {
            get {
                if (!this.InvokeRequired)
                    return this.Width_ImplBitmapInfo();
                else
                    return (ushort)this.Invoke(new WidthHandler(this.Width_ImplBitmapInfo));
            }
        }

        private ushort Width_ImplBitmapInfo() {
            return this.Impl.Width;
        }

        /// <summary>
        /// Read-only like Width; SetHeight is the only path in this class that changes it.
        /// </summary>
        public ushort Height {
            get {
                if (!this.InvokeRequired)
                    return this.Height_ImplBitmapInfo();
                else
                    return (ushort)this.Invoke(new HeightHandler(this.Height_ImplBitmapInfo));
            }
        }

        private ushort Height_ImplBitmapInfo() {
            return this.Impl.Height;
        }

        /// <summary>
        /// Gamma is read-only here. Writes go through SetGamma, and CustomGamma is a separate
        /// read-write value.
        /// </summary>
        public float Gamma {
            get {
                if (!this.InvokeRequired)
                    return this.Gamma_ImplBitmapInfo();
                else
                    return (float)this.Invoke(new GammaHandler(this.Gamma_ImplBitmapInfo));
            }
        }

        private float Gamma_ImplBitmapInfo() {
            return this.Impl.Gamma;
        }

        public float Aspect {
            get {
                if (!this.InvokeRequired)
                    return this.Aspect_ImplBitmapInfo();
                else
                    return (float)this.Invoke(new AspectHandler(this.Aspect_ImplBitmapInfo));
            }
        }

        private float Aspect_ImplBitmapInfo() {
            return this.Impl.Aspect;
        }

        /// <summary>
        /// Type is read-only. SetType is a separate method that takes and returns int.
        /// </summary>
        public int Type {
            get {
                if (!this.InvokeRequired)
                    return this.Type_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new TypeHandler(this.Type_ImplBitmapInfo));
            }
        }

        private int Type_ImplBitmapInfo() {
            return this.Impl.Type;
        }

        /// <summary>
        /// The ushort argument is boxed for Invoke and unboxed by the delegate call. The return
        /// value is impl's, passed back without change.
        /// </summary>
        public ushort SetWidth(ushort s) {
            if (!this.InvokeRequired)
                return this.SetWidth_ImplBitmapInfo(s);
            else
                return (ushort)this.Invoke(new SetWidthHandler(this.SetWidth_ImplBitmapInfo), new object[1] { s });
        }

        private ushort SetWidth_ImplBitmapInfo(ushort s) {
            return this.Impl.SetWidth(s);
        }

        public ushort SetHeight(ushort u) {
            if (!this.InvokeRequired)
                return this.SetHeight_ImplBitmapInfo(u);
            else
                return (ushort)this.Invoke(new SetHeightHandler(this.SetHeight_ImplBitmapInfo), new object[1] { u });
        }

        private ushort SetHeight_ImplBitmapInfo(ushort u) {
            return this.Impl.SetHeight(u);
        }

        /// <summary>
        /// float argument and result follow the same box-and-unbox path as the ushort setters.
        /// </summary>
        public float SetGamma(float c) {
            if (!this.InvokeRequired)
                return this.SetGamma_ImplBitmapInfo(c);
            else
                return (float)this.Invoke(new SetGammaHandler(this.SetGamma_ImplBitmapInfo), new object[1] { c });
        }

        private float SetGamma_ImplBitmapInfo(float c) {
            return this.Impl.SetGamma(c);
        }

        public float SetAspect(float k) {
            if (!this.InvokeRequired)
                return this.SetAspect_ImplBitmapInfo(k);
            else
                return (float)this.Invoke(new SetAspectHandler(this.SetAspect_ImplBitmapInfo), new object[1] { k });
        }

        private float SetAspect_ImplBitmapInfo(float k) {
            return this.Impl.SetAspect(k);
        }

        public int SetType(int s) {
            if (!this.InvokeRequired)
                return this.SetType_ImplBitmapInfo(s);
            else
                return (int)this.Invoke(new SetTypeHandler(this.SetType_ImplBitmapInfo), new object[1] { s });
        }

        private int SetType_ImplBitmapInfo(int s) {
            return this.Impl.SetType(s);
        }

        /// <summary>
        /// FirstFrame, LastFrame, NumberFrames and CurrentFrame are each separate calls. When
        /// marshalling applies, each read is its own Invoke, and nothing here groups several reads
        /// into one call.
        /// </summary>
        public int FirstFrame {
            get {
                if (!this.InvokeRequired)
                    return this.FirstFrame_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new FirstFrameHandler(this.FirstFrame_ImplBitmapInfo));
            }
        }

        private int FirstFrame_ImplBitmapInfo() {
            return this.Impl.FirstFrame;
        }

        public int LastFrame {
            get {
                if (!this.InvokeRequired)
                    return this.LastFrame_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new LastFrameHandler(this.LastFrame_ImplBitmapInfo));
            }
        }

        private int LastFrame_ImplBitmapInfo() {
            return this.Impl.LastFrame;
        }

        /// <summary>
        /// Returned as impl computes it. Nothing here derives it from FirstFrame and LastFrame.
        /// </summary>
        public int NumberFrames {
            get {
                if (!this.InvokeRequired)
                    return this.NumberFrames_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new NumberFramesHandler(this.NumberFrames_ImplBitmapInfo));
            }
        }

        private int NumberFrames_ImplBitmapInfo() {
            return this.Impl.NumberFrames;
        }

        public int CurrentFrame {
            get {
                if (!this.InvokeRequired)
                    return this.CurrentFrame_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new CurrentFrameHandler(this.CurrentFrame_ImplBitmapInfo));
            }
        }

        private int CurrentFrame_ImplBitmapInfo() {
            return this.Impl.CurrentFrame;
        }

        /// <summary>
        /// ushort value with its own setter method, SetSequenceOutBound, below.
        /// </summary>
        public ushort SequenceOutBound {
            get {
                if (!this.InvokeRequired)
                    return this.SequenceOutBound_ImplBitmapInfo();
                else
                    return (ushort)this.Invoke(new SequenceOutBoundHandler(this.SequenceOutBound_ImplBitmapInfo));
            }
        }

        private ushort SequenceOutBound_ImplBitmapInfo() {
            return this.Impl.SequenceOutBound;
        }

        /// <summary>
        /// Like the other frame setters, it returns impl's int result without inspecting it.
        /// </summary>
        public int SetFirstFrame(int m) {
            if (!this.InvokeRequired)
                return this.SetFirstFrame_ImplBitmapInfo(m);
            else
                return (int)this.Invoke(new SetFirstFrameHandler(this.SetFirstFrame_ImplBitmapInfo), new object[1] { m });
        }

        private int SetFirstFrame_ImplBitmapInfo(int m) {
            return this.Impl.SetFirstFrame(m);
        }

        public int SetLastFrame(int s) {
            if (!this.InvokeRequired)
                return this.SetLastFrame_ImplBitmapInfo(s);
            else
                return (int)this.Invoke(new SetLastFrameHandler(this.SetLastFrame_ImplBitmapInfo), new object[1] { s });
        }

        private int SetLastFrame_ImplBitmapInfo(int s) {
            return this.Impl.SetLastFrame(s);
        }

        public int SetCurrentFrame(int v) {
            if (!this.InvokeRequired)
                return this.SetCurrentFrame_ImplBitmapInfo(v);
            else
                return (int)this.Invoke(new SetCurrentFrameHandler(this.SetCurrentFrame_ImplBitmapInfo), new object[1] { v });
        }

        private int SetCurrentFrame_ImplBitmapInfo(int v) {
            return this.Impl.SetCurrentFrame(v);
        }

        /// <summary>
        /// Same single-argument marshalling as SetWidth, with a ushort argument and result.
        /// </summary>
        public ushort SetSequenceOutBound(ushort c) {
            if (!this.InvokeRequired)
                return this.SetSequenceOutBound_ImplBitmapInfo(c);
            else
                return (ushort)this.Invoke(new SetSequenceOutBoundHandler(this.SetSequenceOutBound_ImplBitmapInfo), new object[1] { c });
        }

        private ushort SetSequenceOutBound_ImplBitmapInfo(ushort c) {
            return this.Impl.SetSequenceOutBound(c);
        }

        /// <summary>
        /// Strings come back as the reference impl gives. (string) is a reference cast, so a null
        /// from Invoke stays null instead of throwing as an unboxing cast would.
        /// </summary>
        public string Name {
            get {
                if (!this.InvokeRequired)
                    return this.Name_ImplBitmapInfo();
                else
                    return (string)this.Invoke(new NameHandler(this.Name_ImplBitmapInfo));
            }
        }

        private string Name_ImplBitmapInfo() {
            return this.Impl.Name;
        }

        public string Filename {
            get {
                if (!this.InvokeRequired)
                    return this.Filename_ImplBitmapInfo();
                else
                    return (string)this.Invoke(new FilenameHandler(this.Filename_ImplBitmapInfo));
            }
        }

        private string Filename_ImplBitmapInfo() {
            return this.Impl.Filename;
        }

        public string Device {
            get {
                if (!this.InvokeRequired)
                    return this.Device_ImplBitmapInfo();
                else
                    return (string)this.Invoke(new DeviceHandler(this.Device_ImplBitmapInfo));
            }
        }

        private string Device_ImplBitmapInfo() {
            return this.Impl.Device;
        }

        /// <summary>
        /// bi is unwrapped inside the private method, so when Invoke is used, the wrapper's
        /// Implementation is read on the marshalled thread.
        /// </summary>
        public bool CompareName(IBitmapInfo bi) {
            if (!this.InvokeRequired)
                return this.CompareName_ImplBitmapInfo(bi);
            else
                return (bool)this.Invoke(new CompareNameHandler(this.CompareName_ImplBitmapInfo), new object[1] { bi });
        }

        private bool CompareName_ImplBitmapInfo(IBitmapInfo bi) {
            // A null bi passes null, and a bi whose Implementation is not an IBitmapInfo also
            // passes null because of the as cast.
            return this.Impl.CompareName(bi is null ? null : bi.Implementation as IBitmapInfo);
        }

        /// <summary>
        /// A null n is boxed as a null array element and reaches impl unchanged. The string result
        /// is returned as impl gives it.
        /// </summary>
        public string SetName(string n) {
            if (!this.InvokeRequired)
                return this.SetName_ImplBitmapInfo(n);
            else
                return (string)this.Invoke(new SetNameHandler(this.SetName_ImplBitmapInfo), new object[1] { n });
        }

        private string SetName_ImplBitmapInfo(string n) {
            return this.Impl.SetName(n);
        }

        /// <summary>
        /// Same path as SetName, with the device string instead.
        /// </summary>
        public string SetDevice(string d) {
            if (!this.InvokeRequired)
                return this.SetDevice_ImplBitmapInfo(d);
            else
                return (string)this.Invoke(new SetDeviceHandler(this.SetDevice_ImplBitmapInfo), new object[1] { d });
        }

        private string SetDevice_ImplBitmapInfo(string d) {
            return this.Impl.SetDevice(d);
        }

        /// <summary>
        /// Read-write property whose getter and setter marshal separately. The setter tests
        /// InvokeRequired directly rather than negated, and it discards whatever Invoke returns.
        /// </summary>
        public ushort CustWidth {
            get {
                if (!this.InvokeRequired)
                    return this.CustWidth_ImplBitmapInfo();
                else
                    return (ushort)this.Invoke(new CustWidthHandler(this.CustWidth_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new CustWidthHandlerSetter(this.CustWidth_ImplBitmapInfo), new object[1] { value });
                else
                    this.CustWidth_ImplBitmapInfo(value);
            }
        }

        /// <summary>
        /// Overloaded with the setter below. The delegate type used, CustWidthHandler or
        /// CustWidthHandlerSetter, decides which overload the method group binds to.
        /// </summary>
        private ushort CustWidth_ImplBitmapInfo() {
            return this.Impl.CustWidth;
        }

        private void CustWidth_ImplBitmapInfo(ushort w) {
            this.Impl.CustWidth = w;
        }

        /// <summary>
        /// Same getter/setter pairing as CustWidth, using CustHeightHandler and
        /// CustHeightHandlerSetter to pick the overload.
        /// </summary>
        public ushort CustHeight {
            get {
                if (!this.InvokeRequired)
                    return this.CustHeight_ImplBitmapInfo();
                else
                    return (ushort)this.Invoke(new CustHeightHandler(this.CustHeight_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new CustHeightHandlerSetter(this.CustHeight_ImplBitmapInfo), new object[1] { value });
                else
                    this.CustHeight_ImplBitmapInfo(value);
            }
        }

        private ushort CustHeight_ImplBitmapInfo() {
            return this.Impl.CustHeight;
        }

        private void CustHeight_ImplBitmapInfo(ushort h) {
            this.Impl.CustHeight = h;
        }

        /// <summary>
        /// StartFrame and EndFrame are plain read-write ints, separate from the method-based
        /// SetFirstFrame and SetLastFrame above.
        /// </summary>
        public int StartFrame {
            get {
                if (!this.InvokeRequired)
                    return this.StartFrame_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new StartFrameHandler(this.StartFrame_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new StartFrameHandlerSetter(this.StartFrame_ImplBitmapInfo), new object[1] { value });
                else
                    this.StartFrame_ImplBitmapInfo(value);
            }
        }

        private int StartFrame_ImplBitmapInfo() {
            return this.Impl.StartFrame;
        }

        private void StartFrame_ImplBitmapInfo(int s) {
            this.Impl.StartFrame = s;
        }

        public int EndFrame {
            get {
                if (!this.InvokeRequired)
                    return this.EndFrame_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new EndFrameHandler(this.EndFrame_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new EndFrameHandlerSetter(this.EndFrame_ImplBitmapInfo), new object[1] { value });
                else
                    this.EndFrame_ImplBitmapInfo(value);
            }
        }

        private int EndFrame_ImplBitmapInfo() {
            return this.Impl.EndFrame;
        }

        private void EndFrame_ImplBitmapInfo(int e) {
            this.Impl.EndFrame = e;
        }

        /// <summary>
        /// CustomX and CustomY each marshal their get and set separately, so setting both takes two
        /// Invoke calls when marshalling applies.
        /// </summary>
        public int CustomX {
            get {
                if (!this.InvokeRequired)
                    return this.CustomX_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new CustomXHandler(this.CustomX_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new CustomXHandlerSetter(this.CustomX_ImplBitmapInfo), new object[1] { value });
                else
                    this.CustomX_ImplBitmapInfo(value);
            }
        }

        private int CustomX_ImplBitmapInfo() {
            return this.Impl.CustomX;
        }

        private void CustomX_ImplBitmapInfo(int x) {
            this.Impl.CustomX = x;
        }

        public int CustomY {
            get {
                if (!this.InvokeRequired)
                    return this.CustomY_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new CustomYHandler(this.CustomY_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new CustomYHandlerSetter(this.CustomY_ImplBitmapInfo), new object[1] { value });
                else
                    this.CustomY_ImplBitmapInfo(value);
            }
        }

        private int CustomY_ImplBitmapInfo() {
            return this.Impl.CustomY;
        }

        private void CustomY_ImplBitmapInfo(int y) {
            this.Impl.CustomY = y;
        }

        /// <summary>
        /// Read-write custom value. EffectiveGamma below is a separate read-only property that
        /// comes from impl, not from this wrapper.
        /// </summary>
        public float CustomGamma {
            get {
                if (!this.InvokeRequired)
                    return this.CustomGamma_ImplBitmapInfo();
                else
                    return (float)this.Invoke(new CustomGammaHandler(this.CustomGamma_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new CustomGammaHandlerSetter(this.CustomGamma_ImplBitmapInfo), new object[1] { value });
                else
                    this.CustomGamma_ImplBitmapInfo(value);
            }
        }

        private float CustomGamma_ImplBitmapInfo() {
            return this.Impl.CustomGamma;
        }

        private void CustomGamma_ImplBitmapInfo(float g) {
            this.Impl.CustomGamma = g;
        }

        /// <summary>
        /// Read-only. Nothing in this class computes it from Gamma or CustomGamma; it is whatever
        /// impl returns.
        /// </summary>
        public float EffectiveGamma {
            get {
                if (!this.InvokeRequired)
                    return this.EffectiveGamma_ImplBitmapInfo();
                else
                    return (float)this.Invoke(new EffectiveGammaHandler(this.EffectiveGamma_ImplBitmapInfo));
            }
        }

        private float EffectiveGamma_ImplBitmapInfo() {
            return this.Impl.EffectiveGamma;
        }

        /// <summary>
        /// int read-write property with the usual Handler and HandlerSetter pair.
        /// </summary>
        public int CustomStep {
            get {
                if (!this.InvokeRequired)
                    return this.CustomStep_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new CustomStepHandler(this.CustomStep_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new CustomStepHandlerSetter(this.CustomStep_ImplBitmapInfo), new object[1] { value });
                else
                    this.CustomStep_ImplBitmapInfo(value);
            }
        }

        private int CustomStep_ImplBitmapInfo() {
            return this.Impl.CustomStep;
        }

        private void CustomStep_ImplBitmapInfo(int s) {
            this.Impl.CustomStep = s;
        }

        /// <summary>
        /// Stored and read as a raw int. This wrapper checks no range.
        /// </summary>
        public int PresetAlignment {
            get {
                if (!this.InvokeRequired)
                    return this.PresetAlignment_ImplBitmapInfo();
                else
                    return (int)this.Invoke(new PresetAlignmentHandler(this.PresetAlignment_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new PresetAlignmentHandlerSetter(this.PresetAlignment_ImplBitmapInfo), new object[1] { value });
                else
                    this.PresetAlignment_ImplBitmapInfo(value);
            }
        }

        private int PresetAlignment_ImplBitmapInfo() {
            return this.Impl.PresetAlignment;
        }

        private void PresetAlignment_ImplBitmapInfo(int p) {
            this.Impl.PresetAlignment = p;
        }

        /// <summary>
        /// Read-only. In this class, custom flags change only through SetCustomFlag and
        /// ResetCustomFlag, which return nothing.
        /// </summary>
        public uint CustomFlags {
            get {
                if (!this.InvokeRequired)
                    return this.CustomFlags_ImplBitmapInfo();
                else
                    return (uint)this.Invoke(new CustomFlagsHandler(this.CustomFlags_ImplBitmapInfo));
            }
        }

        private uint CustomFlags_ImplBitmapInfo() {
            return this.Impl.CustomFlags;
        }

        /// <summary>
        /// void member. When marshalled, the object Invoke returns is ignored, so the call is only
        /// for its effect on impl.
        /// </summary>
        public void SetCustomFlag(uint f) {
            if (this.InvokeRequired)
                this.Invoke(new SetCustomFlagHandler(this.SetCustomFlag_ImplBitmapInfo), new object[1] { f });
            else
                this.SetCustomFlag_ImplBitmapInfo(f);
        }

        private void SetCustomFlag_ImplBitmapInfo(uint f) {
            this.Impl.SetCustomFlag(f);
        }

        /// <summary>
        /// Mirrors SetCustomFlag: one boxed uint argument and no result.
        /// </summary>
        public void ResetCustomFlag(uint f) {
            if (this.InvokeRequired)
                this.Invoke(new ResetCustomFlagHandler(this.ResetCustomFlag_ImplBitmapInfo), new object[1] { f });
            else
                this.ResetCustomFlag_ImplBitmapInfo(f);
        }

        private void ResetCustomFlag_ImplBitmapInfo(uint f) {
            this.Impl.ResetCustomFlag(f);
        }

        /// <summary>
        /// Returns impl's bool, which comes back through an unboxing cast when marshalled.
        /// </summary>
        public bool TestCustomFlags(uint f) {
            if (!this.InvokeRequired)
                return this.TestCustomFlags_ImplBitmapInfo(f);
            else
                return (bool)this.Invoke(new TestCustomFlagsHandler(this.TestCustomFlags_ImplBitmapInfo), new object[1] { f });
        }

        private bool TestCustomFlags_ImplBitmapInfo(uint f) {
            return this.Impl.TestCustomFlags(f);
        }

        /// <summary>
        /// Runs Assign on impl with from unwrapped, then wraps the result in a new RBitmapInfo on
        /// this synchronizer. On the marshalled path the result is cast with as, so a null or
        /// non-IBitmapInfo result gives null and no wrapper is built.
        /// </summary>
        public IBitmapInfo Assign(IBitmapInfo from) {
            var _result = this.InvokeRequired ? this.Invoke(new AssignHandler(this.Assign_ImplBitmapInfo), new object[1] { from }) as IBitmapInfo : this.Assign_ImplBitmapInfo(from);
            // A fresh wrapper is made on each call, so compare results with Equals rather than by
            // reference.
            return _result is null ? null : new Max.Remoting.RBitmapInfo(_result, this.__Sync);
        }

        private IBitmapInfo Assign_ImplBitmapInfo(IBitmapInfo from) {
            return this.Impl.Assign(from is null ? null : from.Implementation as IBitmapInfo);
        }

        /// <summary>
        /// The returned path is wrapped in an RPath that shares __Sync, so calls made on it marshal
        /// to the same thread; a null path stays null.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IPath PathEx {
            get {
                var _result = this.InvokeRequired ? this.Invoke(new PathExHandler(this.PathEx_ImplBitmapInfo)) as Autodesk.Max.MaxSDK.Util.IPath : this.PathEx_ImplBitmapInfo();
                return _result is null ? null : new Max.Remoting.MaxSDK.Util.RPath(_result, this.__Sync);
            }
        }

        private Autodesk.Max.MaxSDK.Util.IPath PathEx_ImplBitmapInfo() {
            return this.Impl.PathEx;
        }

        /// <summary>
        /// from is unwrapped before impl sees it. A null or non-IBitmapInfo Implementation reaches
        /// impl as null.
        /// </summary>
        public void CopyImageInfo(IBitmapInfo from) {
            if (this.InvokeRequired)
                this.Invoke(new CopyImageInfoHandler(this.CopyImageInfo_ImplBitmapInfo), new object[1] { from });
            else
                this.CopyImageInfo_ImplBitmapInfo(from);
        }

        private void CopyImageInfo_ImplBitmapInfo(IBitmapInfo from) {
            this.Impl.CopyImageInfo(from is null ? null : from.Implementation as IBitmapInfo);
        }

        /// <summary>
        /// path is unwrapped to its Implementation, and a null path is passed on as null.
        /// </summary>
        public void SetPath(Autodesk.Max.MaxSDK.Util.IPath path) {
            if (this.InvokeRequired)
                this.Invoke(new SetPathHandler(this.SetPath_ImplBitmapInfo), new object[1] { path });
            else
                this.SetPath_ImplBitmapInfo(path);
        }

        private void SetPath_ImplBitmapInfo(Autodesk.Max.MaxSDK.Util.IPath path) {
            this.Impl.SetPath(path is null ? null : path.Implementation as Autodesk.Max.MaxSDK.Util.IPath);
        }

        /// <summary>
        /// The getter wraps impl's asset user in an RAssetUser, while the setter unwraps
        /// value.Implementation. The impl side therefore only ever sees raw asset users, and
        /// callers see wrappers.
        /// </summary>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset {
            get {
                var _result = this.InvokeRequired ? this.Invoke(new AssetHandler(this.Asset_ImplBitmapInfo)) as Autodesk.Max.MaxSDK.AssetManagement.IAssetUser : this.Asset_ImplBitmapInfo();
                return _result is null ? null : new Max.Remoting.MaxSDK.AssetManagement.RAssetUser(_result, this.__Sync);
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new AssetHandlerSetter(this.Asset_ImplBitmapInfo), new object[1] { value });
                else
                    this.Asset_ImplBitmapInfo(value);
            }
        }

        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset_ImplBitmapInfo() {
            return this.Impl.Asset;
        }

        private void Asset_ImplBitmapInfo(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser) {
            // A null assetUser, or one whose Implementation is not an IAssetUser, stores null.
            this.Impl.Asset = assetUser is null ? null : assetUser.Implementation as Autodesk.Max.MaxSDK.AssetManagement.IAssetUser;
        }

        /// <summary>
        /// nint values pass through without any wrapping. When marshalled, they are boxed and then
        /// unboxed as nint.
        /// </summary>
        public nint PiData {
            get {
                if (!this.InvokeRequired)
                    return this.PiData_ImplBitmapInfo();
                else
                    return (nint)this.Invoke(new PiDataHandler(this.PiData_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new PiDataHandlerSetter(this.PiData_ImplBitmapInfo), new object[1] { value });
                else
                    this.PiData_ImplBitmapInfo(value);
            }
        }

        private nint PiData_ImplBitmapInfo() {
            return this.Impl.PiData;
        }

        private void PiData_ImplBitmapInfo(nint ptr) {
            this.Impl.PiData = ptr;
        }

        /// <summary>
        /// Stored as given. This wrapper does not keep it in step with PiData; impl decides how the
        /// two relate.
        /// </summary>
        public uint PiDataSize {
            get {
                if (!this.InvokeRequired)
                    return this.PiDataSize_ImplBitmapInfo();
                else
                    return (uint)this.Invoke(new PiDataSizeHandler(this.PiDataSize_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new PiDataSizeHandlerSetter(this.PiDataSize_ImplBitmapInfo), new object[1] { value });
                else
                    this.PiDataSize_ImplBitmapInfo(value);
            }
        }

        private uint PiDataSize_ImplBitmapInfo() {
            return this.Impl.PiDataSize;
        }

        private void PiDataSize_ImplBitmapInfo(uint s) {
            this.Impl.PiDataSize = s;
        }

        /// <summary>
        /// Takes no arguments, so Invoke gets only the delegate.
        /// </summary>
        public void ResetPiData() {
            if (this.InvokeRequired)
                this.Invoke(new ResetPiDataHandler(this.ResetPiData_ImplBitmapInfo));
            else
                this.ResetPiData_ImplBitmapInfo();
        }

        private void ResetPiData_ImplBitmapInfo() {
            this.Impl.ResetPiData();
        }

        /// <summary>
        /// size is passed through boxed, and impl's bool result is returned without change.
        /// </summary>
        public bool AllocPiData(uint size) {
            if (!this.InvokeRequired)
                return this.AllocPiData_ImplBitmapInfo(size);
            else
                return (bool)this.Invoke(new AllocPiDataHandler(this.AllocPiData_ImplBitmapInfo), new object[1] { size });
        }

        private bool AllocPiData_ImplBitmapInfo(uint size) {
            return this.Impl.AllocPiData(size);
        }

        /// <summary>
        /// create is boxed as the single argument. The result is wrapped in a new RBitmapInfo on
        /// this synchronizer, or null when impl returns null.
        /// </summary>
        public IBitmapInfo GetProxySubject(bool create) {
            var _result = this.InvokeRequired ? this.Invoke(new GetProxySubjectHandler(this.GetProxySubject_ImplBitmapInfo), new object[1] { create }) as IBitmapInfo : this.GetProxySubject_ImplBitmapInfo(create);
            return _result is null ? null : new Max.Remoting.RBitmapInfo(_result, this.__Sync);
        }

        private IBitmapInfo GetProxySubject_ImplBitmapInfo(bool create) {
            return this.Impl.GetProxySubject(create);
        }

        /// <summary>
        /// No arguments and no result; marshalled with the delegate alone.
        /// </summary>
        public void ResetProxySubject() {
            if (this.InvokeRequired)
                this.Invoke(new ResetProxySubjectHandler(this.ResetProxySubject_ImplBitmapInfo));
            else
                this.ResetProxySubject_ImplBitmapInfo();
        }

        private void ResetProxySubject_ImplBitmapInfo() {
            this.Impl.ResetProxySubject();
        }

        /// <summary>
        /// A read-only bool property, not a method, so it takes no arguments.
        /// </summary>
        public bool AllocProxySubject {
            get {
                if (!this.InvokeRequired)
                    return this.AllocProxySubject_ImplBitmapInfo();
                else
                    return (bool)this.Invoke(new AllocProxySubjectHandler(this.AllocProxySubject_ImplBitmapInfo));
            }
        }

        private bool AllocProxySubject_ImplBitmapInfo() {
            return this.Impl.AllocProxySubject;
        }

        /// <summary>
        /// The nint result is returned raw and is not wrapped in any proxy.
        /// </summary>
        public nint CreateFmtSpecBlock() {
            if (!this.InvokeRequired)
                return this.CreateFmtSpecBlock_ImplBitmapInfo();
            else
                return (nint)this.Invoke(new CreateFmtSpecBlockHandler(this.CreateFmtSpecBlock_ImplBitmapInfo));
        }

        private nint CreateFmtSpecBlock_ImplBitmapInfo() {
            return this.Impl.CreateFmtSpecBlock();
        }

        /// <summary>
        /// The two-element array holds from and then copyProxySubject, matching the order of
        /// CopyHandler's parameters; Invoke binds them by position.
        /// </summary>
        public void Copy(IBitmapInfo from, bool copyProxySubject) {
            if (this.InvokeRequired)
                this.Invoke(new CopyHandler(this.Copy_ImplBitmapInfo), new object[2] { from, copyProxySubject });
            else
                this.Copy_ImplBitmapInfo(from, copyProxySubject);
        }

        private void Copy_ImplBitmapInfo(IBitmapInfo from, bool copyProxySubject) {
            this.Impl.Copy(from is null ? null : from.Implementation as IBitmapInfo, copyProxySubject);
        }

        /// <summary>
        /// CopyHandler_ is a separate delegate type so that the one-argument Copy_ImplBitmapInfo
        /// overload is bound instead of the two-argument one.
        /// </summary>
        public void Copy(IBitmapInfo from) {
            if (this.InvokeRequired)
                this.Invoke(new CopyHandler_(this.Copy_ImplBitmapInfo), new object[1] { from });
            else
                this.Copy_ImplBitmapInfo(from);
        }

        private void Copy_ImplBitmapInfo(IBitmapInfo from) {
            this.Impl.Copy(from is null ? null : from.Implementation as IBitmapInfo);
        }

        /// <summary>
        /// isave is unwrapped to its Implementation, and the IOResult comes back through a cast on
        /// the marshalled path.
        /// </summary>
        public IOResult Save(IISave isave) {
            if (!this.InvokeRequired)
                return this.Save_ImplBitmapInfo(isave);
            else
                return (IOResult)this.Invoke(new SaveHandler(this.Save_ImplBitmapInfo), new object[1] { isave });
        }

        private IOResult Save_ImplBitmapInfo(IISave isave) {
            return this.Impl.Save(isave is null ? null : isave.Implementation as IISave);
        }

        /// <summary>
        /// Same unwrap-and-cast path as Save, with the IILoad argument.
        /// </summary>
        public IOResult Load(IILoad iload) {
            if (!this.InvokeRequired)
                return this.Load_ImplBitmapInfo(iload);
            else
                return (IOResult)this.Invoke(new LoadHandler(this.Load_ImplBitmapInfo), new object[1] { iload });
        }

        private IOResult Load_ImplBitmapInfo(IILoad iload) {
            return this.Impl.Load(iload is null ? null : iload.Implementation as IILoad);
        }

        /// <summary>
        /// The callback is unwrapped before impl sees it, so impl gets the underlying callback
        /// object rather than its wrapper. vflags is passed unchanged.
        /// </summary>
        public void EnumAuxFiles(IAssetEnumCallback assetEnum, uint vflags) {
            if (this.InvokeRequired)
                this.Invoke(new EnumAuxFilesHandler(this.EnumAuxFiles_ImplBitmapInfo), new object[2] { assetEnum, vflags });
            else
                this.EnumAuxFiles_ImplBitmapInfo(assetEnum, vflags);
        }

        private void EnumAuxFiles_ImplBitmapInfo(IAssetEnumCallback assetEnum, uint vflags) {
            this.Impl.EnumAuxFiles(assetEnum is null ? null : assetEnum.Implementation as IAssetEnumCallback, vflags);
        }

        /// <summary>
        /// A read-only bool property: reading it runs impl's Validate and returns its answer.
        /// </summary>
        public bool Validate {
            get {
                if (!this.InvokeRequired)
                    return this.Validate_ImplBitmapInfo();
                else
                    return (bool)this.Invoke(new ValidateHandler(this.Validate_ImplBitmapInfo));
            }
        }

        private bool Validate_ImplBitmapInfo() {
            return this.Impl.Validate;
        }

        /// <summary>
        /// The window handle passes through as a raw nint in both directions.
        /// </summary>
        public nint UpdateWindow {
            get {
                if (!this.InvokeRequired)
                    return this.UpdateWindow_ImplBitmapInfo();
                else
                    return (nint)this.Invoke(new UpdateWindowHandler(this.UpdateWindow_ImplBitmapInfo));
            }
            set {
                if (this.InvokeRequired)
                    this.Invoke(new UpdateWindowHandlerSetter(this.UpdateWindow_ImplBitmapInfo), new object[1] { value });
                else
                    this.UpdateWindow_ImplBitmapInfo(value);
            }
        }

        private nint UpdateWindow_ImplBitmapInfo() {
            return this.Impl.UpdateWindow;
        }

        private void UpdateWindow_ImplBitmapInfo(nint hwnd) {
            this.Impl.UpdateWindow = hwnd;
        }

        /// <summary>
        /// Read-only uint, returned as impl reports it.
        /// </summary>
        public uint GChannels {
            get {
                if (!this.InvokeRequired)
                    return this.GChannels_ImplBitmapInfo();
                else
                    return (uint)this.Invoke(new GChannelsHandler(this.GChannels_ImplBitmapInfo));
            }
        }

        private uint GChannels_ImplBitmapInfo() {
            return this.Impl.GChannels;
        }

        /// <summary>
        /// Read-only uint, with no setter anywhere in this class.
        /// </summary>
        public uint DeviceFlags {
            get {
                if (!this.InvokeRequired)
                    return this.DeviceFlags_ImplBitmapInfo();
                else
                    return (uint)this.Invoke(new DeviceFlagsHandler(this.DeviceFlags_ImplBitmapInfo));
            }
        }

        private uint DeviceFlags_ImplBitmapInfo() {
            return this.Impl.DeviceFlags;
        }

        /// <summary>
        /// A read-only bool property that forwards impl's FixDeviceName value.
        /// </summary>
        public bool FixDeviceName {
            get {
                if (!this.InvokeRequired)
                    return this.FixDeviceName_ImplBitmapInfo();
                else
                    return (bool)this.Invoke(new FixDeviceNameHandler(this.FixDeviceName_ImplBitmapInfo));
            }
        }

        private bool FixDeviceName_ImplBitmapInfo() {
            return this.Impl.FixDeviceName;
        }

        #region Handlers
        /// <summary>
        /// Private delegate types used only to marshal calls through Invoke. Each must match the
        /// signature of the private method it is built from, and getter/setter pairs use separate
        /// Handler and HandlerSetter types to select the matching overload.
        /// </summary>
        private delegate bool AllocPiDataHandler(uint size);
        private delegate bool AllocProxySubjectHandler();
        private delegate float AspectHandler();
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser AssetHandler();
        private delegate void AssetHandlerSetter(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser);
        private delegate  IBitmapInfo AssignHandler(IBitmapInfo from);
        private delegate bool CompareNameHandler(IBitmapInfo bi);
        /// <summary>
        /// Two-argument Copy delegate; its parameter order fixes the order of the object[2] built
        /// in Copy.
        /// </summary>
        private delegate void CopyHandler(IBitmapInfo from, bool copyProxySubject);
        /// <summary>
        /// The one-argument Copy delegate, kept distinct so the overloaded Copy_ImplBitmapInfo
        /// resolves to its single-parameter form.
        /// </summary>
        private delegate void CopyHandler_(IBitmapInfo from);
        private delegate void CopyImageInfoHandler(IBitmapInfo from);
        private delegate nint CreateFmtSpecBlockHandler();
        private delegate int CurrentFrameHandler();
        private delegate ushort CustHeightHandler();
        private delegate void CustHeightHandlerSetter(ushort h);
        private delegate ushort CustWidthHandler();
        private delegate void CustWidthHandlerSetter(ushort w);
        private delegate uint CustomFlagsHandler();
        private delegate float CustomGammaHandler();
        private delegate void CustomGammaHandlerSetter(float g);
        private delegate int CustomStepHandler();
        private delegate void CustomStepHandlerSetter(int s);
        private delegate int CustomXHandler();
        private delegate void CustomXHandlerSetter(int x);
        private delegate int CustomYHandler();
        private delegate void CustomYHandlerSetter(int y);
        private delegate uint DeviceFlagsHandler();
        private delegate string DeviceHandler();
        private delegate float EffectiveGammaHandler();
        private delegate int EndFrameHandler();
        private delegate void EndFrameHandlerSetter(int e);
        private delegate void EnumAuxFilesHandler(IAssetEnumCallback assetEnum, uint vflags);
        private delegate string FilenameHandler();
        private delegate int FirstFrameHandler();
        private delegate bool FixDeviceNameHandler();
        private delegate uint FlagsHandler();
        private delegate uint GChannelsHandler();
        private delegate float GammaHandler();
        private delegate  IBitmapInfo GetProxySubjectHandler(bool create);
        private delegate ushort HeightHandler();
        private delegate int LastFrameHandler();
        private delegate  IOResult LoadHandler(IILoad iload);
        private delegate string NameHandler();
        private delegate int NumberFramesHandler();
        private delegate Autodesk.Max.MaxSDK.Util.IPath PathExHandler();
        private delegate nint PiDataHandler();
        private delegate void PiDataHandlerSetter(nint ptr);
        private delegate uint PiDataSizeHandler();
        private delegate void PiDataSizeHandlerSetter(uint s);
        private delegate int PresetAlignmentHandler();
        private delegate void PresetAlignmentHandlerSetter(int p);
        private delegate void ResetCustomFlagHandler(uint f);
        private delegate uint ResetFlagsHandler(uint f);
        private delegate void ResetPiDataHandler();
        private delegate void ResetProxySubjectHandler();
        private delegate  IOResult SaveHandler(IISave isave);
        private delegate ushort SequenceOutBoundHandler();
        private delegate float SetAspectHandler(float k);
        private delegate int SetCurrentFrameHandler(int v);
        private delegate void SetCustomFlagHandler(uint f);
        private delegate string SetDeviceHandler(string d);
        private delegate int SetFirstFrameHandler(int m);
        private delegate uint SetFlagsHandler(uint f);
        private delegate float SetGammaHandler(float c);
        private delegate ushort SetHeightHandler(ushort u);
        private delegate int SetLastFrameHandler(int s);
        private delegate string SetNameHandler(string n);
        private delegate void SetPathHandler(Autodesk.Max.MaxSDK.Util.IPath path);
        private delegate ushort SetSequenceOutBoundHandler(ushort c);
        private delegate int SetTypeHandler(int s);
        private delegate ushort SetWidthHandler(ushort s);
        private delegate int StartFrameHandler();
        private delegate void StartFrameHandlerSetter(int s);
        private delegate bool TestCustomFlagsHandler(uint f);
        private delegate bool TestFlagsHandler(uint f);
        private delegate int TypeHandler();
        private delegate nint UpdateWindowHandler();
        private delegate void UpdateWindowHandlerSetter(nint hwnd);
        private delegate bool ValidateHandler();
        /// <summary>
        /// Last delegate type. A new marshalled member needs its own delegate here whose signature
        /// matches its private method.
        /// </summary>
        private delegate ushort WidthHandler();
        #endregion
    }
    #endregion
}
