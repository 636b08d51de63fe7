/*
 * Exposes a native IPopulateIdleArea to managed code as property getters and Set methods, each of
 * which forwards the stored pointer to its own Module1 entry point. Getters return the native
 * value directly. Each setter returns the bool the native call gives back, which is the only
 * success signal these methods provide. Object arguments are unwrapped to native pointers first,
 * and the node getter wraps its result without ownership. Disposal runs UnmanagedRelease first and
 * then always runs the base Noncopyable disposal.
 */
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;

namespace Autodesk.Max.MaxSDK.Populate.Wrappers {
	/// <summary>
	/// Wrapper class for IPopulateIdleArea
	/// </summary>
	public partial class IPopulateIdleArea: Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerIPopulateIdleArea, IIPopulateIdleArea {
		unsafe public IPopulateIdleArea(global::MaxSDK.Populate.IPopulateIdleArea* unmanaged, 
			[MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged
			, owning) {
		}

		/// <summary>
		/// Hands release to the inherited UnmanagedRelease; Dispose calls this before the base
		/// class disposes.
		/// </summary>
		private void UnmanagedDispose() {
			UnmanagedRelease();
		}

		unsafe public virtual global::MaxSDK.Populate.IPopulateIdleArea* @unmanaged() {
			return  (global::MaxSDK.Populate.IPopulateIdleArea*)base.@unmanaged();
		}
		unsafe static public global::MaxSDK.Populate.IPopulateIdleArea* __ConvertToUnmanaged(IIPopulateIdleArea managed) {
			if (managed == null) {
				return null;
			}
			return  ((IUnmanagedContainerIPopulateIdleArea)managed.Implementation).unmanagedIPopulateIdleArea();
		}
		unsafe public virtual global::MaxSDK.Populate.IPopulateIdleArea* unmanagedIPopulateIdleArea() {
			return  this.@unmanaged();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetIdleAreaObjInstance(IReferenceTarget instance) {
			// A null instance converts to a null pointer, which is passed on to the native call
			// unchanged.
			global::ReferenceTarget* unmanaged_instance = global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(instance);
			return  global::Module1.bciz(this.@unmanaged(), unmanaged_instance);
		}
		/// <summary>
		/// Reads the current density from native code on every access; the wrapper caches nothing.
		/// </summary>
		unsafe public virtual float Density {
			get {
				return  global::Module1.bciy(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetDensity(float density) {
			return  global::Module1.bcix(this.@unmanaged(), density);
		}
		unsafe public virtual float Groups {
			get {
				return  global::Module1.bciw(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetGroups(float groupPercent) {
			return  global::Module1.bciv(this.@unmanaged(), groupPercent);
		}
		unsafe public virtual float Pair {
			get {
				return  global::Module1.bciu(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetPair(float pairPercent) {
			return  global::Module1.bcit(this.@unmanaged(), pairPercent);
		}
		unsafe public virtual float FemPercent {
			get {
				return  global::Module1.bcis(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetFemPercent(float femPercent) {
			return  global::Module1.bcir(this.@unmanaged(), femPercent);
		}
		unsafe public virtual float SinglesOrientation {
			get {
				return  global::Module1.bciq(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetSinglesOrientation(float orientation) {
			return  global::Module1.bcip(this.@unmanaged(), orientation);
		}
		unsafe public virtual float OrientSpread {
			get {
				return  global::Module1.bcio(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetOrientSpread(float spread) {
			return  global::Module1.bcin(this.@unmanaged(), spread);
		}
		/// <summary>
		/// Facing and its setter marshal the bool as a single byte (U1) in both directions.
		/// </summary>
		unsafe public virtual bool Facing {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				return  global::Module1.bcim(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetFacing([MarshalAs(UnmanagedType.U1)] bool facing) {
			return  global::Module1.bcil(this.@unmanaged(), facing);
		}
		unsafe public virtual IINode LookAtObject {
			get {
				// A null result from native code becomes null; otherwise the INode wrapper is
				// built with owning set to false, so it does not take ownership of the node.
				global::INode* unmanaged_retval = global::Module1.bcik(this.@unmanaged());
				Autodesk.Max.Wrappers.INode retval;
				if (unmanaged_retval != null) {
					retval = new Autodesk.Max.Wrappers.INode(unmanaged_retval, false);
				} else {
					retval = null;
				}
				return  retval;
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetLookAtObject(IINode node) {
			// Passing null sends a null node pointer to the native side.
			global::INode* unmanaged_node = global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node);
			return  global::Module1.bcij(this.@unmanaged(), unmanaged_node);
		}
		unsafe public virtual int PositionRandomSeed {
			get {
				return  global::Module1.bcii(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetPositionRandomSeed(int seed) {
			return  global::Module1.bcih(this.@unmanaged(), seed);
		}
		unsafe public virtual int SinglesRandomSeed {
			get {
				return  global::Module1.bcig(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetSinglesRandomSeed(int seed) {
			return  global::Module1.bcif(this.@unmanaged(), seed);
		}
		unsafe public virtual int OrientationRandomSeed {
			get {
				return  global::Module1.bcie(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetOrientationRandomSeed(int seed) {
			return  global::Module1.bcid(this.@unmanaged(), seed);
		}
		unsafe public virtual int GenderRandomSeed {
			get {
				return  global::Module1.bcic(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetGenderRandomSeed(int seed) {
			return  global::Module1.bcib(this.@unmanaged(), seed);
		}
		unsafe public virtual int MotionRandomSeed {
			get {
				return  global::Module1.bcia(this.@unmanaged());
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool SetMotionRandomSeed(int seed) {
			return  global::Module1.bchz(this.@unmanaged(), seed);
		}
		/// <summary>
		/// The try/finally makes base.Dispose run with the same disposing flag even when
		/// UnmanagedDispose throws, so the base class still cleans up.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			if (disposing) {
				try {
					UnmanagedDispose();

				} finally {
					base.Dispose(true);
				}
			} else {
				try {
					UnmanagedDispose();

				} finally {
					base.Dispose(false);
				}
			}
		}
	}

}
