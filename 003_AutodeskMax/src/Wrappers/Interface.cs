/*
 * Wraps a native Interface pointer on top of the FPStaticInterface wrapper and turns managed calls
 * into native ones. Pointer access goes through the base class and is cast down at each level.
 * Collection properties build a new collection over this object on each read. Texture calls unwrap
 * their managed arguments to native pointers before they call native routines.
 */
using System.Collections.Generic;

namespace Autodesk.Max.Wrappers
{
	public partial class Interface : FPStaticInterface, IUnmanagedContainerInterface, Autodesk.Max.IInterface
	{
		/// <summary>
		/// The Interface pointer is cast up to FPStaticInterface for the base constructor, and
		/// owning is passed through unchanged.
		/// </summary>
		public unsafe Interface(global::Interface* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning) { }

		public virtual unsafe global::Interface* @unmanaged() { return (global::Interface*)base.@unmanaged(); }
		/// <summary>
		/// Unwraps through the object's Implementation, which must implement
		/// IUnmanagedContainerInterface; a null argument returns null.
		/// </summary>
		public static unsafe global::Interface* __ConvertToUnmanaged(Autodesk.Max.IInterface @managed) { if(@managed == null) return null; return ((IUnmanagedContainerInterface)@managed.Implementation).unmanagedInterface(); }
		public virtual unsafe global::Interface* unmanagedInterface() { return this.@unmanaged(); }

		/// <summary>
		/// Every read constructs a new AtmosphericsCollection bound to this object, and nothing is
		/// cached between reads.
		/// </summary>
		public virtual IList<Autodesk.Max.IAtmospheric> Atmospherics { get { return new AtmosphericsCollection(this); } }

		/// <summary>
		/// Like Atmospherics, this builds a new EffectsCollection on each access.
		/// </summary>
		public virtual IList<Autodesk.Max.IEffect> Effects { get { return new EffectsCollection(this); } }

		/// <summary>
		/// Both material arguments are converted to native pointers first, and they go to the
		/// native routine together with this object's pointer and subNum unchanged.
		/// </summary>
		public virtual unsafe void DeActivateTexture(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, int subNum) { global::MtlBase* __tempArg_0 = MtlBase.__ConvertToUnmanaged(tx); global::Mtl* __tempArg_1 = Mtl.__ConvertToUnmanaged(mtl); global::Module1.bifz(this.@unmanaged(), __tempArg_0, __tempArg_1,subNum); }
		/// <summary>
		/// Converts the arguments the same way as DeActivateTexture, but calls a different native
		/// routine.
		/// </summary>
		public virtual unsafe void ActivateTexture(Autodesk.Max.IMtlBase tx, Autodesk.Max.IMtl mtl, int subNum) { global::MtlBase* __tempArg_0 = MtlBase.__ConvertToUnmanaged(tx); global::Mtl* __tempArg_1 = Mtl.__ConvertToUnmanaged(mtl); global::Module1.bify(this.@unmanaged(), __tempArg_0, __tempArg_1,subNum); }
	}
}
