/*
 * Holds the native pointer for the reference-target translator layer. The material-base, material,
 * texture-map and environment wrappers all read this pointer through their unmanaged() casts.
 * Conversion to native goes through the container interface of the object's Implementation. The
 * one Equals overload compares this translator with a notification-callback wrapper by address.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public partial class BaseTranslator_ReferenceTarget : Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.Translator, IUnmanagedContainerBaseTranslator_ReferenceTarget, IBaseTranslator_ReferenceTarget	
    {
        // Unmanaged Instance
        private unsafe global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget* unmanaged_;


        #region Properties

        #endregion Properties


        #region Methods

        #region MethodsInternal
        #endregion MethodsInternal

        #region MethodsManaged
        #endregion MethodsManaged

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget* unmanaged()
        {
            // Returns the field directly, and each derived getter casts this value, so changing it
            // here changes what every layer sees.
            return this.unmanaged_;
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget* __ConvertToUnmanaged(IBaseTranslator_ReferenceTarget managed)
        {
            if (managed == null) return null;
            // A null managed object yields a null pointer; a non-null one whose Implementation
            // lacks the container interface throws InvalidCastException.
            return ((IUnmanagedContainerBaseTranslator_ReferenceTarget)managed.Implementation).unmanagedBaseTranslator_ReferenceTarget();
        }

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_ReferenceTarget* unmanagedBaseTranslator_ReferenceTarget()
        {
            return this.unmanaged();
        }

        #region Equals
        public virtual bool Equals(Autodesk.Max.MaxSDK.NotificationAPI.IINotificationCallback other)
        {
            // A null callback is never equal, and a callback whose Implementation is not an
            // INativeObject also compares false through the null from ?.
            if (other == null)
                return false;

            // Equal when the notification callback wraps the same native address, regardless of its
            // managed type.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        #endregion Equals

        #endregion Methods

    }
}
