/*
 * Exposes a native SSPickSplineAttach as a managed PickModeCallback that implements
 * ISSPickSplineAttach. The native pointer is kept by the base class. @unmanaged casts it down to
 * the derived type, and unmanagedSSPickSplineAttach returns it. __ConvertToUnmanaged uses these so
 * marshalers can recover the pointer from any ISSPickSplineAttach through its Implementation.
 * Equals compares against IPickNodeCallback by native pointer. Dispose runs the custom release
 * before base disposal.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSPickSplineAttach : global::Autodesk.Max.Wrappers.PickModeCallback, global::Autodesk.Max.ISSPickSplineAttach, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSPickSplineAttach, global::Autodesk.Max.Wrappers.IUnmanagedContainerPickNodeCallback
    {
        unsafe private void __FinalRelease()
        {
            // Forwards to __FinalReleaseCustom, declared in another part of this partial class.
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSPickSplineAttach* @unmanaged()
        {
            // Casts the pointer returned by the base class down to SSPickSplineAttach.
            return (global::SSPickSplineAttach*)base.@unmanaged();
        }

        /// <summary>
        /// Null input gives a null pointer.
        /// </summary>
        unsafe public static global::SSPickSplineAttach* __ConvertToUnmanaged(global::Autodesk.Max.ISSPickSplineAttach managed)
        {
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // If Implementation does not implement IUnmanagedContainerSSPickSplineAttach, the
                // cast throws InvalidCastException. If Implementation is null, the call throws
                // NullReferenceException.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSPickSplineAttach)managed.Implementation).unmanagedSSPickSplineAttach();
            }
        }

        unsafe public virtual global::SSPickSplineAttach* unmanagedSSPickSplineAttach()
        {
            return @unmanaged();
        }

        /// <summary>
        /// U1 marshals the bool result as a single byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        unsafe public virtual bool Equals(global::Autodesk.Max.IPickNodeCallback other)
        {
            // A null other is never equal. If other.Implementation is not an INativeObject, the ?.
            // yields null, and the IntPtr comparison with null is also false.
            if ((other) == null)
            {
                return false;
            }
            else
            {
                // Equality is by native pointer: true whenever this object's pointer matches
                // other.Implementation's pointer.
                return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
            }
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches run __FinalRelease first and call base.Dispose inside finally with the
            // same flag. Base disposal therefore still happens if the custom release throws.
            if (disposing)
            {
                try
                {
                    __FinalRelease();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __FinalRelease();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
