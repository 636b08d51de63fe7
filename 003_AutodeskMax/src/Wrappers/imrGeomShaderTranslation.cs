using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// This class wraps the native type imrGeomShaderTranslation.
    /// </summary>
	public  partial class imrGeomShaderTranslation : BaseInterface, IUnmanagedContainerimrGeomShaderTranslation, IimrGeomShaderTranslation
    {
        #region Constructors

        /// <summary>
        /// Unlike imrTranslation, this type derives from BaseInterface, so it does not share the
        /// imrTranslation conversion path.
        /// </summary>
        public unsafe imrGeomShaderTranslation(global::imrGeomShaderTranslation* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public unsafe virtual new global::imrGeomShaderTranslation* unmanaged()
        {
				return (global::imrGeomShaderTranslation*)base.unmanaged();
        }

		/// <summary>
		/// A null argument returns null; a non-null argument must be IImplementable with a matching
		/// Implementation.
		/// </summary>
		public static unsafe global::imrGeomShaderTranslation* __ConvertToUnmanaged(IimrGeomShaderTranslation @managed)
		{
			if (@managed is null)
				return null;

			global::imrGeomShaderTranslation* unmanaged = null;
			// Both casts are unchecked conversions that throw InvalidCastException when the
			// Implementation does not expose this container.
			unmanaged = ((IUnmanagedContainerimrGeomShaderTranslation)@managed.Implementation).unmanagedimrGeomShaderTranslation();

			return unmanaged;
		}
        #endregion

        #region Wrapping Methods

        /// <summary>
        /// Returns a strongly typed unmanaged pointer to the native C++ object.
        /// </summary>
        public virtual unsafe global::imrGeomShaderTranslation* unmanagedimrGeomShaderTranslation() => unmanaged();

        #endregion
    }
}
