namespace Autodesk.Max.Wrappers {
    using System.Runtime.InteropServices;
	using Autodesk.Max;

    /// <summary>
    /// Implements the IFileResolutionManager interface which is exposed as a public class.
    /// </summary>
    public partial class IFileResolutionManager : FPStaticInterface, IUnmanagedContainerIFileResolutionManager, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerNoncopyable, Autodesk.Max.IIFileResolutionManager {
        /// <summary>
        /// IFileResolutionManager constructor sets the unmanaged object and its
        /// ownership. The owning value needs to reflect who calls new on the unmanaged
        /// object. If it is a MANAGED constructor, it is TRUE. If it is an UNMANAGED
        /// constructor, it is FALSE.
        /// </summary>
        /// <param name="unmanagedObj">A pointer to the unmanaged object being declared.</param>
        /// <param name="owning">Indicates who owns this object.</param>
        unsafe public IFileResolutionManager(global::IFileResolutionManager* unmanagedObj, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::FPStaticInterface*)unmanagedObj, owning) 
		{
		}

		/// <summary>
		/// Returns the pointer to the unmanaged object.
		/// </summary>
		/// <returns>The pointer to the unmanaged object.</returns>
		new unsafe virtual public global::IFileResolutionManager* unmanaged()
		{
			// The base class stores the pointer as FPStaticInterface*; the constructor stored an
			// IFileResolutionManager* there, so casting it back is valid.
			return (global::IFileResolutionManager*)base.unmanaged();
		}

		/// <summary>
		/// Returns the unmanaged pointer of the passed in managed object.
		/// </summary>
		/// <param name="managed">The managed object to get the unmanaged pointer.</param>
		/// <returns>Returns the unmanaged pointer of the passed in managed object.</returns>
		unsafe public static global::IFileResolutionManager* __ConvertToUnmanaged(Autodesk.Max.IIFileResolutionManager managed)
		{
			// A null managed object maps to a null native pointer so callers can pass optional
			// arguments straight through.
			if (managed == null) {
				return null;
			}
            // The argument must implement IImplementable and its Implementation must be an
            // IUnmanagedContainerIFileResolutionManager; otherwise the casts throw
            // InvalidCastException rather than returning null.
            return ((IUnmanagedContainerIFileResolutionManager)managed.Implementation).unmanagedIFileResolutionManager();
			}

		/// <summary>
		/// Returns the unmanaged IFileResolutionManager pointer.
		/// </summary>
		/// <returns>Returns the unmanaged IFileResolutionManager pointer.</returns>
		unsafe virtual public global::IFileResolutionManager* unmanagedIFileResolutionManager()
		{
			// Routes through the virtual unmanaged() so a subclass override also changes what this
			// returns.
			return unmanaged();
		}

        /// <summary>
        /// Checks is the other casted managed object is equal to this managed object
        /// by comparing their native pointers.
        /// </summary>
        /// <param name="other">The managed object to test to see if equal to this managed object.</param>
        /// <returns>True if managed objects are the same, otherwise false.</returns>
		[return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other) {
            if (other == null) {
                return false;
            } else {
                // Equality rests only on native pointers, compared between this wrapper and the
                // implementation behind the other object.
                return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
			}
        }
	}
}
