using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// This class wraps the native type imrAdvancedTranslation.
    /// </summary>
	public  partial class imrAdvancedTranslation : imrTranslation, IUnmanagedContainerimrAdvancedTranslation, IimrAdvancedTranslation
    {
        #region Constructors

        /// <summary>
        /// Derives from imrTranslation, so the same stored pointer also serves
        /// unmanagedimrTranslation through the base class.
        /// </summary>
        public unsafe imrAdvancedTranslation(global::imrAdvancedTranslation* unmanaged, bool owning) : base((global::imrTranslation*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public unsafe virtual new global::imrAdvancedTranslation* unmanaged()
        {
				return (global::imrAdvancedTranslation*)base.unmanaged();
        }

		/// <summary>
		/// Null input yields a null native pointer; the cast chain below throws on any object
		/// lacking the expected implementation.
		/// </summary>
		public static unsafe global::imrAdvancedTranslation* __ConvertToUnmanaged(IimrAdvancedTranslation @managed)
		{
			if (@managed is null)
				return null;

			global::imrAdvancedTranslation* unmanaged = null;
			// The pointer is read through the Implementation's container interface, so any wrapper
			// whose Implementation is this class resolves to the advanced pointer.
			unmanaged = ((IUnmanagedContainerimrAdvancedTranslation)@managed.Implementation).unmanagedimrAdvancedTranslation();

			return unmanaged;
		}
        #endregion

        #region Wrapping Methods

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public virtual unsafe global::imrAdvancedTranslation* unmanagedimrAdvancedTranslation() => unmanaged();

        #endregion
    }
}
