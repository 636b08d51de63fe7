/*
 * Wraps graphics SDK objects so every forwarded member runs on the thread owned by an
 * ISynchronizeInvoke. Each public member checks InvokeRequired. When it is true, the member puts
 * its arguments in an object array and hands Invoke a private delegate bound to a matching *_Impl
 * helper; otherwise it calls that helper directly. The helper then forwards to the wrapped object.
 * Proxy arguments are unwrapped to their Implementation before forwarding, and interface results
 * are wrapped in a new proxy sharing the same synchronizer. Equality, hashing and the native
 * pointer all go through the wrapped object's Implementation rather than the proxy itself.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    /// <summary>
    /// Holds the wrapped counter directly in impl and passes sync to the Proxy base, which supplies
    /// the InvokeRequired and Invoke used by the forwarding members below.
    /// </summary>
    public class RAtomicRefCounter : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Assigned only in the constructor; Impl, Implementation and NativePointer all read
        /// through it, so a null impl shows up as a NullReferenceException on first use rather than
        /// at construction.
        /// </summary>
        private  Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter impl;
        public RAtomicRefCounter(Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        /// <summary>
        /// Returns impl itself, the object every helper calls into, whereas Implementation goes one
        /// level further to impl's own Implementation.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter Impl
        {
            get { return impl; }
        }
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Hashes the wrapped implementation so the hash agrees with Equals: two proxies around the
        /// same implementation produce the same hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            // Any object that is not an IAtomicRefCounter becomes null through as, and the typed
            // overload then returns false; for example, Equals("x") is false and does not throw.
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter other)
        {
            if (other == null) return false;
            // Compares implementations, not proxies: two RAtomicRefCounter instances built around
            // the same implementation are equal even when their synchronizers differ.
            return Implementation.Equals(other.Implementation);
        }
        /// <summary>
        /// Each read forwards a new call to the wrapped Increment and nothing is cached, so reading
        /// the property twice makes two calls; the boxed int returned by Invoke is unboxed by the
        /// cast.
        /// </summary>
        public int Increment => InvokeRequired ? (int) Invoke(new IncrementHandler(Increment_ImplAtomicRefCounter), new object[] {}) : Increment_ImplAtomicRefCounter();
        private int Increment_ImplAtomicRefCounter()
        {
            return Impl.Increment;
        }
        /// <summary>
        /// Its signature must match Increment_ImplAtomicRefCounter, since Invoke calls it with an
        /// empty argument array.
        /// </summary>
        private delegate int IncrementHandler();
        /// <summary>
        /// Same marshalling as Increment: every read is a separate forwarded call with no cached
        /// value.
        /// </summary>
        public int Decrement => InvokeRequired ? (int) Invoke(new DecrementHandler(Decrement_ImplAtomicRefCounter), new object[] {}) : Decrement_ImplAtomicRefCounter();
        private int Decrement_ImplAtomicRefCounter()
        {
            return Impl.Decrement;
        }
        private delegate int DecrementHandler();
        /// <summary>
        /// Equals, GetHashCode and NativePointer all key off this value rather than off impl.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// The cast throws InvalidCastException if the implementation object does not implement
        /// INativeObject.
        /// </summary>
        nint INativeObject.NativePointer { get {  return ((INativeObject) this.Implementation).NativePointer; } }
    }
    /// <summary>
    /// Same proxy shape as RAtomicRefCounter but with no forwarded members: it carries only
    /// identity, equality and the native pointer of its implementation.
    /// </summary>
    public class RAutoRestoreRenderNodeMaterial : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial>, System.IDisposable, INativeObject
    {
        private  Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial impl;
        public RAutoRestoreRenderNodeMaterial(Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Impl
        {
            get { return impl; }
        }
        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get {  return ((INativeObject) this.Implementation).NativePointer; } }
    }
    /// <summary>
    /// Like RAutoRestoreRenderNodeMaterial, it forwards no members; only equality, hashing and
    /// NativePointer reach the wrapped object.
    /// </summary>
    public class RAutoRestoreWorldMatrix : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix>, System.IDisposable, INativeObject
    {
        private  Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix impl;
        public RAutoRestoreWorldMatrix(Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix Impl
        {
            get { return impl; }
        }
        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get {  return ((INativeObject) this.Implementation).NativePointer; } }
    }
    /// <summary>
    /// Adds no members of its own: it hands impl to the RIRefObject base and gets the typed
    /// interface back by casting the base's Implementation.
    /// </summary>
    public class RARefObject : Autodesk.Max.Remoting.MaxSDK.Graphics.RIRefObject, Autodesk.Max.MaxSDK.Graphics.IARefObject
    {
        internal Autodesk.Max.MaxSDK.Graphics.IARefObject Impl
        {
            // The cast throws InvalidCastException if the base's Implementation is not an
            // IARefObject.
            get { return (Autodesk.Max.MaxSDK.Graphics.IARefObject)Implementation; }
        }
        public RARefObject(Autodesk.Max.MaxSDK.Graphics.IARefObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
    }
    public partial class RBaseMaterialHandle : Autodesk.Max.Remoting.MaxSDK.Graphics.RSmartHandle, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
    {
        internal Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Impl
        {
            // Recomputed on every access by casting the RSmartHandle base's Implementation; every
            // *_Impl helper in this class calls through it.
            get { return (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)Implementation; }
        }
        public RBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        /// <summary>
        /// Passes the argument's implementation to the wrapped Assign and wraps the result. A null
        /// from the SDK comes back as null; otherwise a new RBaseMaterialHandle on the same __Sync
        /// is returned, so repeated calls never return the same proxy instance.
        /// </summary>
        public Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from)
        {
            var retval = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle) Invoke(
                new AssignHandler(Assign_ImplBaseMaterialHandle), new object[] {from}
            ) : Assign_ImplBaseMaterialHandle(from);
            return retval == null ? null : new RBaseMaterialHandle(retval, __Sync);
        }
        private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Assign_ImplBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from)
        {
            // from is unwrapped here, inside the helper, and a null argument is forwarded as null
            // instead of being dereferenced.
            return Impl.Assign(from != null ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle) from.Implementation: null);
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from);
        public Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams
        {
            get
            {
                var retval = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams) Invoke(
                    new RequiredStreamsHandler(RequiredStreams_ImplBaseMaterialHandle), new object[] {}
                ) : RequiredStreams_ImplBaseMaterialHandle();
                // A new RMaterialRequiredStreams is built on each read, so two reads give distinct
                // proxy objects; a null result stays null.
                return retval == null ? null : new RMaterialRequiredStreams(retval, __Sync);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams_ImplBaseMaterialHandle()
        {
            return Impl.RequiredStreams;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreamsHandler();
        /// <summary>
        /// Void members use if/else instead of the ternary form because there is no result to cast;
        /// drawContext is passed to Invoke still wrapped and is unwrapped only in the helper.
        /// </summary>
        public void Activate(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
        {
            if (InvokeRequired)
            {
                Invoke(new ActivateHandler(Activate_ImplBaseMaterialHandle), new object[] {drawContext});
            }
            else
            {
                Activate_ImplBaseMaterialHandle(drawContext);
            }
        }
        private void Activate_ImplBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
        {
            Impl.Activate(drawContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext) drawContext.Implementation: null);
        }
        private delegate void ActivateHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
        public void Terminate()
        {
            if (InvokeRequired)
            {
                Invoke(new TerminateHandler(Terminate_ImplBaseMaterialHandle), new object[] {});
            }
            else
            {
                Terminate_ImplBaseMaterialHandle();
            }
        }
        private void Terminate_ImplBaseMaterialHandle()
        {
            Impl.Terminate();
        }
        private delegate void TerminateHandler();
        public uint GetPassCount(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
        {
            // The uint count comes back from Invoke boxed as object and is unboxed by the cast,
            // which throws if the boxed value is any type other than uint.
            return InvokeRequired ? (uint) Invoke(new GetPassCountHandler(GetPassCount_ImplBaseMaterialHandle), new object[] {drawContext}) : GetPassCount_ImplBaseMaterialHandle(drawContext);
        }
        private uint GetPassCount_ImplBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
        {
            return Impl.GetPassCount(drawContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext) drawContext.Implementation: null);
        }
        private delegate uint GetPassCountHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
        public void ActivatePass(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext, uint pass)
        {
            if (InvokeRequired)
            {
                // drawContext and pass must sit in the array in the same order as
                // ActivatePassHandler's parameters, or Invoke cannot bind them to the helper.
                Invoke(new ActivatePassHandler(ActivatePass_ImplBaseMaterialHandle), new object[] {drawContext, pass});
            }
            else
            {
                ActivatePass_ImplBaseMaterialHandle(drawContext, pass);
            }
        }
        private void ActivatePass_ImplBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext, uint pass)
        {
            Impl.ActivatePass(drawContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext) drawContext.Implementation: null, pass);
        }
        private delegate void ActivatePassHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext, uint pass);
        public void PassesFinished(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
        {
            if (InvokeRequired)
            {
                Invoke(new PassesFinishedHandler(PassesFinished_ImplBaseMaterialHandle), new object[] {drawContext});
            }
            else
            {
                PassesFinished_ImplBaseMaterialHandle(drawContext);
            }
        }
        private void PassesFinished_ImplBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext)
        {
            Impl.PassesFinished(drawContext != null ? (Autodesk.Max.MaxSDK.Graphics.IDrawContext) drawContext.Implementation: null);
        }
        private delegate void PassesFinishedHandler(Autodesk.Max.MaxSDK.Graphics.IDrawContext drawContext);
    }
    /// <summary>
    /// Raster-handle proxy over RSmartHandle; Width, Height and Format are read from the wrapped
    /// handle on every access and never stored locally.
    /// </summary>
    public class RBaseRasterHandle : Autodesk.Max.Remoting.MaxSDK.Graphics.RSmartHandle, Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
    {
        internal Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Impl
        {
            get { return (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)Implementation; }
        }
        public RBaseRasterHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        public Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Assign(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from)
        {
            var retval = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle) Invoke(
                new AssignHandler(Assign_ImplBaseRasterHandle), new object[] {from}
            ) : Assign_ImplBaseRasterHandle(from);
            // Same rewrapping as RBaseMaterialHandle.Assign: null stays null, otherwise a new
            // RBaseRasterHandle shares this proxy's __Sync.
            return retval == null ? null : new RBaseRasterHandle(retval, __Sync);
        }
        private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Assign_ImplBaseRasterHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from)
        {
            return Impl.Assign(from != null ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle) from.Implementation: null);
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from);
        public uint Width => InvokeRequired ? (uint) Invoke(new WidthHandler(Width_ImplBaseRasterHandle), new object[] {}) : Width_ImplBaseRasterHandle();
        private uint Width_ImplBaseRasterHandle()
        {
            return Impl.Width;
        }
        private delegate uint WidthHandler();
        public uint Height => InvokeRequired ? (uint) Invoke(new HeightHandler(Height_ImplBaseRasterHandle), new object[] {}) : Height_ImplBaseRasterHandle();
        private uint Height_ImplBaseRasterHandle()
        {
            return Impl.Height;
        }
        private delegate uint HeightHandler();
        public Autodesk.Max.MaxSDK.Graphics.TargetFormat Format
        {
            // Getter and setter route to two overloads both named Format_ImplBaseRasterHandle. The
            // delegate type chosen, FormatHandler or FormatHandlerSetter, selects the overload, so
            // the two delegate signatures must stay distinct.
            get => InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.TargetFormat) Invoke(new FormatHandler(Format_ImplBaseRasterHandle), new object[] {}) : Format_ImplBaseRasterHandle();
            set
            {
            if (InvokeRequired)
            {
                // The enum value is boxed into the argument array and reaches the one-parameter
                // overload through FormatHandlerSetter.
                Invoke(new FormatHandlerSetter(Format_ImplBaseRasterHandle), new object[] {value});
            }
            else
            {
                Format_ImplBaseRasterHandle(value);
            }
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.TargetFormat Format_ImplBaseRasterHandle()
        {
            return Impl.Format;
        }
        private void Format_ImplBaseRasterHandle(Autodesk.Max.MaxSDK.Graphics.TargetFormat format)
        {
            Impl.Format = format;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.TargetFormat FormatHandler();
        private delegate void FormatHandlerSetter(Autodesk.Max.MaxSDK.Graphics.TargetFormat format);
        public void UnMap()
        {
            if (InvokeRequired)
            {
                Invoke(new UnMapHandler(UnMap_ImplBaseRasterHandle), new object[] {});
            }
            else
            {
                UnMap_ImplBaseRasterHandle();
            }
        }
        private void UnMap_ImplBaseRasterHandle()
        {
            Impl.UnMap();
        }
        private delegate void UnMapHandler();
        /// <summary>
        /// The source handle is unwrapped inside the helper; a proxy whose Implementation is not an
        /// IBaseRasterHandle makes the cast there throw InvalidCastException.
        /// </summary>
        public void CopyFrom(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle sourceRasterHandle)
        {
            if (InvokeRequired)
            {
                Invoke(new CopyFromHandler(CopyFrom_ImplBaseRasterHandle), new object[] {sourceRasterHandle});
            }
            else
            {
                CopyFrom_ImplBaseRasterHandle(sourceRasterHandle);
            }
        }
        private void CopyFrom_ImplBaseRasterHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle sourceRasterHandle)
        {
            Impl.CopyFrom(sourceRasterHandle != null ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle) sourceRasterHandle.Implementation: null);
        }
        private delegate void CopyFromHandler(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle sourceRasterHandle);
    }
    /// <summary>
    /// Proxy over a blend state whose four properties each read or write the wrapped object
    /// directly, so each assignment is forwarded to the wrapped object at once with no local copy.
    /// </summary>
    public class RBlendState : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IBlendState, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IBlendState>, System.IDisposable, INativeObject
    {
        private  Autodesk.Max.MaxSDK.Graphics.IBlendState impl;
        public RBlendState(Autodesk.Max.MaxSDK.Graphics.IBlendState impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IBlendState Impl
        {
            get { return impl; }
        }
        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IBlendState);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IBlendState other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public bool AlphaToCoverageEnabled
        {
            // As with Format, the getter and setter helpers share a name, and the delegate type
            // picks the overload; the same pairing is used for every property in this class.
            get => InvokeRequired ? (bool) Invoke(new AlphaToCoverageEnabledHandler(AlphaToCoverageEnabled_ImplBlendState), new object[] {}) : AlphaToCoverageEnabled_ImplBlendState();
            set
            {
            if (InvokeRequired)
            {
                Invoke(new AlphaToCoverageEnabledHandlerSetter(AlphaToCoverageEnabled_ImplBlendState), new object[] {value});
            }
            else
            {
                AlphaToCoverageEnabled_ImplBlendState(value);
            }
            }
        }
        private bool AlphaToCoverageEnabled_ImplBlendState()
        {
            return Impl.AlphaToCoverageEnabled;
        }
        private void AlphaToCoverageEnabled_ImplBlendState(bool value)
        {
            Impl.AlphaToCoverageEnabled = value;
        }
        private delegate bool AlphaToCoverageEnabledHandler();
        private delegate void AlphaToCoverageEnabledHandlerSetter(bool value);
        public bool IndependentBlendEnabled
        {
            get => InvokeRequired ? (bool) Invoke(new IndependentBlendEnabledHandler(IndependentBlendEnabled_ImplBlendState), new object[] {}) : IndependentBlendEnabled_ImplBlendState();
            set
            {
            if (InvokeRequired)
            {
                Invoke(new IndependentBlendEnabledHandlerSetter(IndependentBlendEnabled_ImplBlendState), new object[] {value});
            }
            else
            {
                IndependentBlendEnabled_ImplBlendState(value);
            }
            }
        }
        private bool IndependentBlendEnabled_ImplBlendState()
        {
            return Impl.IndependentBlendEnabled;
        }
        private void IndependentBlendEnabled_ImplBlendState(bool value)
        {
            Impl.IndependentBlendEnabled = value;
        }
        private delegate bool IndependentBlendEnabledHandler();
        private delegate void IndependentBlendEnabledHandlerSetter(bool value);
        public IPoint4 BlendFactor
        {
            get
            {
                var retval = InvokeRequired ? (IPoint4) Invoke(
                    new BlendFactorHandler(BlendFactor_ImplBlendState), new object[] {}
                ) : BlendFactor_ImplBlendState();
                // Each read wraps the SDK's point in a new RPoint4, and null passes through as
                // null.
                return retval == null ? null : new RPoint4(retval, __Sync);
            }
            set
            {
            if (InvokeRequired)
            {
                // value is passed to Invoke still wrapped and is unwrapped to its Implementation
                // only inside the helper.
                Invoke(new BlendFactorHandlerSetter(BlendFactor_ImplBlendState), new object[] {value});
            }
            else
            {
                BlendFactor_ImplBlendState(value);
            }
            }
        }
        private IPoint4 BlendFactor_ImplBlendState()
        {
            return Impl.BlendFactor;
        }
        private void BlendFactor_ImplBlendState(IPoint4 factor)
        {
            // Assigning null forwards null; a non-null point is replaced by its Implementation,
            // and the cast throws if that is not an IPoint4.
            Impl.BlendFactor = factor != null ? (IPoint4) factor.Implementation: null;
        }
        private delegate IPoint4 BlendFactorHandler();
        private delegate void BlendFactorHandlerSetter(IPoint4 factor);
        public uint MultiSampleMask
        {
            get => InvokeRequired ? (uint) Invoke(new MultiSampleMaskHandler(MultiSampleMask_ImplBlendState), new object[] {}) : MultiSampleMask_ImplBlendState();
            set
            {
            if (InvokeRequired)
            {
                Invoke(new MultiSampleMaskHandlerSetter(MultiSampleMask_ImplBlendState), new object[] {value});
            }
            else
            {
                MultiSampleMask_ImplBlendState(value);
            }
            }
        }
        private uint MultiSampleMask_ImplBlendState()
        {
            return Impl.MultiSampleMask;
        }
        private void MultiSampleMask_ImplBlendState(uint mask)
        {
            Impl.MultiSampleMask = mask;
        }
        private delegate uint MultiSampleMaskHandler();
        private delegate void MultiSampleMaskHandlerSetter(uint mask);
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get {  return ((INativeObject) this.Implementation).NativePointer; } }
    }
    /// <summary>
    /// Read-only proxy: OwnerFragment and TypeID each wrap the SDK result in a new RFragment or
    /// RClass_ID on every read, returning null when the SDK returns null.
    /// </summary>
    public class RConnectionPoint : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IConnectionPoint, System.IEquatable<Autodesk.Max.MaxSDK.Graphics.IConnectionPoint>, System.IDisposable, INativeObject
    {
        private  Autodesk.Max.MaxSDK.Graphics.IConnectionPoint impl;
        public RConnectionPoint(Autodesk.Max.MaxSDK.Graphics.IConnectionPoint impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Graphics.IConnectionPoint Impl
        {
            get { return impl; }
        }
        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IConnectionPoint);
        }
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IConnectionPoint other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public Autodesk.Max.MaxSDK.Graphics.IFragment OwnerFragment
        {
            get
            {
                var retval = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IFragment) Invoke(
                    new OwnerFragmentHandler(OwnerFragment_ImplConnectionPoint), new object[] {}
                ) : OwnerFragment_ImplConnectionPoint();
                return retval == null ? null : new RFragment(retval, __Sync);
            }
        }
        private Autodesk.Max.MaxSDK.Graphics.IFragment OwnerFragment_ImplConnectionPoint()
        {
            return Impl.OwnerFragment;
        }
        private delegate Autodesk.Max.MaxSDK.Graphics.IFragment OwnerFragmentHandler();
        public IClass_ID TypeID
        {
            get
            {
                var retval = InvokeRequired ? (IClass_ID) Invoke(
                    new TypeIDHandler(TypeID_ImplConnectionPoint), new object[] {}
                ) : TypeID_ImplConnectionPoint();
                return retval == null ? null : new RClass_ID(retval, __Sync);
            }
        }
        private IClass_ID TypeID_ImplConnectionPoint()
        {
            return Impl.TypeID;
        }
        private delegate IClass_ID TypeIDHandler();
        public object Implementation { get { return impl.Implementation; } }
        nint INativeObject.NativePointer { get {  return ((INativeObject) this.Implementation).NativePointer; } }
    }
}
