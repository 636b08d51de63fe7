/*
 * Wraps a set of per-frame sky shading values so they can be read and written from any thread.
 * Each property access checks InvokeRequired and, when it is true, replays itself through Invoke.
 * Float and bool properties pass straight to the wrapped object. Object-valued properties are
 * unwrapped to their Implementation on write and rewrapped in a new remoting proxy built with
 * __Sync on read. Identity, hashing and the native pointer all come from the wrapped object's
 * Implementation, so two proxies over the same underlying object compare equal.
 */
namespace Autodesk.Max.Remoting.IMRPhysicalSkyEnvironmentMap2
{
	/// <summary>
	/// The structure contains the computed per-frame sky parameters that are passed to the 
	/// various shading elements of the sky (such as Perez sky, sun etc..) during 
	/// the actual light sampling and ray-tracing.
	/// </summary>
	public class RShadingParameters : Proxy, IImplementable, Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters
	{
		/// <summary>
		/// The wrapped interface instance that every property call ends up on, either directly or
		/// after being marshalled through Invoke. It is set once in the constructor and never
		/// replaced.
		/// </summary>
		private readonly Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters impl;
		/// <summary>
		/// impl is stored without a null check, so a null here only surfaces later, when
		/// Implementation or a property is first used. sync is handed to the base Proxy, and the
		/// child proxies made by the getters are built with __Sync.
		/// </summary>
		public RShadingParameters(Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters impl,  System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		/// <summary>
		/// Gives other classes in the assembly the raw interface instance, not its Implementation
		/// object.
		/// </summary>
		internal Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters Impl { get { return impl; } }
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Read through impl on every access rather than cached, so it reflects whatever object the
		/// wrapped instance reports at that moment.
		/// </summary>
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// Explicit interface member, reachable only through an INativeObject reference. The
		/// pointer is taken from Implementation viewed as INativeObject, not from this proxy.
		/// </summary>
		System.IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
		/// <summary>
		/// Hashing on Implementation keeps the hash consistent with Equals below. Two proxy
		/// instances around the same object therefore hash alike.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		/// <summary>
		/// The as-cast turns any object that is not an IShadingParameters into null, which the
		/// typed overload answers with false. For example, comparing this proxy with a string
		/// yields false without an exception.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && Equals(obj as Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters); }
		/// <summary>
		/// Compares the two Implementation objects, so this proxy equals any other
		/// IShadingParameters, wrapper or not, whose Implementation is the same object.
		/// </summary>
		public bool Equals(Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters other) { return other != null && Implementation.Equals(other.Implementation); }
		
		        #region Public Properties & Indexers
        public Autodesk.Max.IPoint3 SunDirection
        {
            // Off the owning thread, the lambda reads this.SunDirection again through Invoke, so
            // the null check and wrapping happen inside that inner call and the outer call only
            // casts the returned object. A null from the wrapped object stays null. Any other
            // value produces a new RPoint3 on each read, so two reads give distinct instances
            // rather than the same reference.
            get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.SunDirection)); var v_ = Impl.SunDirection; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync); }
            // The value may be any IPoint3 or null, unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SunDirection = value)); return; } Impl.SunDirection = value == null ? null : (Autodesk.Max.IPoint3) value.Implementation; }
        }
        public System.Single Multiplier
        {
            // Float properties carry no range or NaN check here. Whatever the wrapped object
            // returns or accepts passes through unchanged; when marshalled, the value is boxed
            // through Invoke and unboxed by the cast.
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Multiplier)); return Impl.Multiplier; }
            // Off the owning thread, the setter replays the assignment through Invoke and returns
            // once Invoke comes back. The direct assignment therefore runs only inside that
            // replayed call, or when no marshalling is needed.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Multiplier = value)); return; } Impl.Multiplier = value; }
        }
        public Autodesk.Max.IAColor RgbUnitConversion
        {
            // A non-null color comes back as a fresh RAColor built with the same __Sync as this
            // proxy, and a null color comes back as null.
            get { if (InvokeRequired) return (Autodesk.Max.IAColor)Invoke(new System.Func<Autodesk.Max.IAColor>(() => this.RgbUnitConversion)); var v_ = Impl.RgbUnitConversion; return v_ == null ? null : new Autodesk.Max.Remoting.RAColor(v_, __Sync); }
            // As with SunDirection, any IAColor or null is accepted.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RgbUnitConversion = value)); return; } Impl.RgbUnitConversion = value == null ? null : (Autodesk.Max.IAColor) value.Implementation; }
        }
        public System.Single Haze
        {
            // Haze and HazeTexture are separate members; setting one does not touch the other in
            // this wrapper.
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Haze)); return Impl.Haze; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Haze = value)); return; } Impl.Haze = value; }
        }
        public Autodesk.Max.ITexmap HazeTexture
        {
            // Texture getters follow the same pattern with RTexmap: a null texmap maps to null,
            // and any other result is wrapped anew on each read.
            get { if (InvokeRequired) return (Autodesk.Max.ITexmap)Invoke(new System.Func<Autodesk.Max.ITexmap>(() => this.HazeTexture)); var v_ = Impl.HazeTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            // Any ITexmap or null is accepted.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HazeTexture = value)); return; } Impl.HazeTexture = value == null ? null : (Autodesk.Max.ITexmap) value.Implementation; }
        }
        public System.Single RedBlueShift
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.RedBlueShift)); return Impl.RedBlueShift; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RedBlueShift = value)); return; } Impl.RedBlueShift = value; }
        }
        public Autodesk.Max.ITexmap RedBlueShiftTexture
        {
            get { if (InvokeRequired) return (Autodesk.Max.ITexmap)Invoke(new System.Func<Autodesk.Max.ITexmap>(() => this.RedBlueShiftTexture)); var v_ = Impl.RedBlueShiftTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            // Writing a proxy obtained from another getter stores the object returned by its
            // Implementation property, not the proxy itself. For example, assigning HazeTexture's
            // result here hands the wrapped object the texmap that proxy wraps.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RedBlueShiftTexture = value)); return; } Impl.RedBlueShiftTexture = value == null ? null : (Autodesk.Max.ITexmap) value.Implementation; }
        }
        public System.Single Saturation
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Saturation)); return Impl.Saturation; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Saturation = value)); return; } Impl.Saturation = value; }
        }
        public Autodesk.Max.ITexmap SaturationTexture
        {
            get { if (InvokeRequired) return (Autodesk.Max.ITexmap)Invoke(new System.Func<Autodesk.Max.ITexmap>(() => this.SaturationTexture)); var v_ = Impl.SaturationTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SaturationTexture = value)); return; } Impl.SaturationTexture = value == null ? null : (Autodesk.Max.ITexmap) value.Implementation; }
        }
        public Autodesk.Max.IAColor GroundColor
        {
            get { if (InvokeRequired) return (Autodesk.Max.IAColor)Invoke(new System.Func<Autodesk.Max.IAColor>(() => this.GroundColor)); var v_ = Impl.GroundColor; return v_ == null ? null : new Autodesk.Max.Remoting.RAColor(v_, __Sync); }
            // For colors, null is forwarded as null rather than rejected.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.GroundColor = value)); return; } Impl.GroundColor = value == null ? null : (Autodesk.Max.IAColor) value.Implementation; }
        }
        public Autodesk.Max.ITexmap GroundColorTexture
        {
            get { if (InvokeRequired) return (Autodesk.Max.ITexmap)Invoke(new System.Func<Autodesk.Max.ITexmap>(() => this.GroundColorTexture)); var v_ = Impl.GroundColorTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.GroundColorTexture = value)); return; } Impl.GroundColorTexture = value == null ? null : (Autodesk.Max.ITexmap) value.Implementation; }
        }
        public Autodesk.Max.IAColor NightColor
        {
            get { if (InvokeRequired) return (Autodesk.Max.IAColor)Invoke(new System.Func<Autodesk.Max.IAColor>(() => this.NightColor)); var v_ = Impl.NightColor; return v_ == null ? null : new Autodesk.Max.Remoting.RAColor(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NightColor = value)); return; } Impl.NightColor = value == null ? null : (Autodesk.Max.IAColor) value.Implementation; }
        }
        public Autodesk.Max.ITexmap NightColorTexture
        {
            get { if (InvokeRequired) return (Autodesk.Max.ITexmap)Invoke(new System.Func<Autodesk.Max.ITexmap>(() => this.NightColorTexture)); var v_ = Impl.NightColorTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NightColorTexture = value)); return; } Impl.NightColorTexture = value == null ? null : (Autodesk.Max.ITexmap) value.Implementation; }
        }
        public System.Single HorizonHeight
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.HorizonHeight)); return Impl.HorizonHeight; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HorizonHeight = value)); return; } Impl.HorizonHeight = value; }
        }
        public System.Single HorizonBlur
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.HorizonBlur)); return Impl.HorizonBlur; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.HorizonBlur = value)); return; } Impl.HorizonBlur = value; }
        }
        public Autodesk.Max.ITexmap BackgroundTexture
        {
            get { if (InvokeRequired) return (Autodesk.Max.ITexmap)Invoke(new System.Func<Autodesk.Max.ITexmap>(() => this.BackgroundTexture)); var v_ = Impl.BackgroundTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.BackgroundTexture = value)); return; } Impl.BackgroundTexture = value == null ? null : (Autodesk.Max.ITexmap) value.Implementation; }
        }
        public System.Single SunDiskScale
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.SunDiskScale)); return Impl.SunDiskScale; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SunDiskScale = value)); return; } Impl.SunDiskScale = value; }
        }
        public System.Single SunDiskIntensity
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.SunDiskIntensity)); return Impl.SunDiskIntensity; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SunDiskIntensity = value)); return; } Impl.SunDiskIntensity = value; }
        }
        public System.Single SunGlowIntensity
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.SunGlowIntensity)); return Impl.SunGlowIntensity; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.SunGlowIntensity = value)); return; } Impl.SunGlowIntensity = value; }
        }
        public System.Single VisibilityDistance
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.VisibilityDistance)); return Impl.VisibilityDistance; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.VisibilityDistance = value)); return; } Impl.VisibilityDistance = value; }
        }
        /// <summary>
        /// The flag is forwarded as-is. This wrapper does not make the CustomPerez values below
        /// depend on it, so they can be read and written whatever the flag holds.
        /// </summary>
        public System.Boolean UseCustomPerezLuminanceCoefficients
        {
            get { if (InvokeRequired) return (System.Boolean)Invoke(new System.Func<System.Boolean>(() => this.UseCustomPerezLuminanceCoefficients)); return Impl.UseCustomPerezLuminanceCoefficients; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.UseCustomPerezLuminanceCoefficients = value)); return; } Impl.UseCustomPerezLuminanceCoefficients = value; }
        }
        public System.Single CustomPerezA
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.CustomPerezA)); return Impl.CustomPerezA; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomPerezA = value)); return; } Impl.CustomPerezA = value; }
        }
        public System.Single CustomPerezB
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.CustomPerezB)); return Impl.CustomPerezB; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomPerezB = value)); return; } Impl.CustomPerezB = value; }
        }
        public System.Single CustomPerezC
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.CustomPerezC)); return Impl.CustomPerezC; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomPerezC = value)); return; } Impl.CustomPerezC = value; }
        }
        public System.Single CustomPerezD
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.CustomPerezD)); return Impl.CustomPerezD; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomPerezD = value)); return; } Impl.CustomPerezD = value; }
        }
        public System.Single CustomPerezE
        {
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.CustomPerezE)); return Impl.CustomPerezE; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomPerezE = value)); return; } Impl.CustomPerezE = value; }
        }
        public System.Single CustomPerezDiffuseHorizontalIlluminance
        {
            // Like the five coefficients above, this value is only stored on and read from the
            // wrapped object, with no check or conversion here.
            get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.CustomPerezDiffuseHorizontalIlluminance)); return Impl.CustomPerezDiffuseHorizontalIlluminance; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.CustomPerezDiffuseHorizontalIlluminance = value)); return; } Impl.CustomPerezDiffuseHorizontalIlluminance = value; }
        }
        #endregion

	}

}
