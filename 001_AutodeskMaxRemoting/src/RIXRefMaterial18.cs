using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
#pragma warning disable 108
	/// <summary>
	/// INativeObject tags this class as being a wrapper for a unique native class.
	/// </summary>

	public partial class RIXRefMaterial18 : RIXRefMaterial, IIXRefMaterial18 {

		/// <summary>
		/// Shadows RIXRefMaterial.Impl with the newer interface. Members inherited from the base
		/// still go through the base Impl, and both read the same Implementation.
		/// </summary>
		internal new IIXRefMaterial18 Impl { get { return (IIXRefMaterial18)Implementation; } }

		/// <summary>
		/// Constructs a new instance of RIXRefMaterial18.
		/// </summary>
		/// <param name="impl">The object instance to wrap.</param>
		/// <param name="sync">An object tied to another thread used to syncronize communication.</param>
		public RIXRefMaterial18(IIXRefMaterial18 impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		#region IIXRefMaterial18 Members

		#region Method EnableOverrideMaterial
		public void EnableOverrideMaterial(bool enable){
			// Blocks until the native object has applied the change, so a later
			// IsOverrideMaterialEnabled read on any thread sees the new state.
			if(InvokeRequired) { Invoke(new EnableOverrideMaterialHandler(EnableOverrideMaterial_ImplIXRefMaterial18), enable ); } else { EnableOverrideMaterial_ImplIXRefMaterial18(enable); }
		}
        private delegate void EnableOverrideMaterialHandler( bool enable );
		private void EnableOverrideMaterial_ImplIXRefMaterial18(bool enable){
			  Impl.EnableOverrideMaterial(enable);
		}
		#endregion
        #region Property IsOverrideMaterialEnabled
		/// <summary>Checks if an override material is defined for the reference.</summary>
		/// <returns>false if no override is defined, otherwise true.</returns>
		/// <remarks>Checks if an override material is defined for the reference.</remarks>
		public bool IsOverrideMaterialEnabled {
			get { return InvokeRequired ? (bool)Invoke(new IsOverrideMaterialEnabledHandler(IsOverrideMaterialEnabled_ImplIXRefMaterial18)): IsOverrideMaterialEnabled_ImplIXRefMaterial18(); }
		}
        private delegate bool IsOverrideMaterialEnabledHandler();
		private bool IsOverrideMaterialEnabled_ImplIXRefMaterial18(){ return Impl.IsOverrideMaterialEnabled;}
		#endregion
        #region Property OverrideMaterial
		/// <summary>Gets or sets the override material, if one is defined for the reference.</summary>
		/// <returns>Reference to a Mtl: Null if no override is defined, else the Mtl.</returns>
		/// <remarks>Gets or sets the override material, if one is defined for the reference.</remarks>
		public IMtl OverrideMaterial {
			get { return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(new OverrideMaterialHandler(OverrideMaterial_ImplIXRefMaterial18)): OverrideMaterial_ImplIXRefMaterial18(), __Sync); }
            // The setter marshals like the getter, but it is given a wrapped IMtl and passes the
            // unwrapped native one down, the reverse of the UpCast done on get.
            set { if(InvokeRequired) { Invoke(new OverrideMaterialHandlerSetter(OverrideMaterial_ImplIXRefMaterial18), value ); } else { OverrideMaterial_ImplIXRefMaterial18(value); } }
		}
        private delegate IMtl OverrideMaterialHandler();
        /// <summary>
        /// The setter delegate is a separate type, so that Invoke binds to the one-argument _Impl
        /// overload and not to the getter.
        /// </summary>
        private delegate void OverrideMaterialHandlerSetter( IMtl mtl );
		private IMtl OverrideMaterial_ImplIXRefMaterial18(){ return Impl.OverrideMaterial;}
		/// <summary>
		/// Null clears the override; a non-null value must implement IImplementable, or the as-cast
		/// yields null and the dereference throws.
		/// </summary>
		private void OverrideMaterial_ImplIXRefMaterial18(IMtl mtl) {Impl.OverrideMaterial = (mtl != null ? (IMtl)(mtl.Implementation) : null);}
		#endregion
        #region Property ActiveMaterial
		/// <summary>Returns a pointer to the active material: the sub-object of the reference with animation applied.</summary>
		/// <returns>IMtl</returns>
		/// <remarks>Returns a pointer to the active material: the sub-object of the reference with animation applied.</remarks>
		public IMtl ActiveMaterial {
			// Each read goes through UpCast, so the caller gets a wrapper and never the raw native
			// material.
			get { return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(new ActiveMaterialHandler(ActiveMaterial_ImplIXRefMaterial18)): ActiveMaterial_ImplIXRefMaterial18(), __Sync); }
		}
        private delegate IMtl ActiveMaterialHandler();
		private IMtl ActiveMaterial_ImplIXRefMaterial18(){ return Impl.ActiveMaterial;}
		#endregion
		#endregion
	}
#pragma warning restore 108
}
