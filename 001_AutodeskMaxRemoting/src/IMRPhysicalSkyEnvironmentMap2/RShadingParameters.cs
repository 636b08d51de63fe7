namespace Autodesk.Max.Remoting.IMRPhysicalSkyEnvironmentMap2
{
	/// <summary>
	/// The structure contains the computed per-frame sky parameters that are passed to the 
	/// various shading elements of the sky (such as Perez sky, sun etc..) during 
	/// the actual light sampling and ray-tracing.
	/// </summary>
	public class RShadingParameters : Proxy, IImplementable, Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters
	{
		private readonly Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters impl;
		public RShadingParameters(Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters impl,  System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters Impl { get { return impl; } }
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Unwraps through impl, so hashing and equality follow the innermost object rather than
		/// this wrapper.
		/// </summary>
		public object Implementation { get { return (impl as IImplementable).Implementation; } }
		System.IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { return obj != null && Equals(obj as Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters); }
		public bool Equals(Autodesk.Max.IMRPhysicalSkyEnvironmentMap2.IShadingParameters other) { return other != null && Implementation.Equals((other as IImplementable).Implementation); }
		
		        #region Public Properties & Indexers
        /// <summary>
        /// Unlike the other proxies, these accessors call impl directly on the caller's thread;
        /// nothing is marshalled through __Sync.
        /// </summary>
        public Autodesk.Max.IPoint3 SunDirection
        {
            // Each get builds a new RPoint3 around the current value and passes this proxy's
            // synchronizer along.
            get { var v_ = Impl.SunDirection; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync); }
            // The value must be an RPoint3. Any other IPoint3 throws InvalidCastException, and
            // null throws NullReferenceException when Implementation is read.
            set { Impl.SunDirection = (Autodesk.Max.IPoint3) ((Autodesk.Max.Remoting.RPoint3) value).Implementation; }
        }
        public System.Single Multiplier
        {
            // Scalars pass straight through with no range check here; any limits are the
            // implementation's.
            get { return Impl.Multiplier; }
            set { Impl.Multiplier = value; }
        }
        public Autodesk.Max.IAColor RgbUnitConversion
        {
            get { var v_ = Impl.RgbUnitConversion; return v_ == null ? null : new Autodesk.Max.Remoting.RAColor(v_, __Sync); }
            // As with SunDirection, only an RAColor is accepted, and null is not.
            set { Impl.RgbUnitConversion = (Autodesk.Max.IAColor) ((Autodesk.Max.Remoting.RAColor) value).Implementation; }
        }
        public System.Single Haze
        {
            get { return Impl.Haze; }
            set { Impl.Haze = value; }
        }
        public Autodesk.Max.ITexmap HazeTexture
        {
            // A new RTexmap wraps every read, so two reads of the same slot are never the same
            // reference; compare them with Equals.
            get { var v_ = Impl.HazeTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            // Only an RTexmap is accepted. Null cannot be passed through this setter, because its
            // Implementation is read.
            set { Impl.HazeTexture = (Autodesk.Max.ITexmap) ((Autodesk.Max.Remoting.RTexmap) value).Implementation; }
        }
        public System.Single RedBlueShift
        {
            get { return Impl.RedBlueShift; }
            set { Impl.RedBlueShift = value; }
        }
        public Autodesk.Max.ITexmap RedBlueShiftTexture
        {
            get { var v_ = Impl.RedBlueShiftTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { Impl.RedBlueShiftTexture = (Autodesk.Max.ITexmap) ((Autodesk.Max.Remoting.RTexmap) value).Implementation; }
        }
        public System.Single Saturation
        {
            get { return Impl.Saturation; }
            set { Impl.Saturation = value; }
        }
        public Autodesk.Max.ITexmap SaturationTexture
        {
            get { var v_ = Impl.SaturationTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { Impl.SaturationTexture = (Autodesk.Max.ITexmap) ((Autodesk.Max.Remoting.RTexmap) value).Implementation; }
        }
        public Autodesk.Max.IAColor GroundColor
        {
            get { var v_ = Impl.GroundColor; return v_ == null ? null : new Autodesk.Max.Remoting.RAColor(v_, __Sync); }
            set { Impl.GroundColor = (Autodesk.Max.IAColor) ((Autodesk.Max.Remoting.RAColor) value).Implementation; }
        }
        public Autodesk.Max.ITexmap GroundColorTexture
        {
            get { var v_ = Impl.GroundColorTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { Impl.GroundColorTexture = (Autodesk.Max.ITexmap) ((Autodesk.Max.Remoting.RTexmap) value).Implementation; }
        }
        public Autodesk.Max.IAColor NightColor
        {
            get { var v_ = Impl.NightColor; return v_ == null ? null : new Autodesk.Max.Remoting.RAColor(v_, __Sync); }
            set { Impl.NightColor = (Autodesk.Max.IAColor) ((Autodesk.Max.Remoting.RAColor) value).Implementation; }
        }
        public Autodesk.Max.ITexmap NightColorTexture
        {
            get { var v_ = Impl.NightColorTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { Impl.NightColorTexture = (Autodesk.Max.ITexmap) ((Autodesk.Max.Remoting.RTexmap) value).Implementation; }
        }
        public System.Single HorizonHeight
        {
            get { return Impl.HorizonHeight; }
            set { Impl.HorizonHeight = value; }
        }
        public System.Single HorizonBlur
        {
            get { return Impl.HorizonBlur; }
            set { Impl.HorizonBlur = value; }
        }
        public Autodesk.Max.ITexmap BackgroundTexture
        {
            get { var v_ = Impl.BackgroundTexture; return v_ == null ? null : new Autodesk.Max.Remoting.RTexmap(v_, __Sync); }
            set { Impl.BackgroundTexture = (Autodesk.Max.ITexmap) ((Autodesk.Max.Remoting.RTexmap) value).Implementation; }
        }
        public System.Single SunDiskScale
        {
            get { return Impl.SunDiskScale; }
            set { Impl.SunDiskScale = value; }
        }
        public System.Single SunDiskIntensity
        {
            get { return Impl.SunDiskIntensity; }
            set { Impl.SunDiskIntensity = value; }
        }
        public System.Single SunGlowIntensity
        {
            get { return Impl.SunGlowIntensity; }
            set { Impl.SunGlowIntensity = value; }
        }
        public System.Single VisibilityDistance
        {
            get { return Impl.VisibilityDistance; }
            set { Impl.VisibilityDistance = value; }
        }
        public System.Boolean UseCustomPerezLuminanceCoefficients
        {
            get { return Impl.UseCustomPerezLuminanceCoefficients; }
            set { Impl.UseCustomPerezLuminanceCoefficients = value; }
        }
        public System.Single CustomPerezA
        {
            get { return Impl.CustomPerezA; }
            set { Impl.CustomPerezA = value; }
        }
        public System.Single CustomPerezB
        {
            get { return Impl.CustomPerezB; }
            set { Impl.CustomPerezB = value; }
        }
        public System.Single CustomPerezC
        {
            get { return Impl.CustomPerezC; }
            set { Impl.CustomPerezC = value; }
        }
        public System.Single CustomPerezD
        {
            get { return Impl.CustomPerezD; }
            set { Impl.CustomPerezD = value; }
        }
        public System.Single CustomPerezE
        {
            get { return Impl.CustomPerezE; }
            set { Impl.CustomPerezE = value; }
        }
        public System.Single CustomPerezDiffuseHorizontalIlluminance
        {
            get { return Impl.CustomPerezDiffuseHorizontalIlluminance; }
            set { Impl.CustomPerezDiffuseHorizontalIlluminance = value; }
        }
        #endregion

	}

}
