/*
 * Bridges the managed ControllerHolder, a ReferenceMaker subclass, and its native pointer for
 * interop calls. __ConvertToUnmanaged and unmanagedControllerHolder give the native address of a
 * managed object. CustomMarshalerControllerHolder, an ICustomMarshaler, uses that path going
 * outward and builds a new wrapper with a false flag for each native pointer coming in.
 */
using System;

#pragma warning disable 1591
#pragma warning disable 109
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.AnimatableRolloutControl.Wrappers
{
    public partial class ControllerHolder : Autodesk.Max.Wrappers.ReferenceMaker, IUnmanagedContainerControllerHolder, IControllerHolder
    {
        #region Methods
        /// <summary>
        /// Declared new, so it hides an inherited static of the same name, and the type named at
        /// the call site picks which one runs. Null gives null; an Implementation that is not an
        /// IUnmanagedContainerControllerHolder throws InvalidCastException.
        /// </summary>
        public static unsafe new global::AnimatableRolloutControl.ControllerHolder* __ConvertToUnmanaged(Autodesk.Max.AnimatableRolloutControl.IControllerHolder @managed)
        {
            if (@managed != null)
            {
                return ((IUnmanagedContainerControllerHolder)@managed.Implementation).unmanagedControllerHolder();
            }
            else
            {
                return null;
            }
        }

        // IUnmanagedContainerControllerHolder
        public virtual unsafe global::AnimatableRolloutControl.ControllerHolder* unmanagedControllerHolder()
        {
            return @unmanaged();
        }
        #endregion Methods
    } // ::ControllerHolder
} // namespace Autodesk.Max.AnimatableRolloutControl.Wrappers

namespace Autodesk.Max.AnimatableRolloutControl.Wrappers
{
    public class CustomMarshalerControllerHolder : System.Runtime.InteropServices.ICustomMarshaler
    {
        static CustomMarshalerControllerHolder instance;

        /// <summary>
        /// Lazily creates one shared marshaler; the cookie is not used.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerControllerHolder();
            return instance;
        }

        // Converts the managed data to native data.
        public virtual unsafe System.IntPtr MarshalManagedToNative(System.Object managed)
        {
            IntPtr result = IntPtr.Zero;
            if (managed != null)
                result = (IntPtr) AnimatableRolloutControl.Wrappers.ControllerHolder.__ConvertToUnmanaged((Autodesk.Max.AnimatableRolloutControl.IControllerHolder)managed);
            return result;
        }

        // Converts the native data to managed data.
        public virtual unsafe System.Object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            AnimatableRolloutControl.Wrappers.ControllerHolder result = null;
            if (unmanaged != IntPtr.Zero)
                result = new AnimatableRolloutControl.Wrappers.ControllerHolder((global::AnimatableRolloutControl.ControllerHolder*)unmanaged.ToPointer(), false);
            return result;
        }

        public virtual System.Int32 GetNativeDataSize()
        {
            // Reports 8 bytes whatever the object.
            return 8;
        }

        /// <summary>
        /// No cleanup happens on either side.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
} // namespace Autodesk.Max.AnimatableRolloutControl.Wrappers
