using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// This class wraps the native type imrTranslation.
    /// </summary>
	public  partial class imrTranslation : InterfaceServer, IUnmanagedContainerimrTranslation, IimrTranslation
    {
        #region Constructors

        /// <summary>
        /// Derives from InterfaceServer rather than BaseInterface, so the pointer is upcast to that
        /// base before storage.
        /// </summary>
        public unsafe imrTranslation(global::imrTranslation* unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public unsafe virtual new global::imrTranslation* unmanaged()
        {
				return (global::imrTranslation*)base.unmanaged();
        }

		/// <summary>
		/// Returns null for null input; otherwise the argument must be IImplementable.
		/// </summary>
		public static unsafe global::imrTranslation* __ConvertToUnmanaged(IimrTranslation @managed)
		{
			if (@managed is null)
				return null;

			global::imrTranslation* unmanaged = null;
			// Casting the Implementation is what lets a managed object reach the native pointer; a
			// mismatched Implementation throws InvalidCastException here.
			unmanaged = ((IUnmanagedContainerimrTranslation)@managed.Implementation).unmanagedimrTranslation();

			return unmanaged;
		}
        #endregion

        #region Wrapping Methods

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public virtual unsafe global::imrTranslation* unmanagedimrTranslation() => unmanaged();

        #endregion
    }
}
