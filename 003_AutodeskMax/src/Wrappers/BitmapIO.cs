/*
 * Wraps native BitmapIO and BitmapControl pointers in managed classes, and supplies custom
 * marshalers that carry Bitmap, BitmapControl and BitmapDither values across interop calls. Going
 * to native, each type's static __ConvertToUnmanaged maps null to a zero pointer and otherwise
 * obtains the pointer from the managed object, usually through its Implementation. Coming back
 * from native, a zero pointer becomes null and any other pointer gets a fresh non-owning wrapper.
 * Each marshaler is a single shared instance created on first request through GetInstance, and
 * none of them frees anything in its cleanup hooks.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.Plugins;
namespace Autodesk.Max.Wrappers
{
    public partial class BitmapIO : BaseInterfaceServer, IUnmanagedContainerBitmapIO, IBitmapIO
    {
        /// <summary>
        /// The native pointer is handed to the base class as a BaseInterfaceServer pointer, and the
        /// owning flag crosses interop as a one-byte boolean.
        /// </summary>
        public unsafe BitmapIO(global::BitmapIO* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
        {
        }
        /// <summary>
        /// Reinterprets the pointer held by the base class, which is the same address the
        /// constructor passed in.
        /// </summary>
        public unsafe virtual global::BitmapIO* @unmanaged()
        {
            return (global::BitmapIO*)base.@unmanaged();
        }
        public unsafe virtual IReentryBitmapIO* reentrant()
        {
            return (IReentryBitmapIO*)base.reentrant();
        }
        /// <summary>
        /// Null becomes a zero pointer; otherwise the source of the pointer depends on the object's
        /// runtime type.
        /// </summary>
        public unsafe static global::BitmapIO* __ConvertToUnmanaged(IBitmapIO managed)
        {
            if (managed == null)
            {
                return (global::BitmapIO*)IntPtr.Zero;
            }
            void* p;
            // IsSubclassOf is false for an object whose type is exactly Implemented, so only
            // derived types take this branch.
            if (managed.GetType().IsSubclassOf(typeof(Implemented)))
            {
                p = Module1.bbma((Implemented)managed);
            }
            else
            {
                // Implementation must implement IUnmanagedContainerBitmapIO, or this cast throws
                // InvalidCastException.
                p = ((IUnmanagedContainerBitmapIO)managed.Implementation).unmanagedBitmapIO();
            }
            return (global::BitmapIO*)p;
        }
        /// <summary>
        /// Satisfies IUnmanagedContainerBitmapIO, so __ConvertToUnmanaged reaches this method
        /// through Implementation and gets the wrapped pointer back.
        /// </summary>
        public unsafe virtual global::BitmapIO* unmanagedBitmapIO()
        {
            return @unmanaged();
        }
    }
    public class CustomMarshalerBitmap : ICustomMarshaler
    {
        private static CustomMarshalerBitmap instance;
        /// <summary>
        /// The cookie is ignored, and every call after the first returns the same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerBitmap();
            }
            return instance;
        }
        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            // A managed object that is not an IBitmap fails this cast with InvalidCastException.
            return (IntPtr)(void*)Bitmap.__ConvertToUnmanaged((IBitmap)managed);
        }
        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // Each call builds a new wrapper, so two calls with the same pointer yield distinct
            // managed objects, neither marked as owning.
            return new Bitmap((global::Bitmap*)unmanaged.ToPointer(), owning: false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        /// <summary>
        /// Nothing is released here, so the native pointer returned earlier stays as it was.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    public partial class BitmapControl : RolloutControl, IUnmanagedContainerBitmapControl, IBitmapControl
    {
        public unsafe virtual global::BitmapControl* @unmanaged()
        {
            return (global::BitmapControl*)base.@unmanaged();
        }
        /// <summary>
        /// Hides the RolloutControl converter and, unlike the BitmapIO version, has no Implemented
        /// branch: every non-null object must expose its pointer through Implementation.
        /// </summary>
        public unsafe new static global::BitmapControl* __ConvertToUnmanaged(IBitmapControl managed)
        {
            if (managed == null)
            {
                return (global::BitmapControl*)IntPtr.Zero;
            }
            return ((IUnmanagedContainerBitmapControl)managed.Implementation).unmanagedBitmapControl();
        }
        public unsafe virtual global::BitmapControl* unmanagedBitmapControl()
        {
            return @unmanaged();
        }
    }
    /// <summary>
    /// Follows the same pattern as the Bitmap marshaler, typed for IBitmapControl.
    /// </summary>
    public class CustomMarshalerBitmapControl : ICustomMarshaler
    {
        private static CustomMarshalerBitmapControl instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerBitmapControl();
            }
            return instance;
        }
        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)(void*)BitmapControl.__ConvertToUnmanaged((IBitmapControl)managed);
        }
        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            return new BitmapControl((global::BitmapControl*)unmanaged.ToPointer(), owning: false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    /// <summary>
    /// Same pattern again for IBitmapDither, delegating to BitmapDither.__ConvertToUnmanaged and
    /// wrapping incoming pointers as non-owning BitmapDither objects.
    /// </summary>
    public class CustomMarshalerBitmapDither : ICustomMarshaler
    {
        private static CustomMarshalerBitmapDither instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerBitmapDither();
            }
            return instance;
        }
        public unsafe virtual IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)(void*)BitmapDither.__ConvertToUnmanaged((IBitmapDither)managed);
        }
        public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            return new BitmapDither((global::BitmapDither*)unmanaged.ToPointer(), owning: false);
        }
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
