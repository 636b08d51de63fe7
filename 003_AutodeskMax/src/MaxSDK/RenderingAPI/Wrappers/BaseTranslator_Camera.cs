/*
 * Exposes a native camera translator as a managed Translator and supplies an ICustomMarshaler that
 * converts it in both directions during interop. On the way to native code, the marshaler passes
 * the object to __ConvertToUnmanaged, which reads the pointer through the container interface on
 * its Implementation. On the way back, it wraps the raw address in a new BaseTranslator_Camera
 * with the ownership flag false. The extra Equals overload lets a camera translator be compared
 * with a change-notifier wrapper by native address.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IntPtrExt;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.MaxSDK.RenderingAPI.Wrappers;

namespace Autodesk.Max.MaxSDK.RenderingAPI.Wrappers
{
    public partial class BaseTranslator_Camera : Autodesk.Max.MaxSDK.RenderingAPI.Wrappers.Translator, IUnmanagedContainerBaseTranslator_Camera, IBaseTranslator_Camera	
    {
        // Unmanaged Instance
        private unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Camera* unmanaged_;


        #region Properties

        #endregion Properties


        #region Methods

        #region MethodsInternal
        #endregion MethodsInternal

        #region MethodsManaged
        #endregion MethodsManaged

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Camera* unmanaged()
        {
            return this.unmanaged_;
        }
        // Convert to unmanaged
        public static unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Camera* __ConvertToUnmanaged(IBaseTranslator_Camera managed)
        {
            if (managed == null) return null;
            return ((IUnmanagedContainerBaseTranslator_Camera)managed.Implementation).unmanagedBaseTranslator_Camera();
        }

        // Unmanaged Getter
        public virtual unsafe global::MaxSDK.RenderingAPI.BaseTranslator_Camera* unmanagedBaseTranslator_Camera()
        {
            return this.unmanaged();
        }

        #region Equals
        public virtual bool Equals(Autodesk.Max.MaxSDK.RenderingAPI.ICameraContainer.IIChangeNotifier other)
        {
            if (other == null)
                return false;

            // Compares native addresses across types, so a camera translator equals a change
            // notifier when both wrap the same address.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
        #endregion Equals

        #endregion Methods

    }

    public class CustomMarshalerBaseTranslator_Camera : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// A single shared marshaler, created on the first GetInstance call and reused after that.
        /// </summary>
        private static CustomMarshalerBaseTranslator_Camera instance;
        /// <summary>
        /// The interop runtime calls this with the marshaler cookie; the seed is not read, so every
        /// cookie gets the same instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string seed)
        {
            if (instance == null)
                instance = new CustomMarshalerBaseTranslator_Camera();

            return instance;
        }

        public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
                return System.IntPtr.Zero;

            // A non-null object that is not an IBaseTranslator_Camera throws InvalidCastException
            // here.
            return (System.IntPtr)BaseTranslator_Camera.__ConvertToUnmanaged((IBaseTranslator_Camera)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if (unmanaged == System.IntPtr.Zero)
                return null;

            // Each call builds a fresh wrapper with false as the ownership flag, so two calls on
            // one address give two distinct objects.
            return new BaseTranslator_Camera((global::MaxSDK.RenderingAPI.BaseTranslator_Camera*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both clean-up hooks are empty, so marshaling releases nothing on either side.
        /// </summary>
        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr unmanaged)
        {
        }
    }
}
