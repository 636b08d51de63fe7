/*
 * Wraps a native INodeInstancingPool IManager pointer as a managed object, and defines marshalers
 * for IManager and INotifier values crossing interop calls. The wrapper stores the address and an
 * ownership flag. Its native pointer, hash and equality are all derived from that address, so two
 * wrappers of one native object compare equal. Both marshalers follow the same path: null and the
 * zero pointer map onto each other, managed values are unwrapped to their address, and native
 * addresses come back as new non-owning wrappers.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers
{
    using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.Wrappers;
    using Autodesk.Max.MaxSDK.RenderingAPI.TranslationHelpers.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe class IManager : Autodesk.Max.IImplementable, IUnmanagedContainerIManager, IIManager
    {
        private unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager* unmanaged_;
        /// <summary>
        /// Ownership flag recorded from the constructor and visible to derived classes.
        /// </summary>
        protected bool owning_;

        public unsafe IManager(
            global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager* unmanaged,
            [MarshalAs(UnmanagedType.U1)] bool owning
        )
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager* __ConvertToUnmanaged(IIManager @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            // Goes through Implementation so that any IIManager backed by this wrapper type yields
            // its address; another implementation type makes the cast throw.
            return ((IUnmanagedContainerIManager)@managed.Implementation).unmanagedIManager();
        }

        public virtual unsafe global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager* unmanagedIManager()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return (IntPtr)@unmanaged();
            }
        }

        /// <summary>
        /// Returns the wrapper itself, which is what __ConvertToUnmanaged and Equals cast to reach
        /// the native address.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public unsafe override int GetHashCode()
        {
            // Hashing the address keeps the hash consistent with Equals: two wrappers around the
            // same native object land in the same bucket.
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        /// <summary>
        /// Compares native addresses, so equality holds exactly when both wrappers point to the
        /// same native object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIManager other)
        {
            if (other == null)
            {
                return false;
            }
            // If other's Implementation is not an INativeObject, the ?. gives null and the
            // comparison is false. Two wrappers made from the same address compare equal even if
            // one owns it and the other does not.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // The as cast gives null for objects that are not IIManager, and the typed overload
            // then returns false.
            return this.Equals(obj as IIManager);
        }

        /// <summary>
        /// Empty override point. Dispose() calls it with true and then suppresses finalization, and
        /// this class declares no finalizer.
        /// </summary>
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing
        )
        {
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

    }
    
    public class CustomMarshalerIManager : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIManager();
            }
            return instance;
        }

        private static CustomMarshalerIManager instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)IManager.__ConvertToUnmanaged((IIManager)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // The false flag means the marshaled manager is never released by the wrapper.
            return new IManager((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.IManager*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
    
    /// <summary>
    /// Same scheme as CustomMarshalerIManager, applied to INotifier: one shared instance, null
    /// passthrough, non-owning wrappers for native pointers.
    /// </summary>
    public class CustomMarshalerINotifier : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerINotifier();
            }
            return instance;
        }

        private static CustomMarshalerINotifier instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            // Invalid managed types fail this cast with InvalidCastException.
            return (IntPtr)INotifier.__ConvertToUnmanaged((IINotifier)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            return new INotifier((global::MaxSDK.RenderingAPI.TranslationHelpers.INodeInstancingPool.INotifier*)@unmanaged.ToPointer(), false);
        }


        public virtual int GetNativeDataSize()
        {
            // 8 bytes, one native pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }

    }
}
