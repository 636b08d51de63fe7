using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// This class wraps the native type IHLSLTexmap.
    /// </summary>
	public  class IHLSLTexmap : BaseInterface, IUnmanagedContainerIHLSLTexmap, IIHLSLTexmap
    {
        #region Constructors

        /// <summary>
        /// The native pointer is stored as its base type, so unmanaged() must cast it back; the
        /// owning flag is passed through unchanged to the base.
        /// </summary>
        public unsafe IHLSLTexmap(global::IHLSLTexmap* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public unsafe virtual new global::IHLSLTexmap* unmanaged()
        {
				return (global::IHLSLTexmap*)base.unmanaged();
        }

		public static unsafe global::IHLSLTexmap* __ConvertToUnmanaged(IIHLSLTexmap @managed)
		{
			// A null managed reference maps to a null native pointer instead of throwing.
			if (@managed is null)
				return null;

			global::IHLSLTexmap* unmanaged = null;
			// The pointer comes from the Implementation object, not from the argument itself, so
			// any IIHLSLTexmap that is not IImplementable, or whose Implementation lacks the
			// container interface, throws InvalidCastException.
			unmanaged = ((IUnmanagedContainerIHLSLTexmap)@managed.Implementation).unmanagedIHLSLTexmap();

			return unmanaged;
		}
        #endregion

        #region Wrapping Methods

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public virtual unsafe global::IHLSLTexmap* unmanagedIHLSLTexmap() => unmanaged();

        #endregion
    }
}
