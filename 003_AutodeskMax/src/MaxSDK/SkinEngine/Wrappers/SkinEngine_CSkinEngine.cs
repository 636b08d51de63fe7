/*
 * Wraps a native skin-engine pointer for managed code, exposes its UseSplineAnimation flag, and
 * provides the matching custom marshaler. The constructor stores the address and an ownership
 * flag. Property access forwards to Module1 functions that take that pointer. The finalizer and
 * both Dispose overloads end in borl. Equality and hashing use the native address. The marshaler
 * unwraps managed values to their pointer and wraps native pointers without ownership.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
    using Autodesk.Max.MaxSDK.SkinEngine.Wrappers;
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class CSkinEngine : Autodesk.Max.IImplementable, IUnmanagedContainerCSkinEngine, ICSkinEngine
    {
        /// <summary>
        /// Address fixed at construction; NativePointer, equality, hashing and the property all
        /// read it.
        /// </summary>
        private unsafe global::MaxSDK.SkinEngine.CSkinEngine* unmanaged_;
        /// <summary>
        /// Ownership flag recorded from the constructor; it is visible to the rest of this partial
        /// class and to subclasses.
        /// </summary>
        protected bool owning_;

        public unsafe CSkinEngine(
            global::MaxSDK.SkinEngine.CSkinEngine* unmanaged,
            [MarshalAs(UnmanagedType.U1)] bool owning
        )
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::MaxSDK.SkinEngine.CSkinEngine* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::MaxSDK.SkinEngine.CSkinEngine* __ConvertToUnmanaged(ICSkinEngine @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            // The cast through IImplementable reaches the wrapper; any other implementation type
            // throws InvalidCastException.
            return ((IUnmanagedContainerCSkinEngine)((Autodesk.Max.IImplementable)@managed).Implementation).unmanagedCSkinEngine();
        }

        public virtual unsafe global::MaxSDK.SkinEngine.CSkinEngine* unmanagedCSkinEngine()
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

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public unsafe override int GetHashCode()
        {
            return ((IntPtr)@unmanaged()).GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(ICSkinEngine other)
        {
            if (other == null)
            {
                return false;
            }
            // Wrappers over the same address compare equal; a non-INativeObject implementation
            // yields null and false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            return this.Equals(obj as ICSkinEngine);
        }

        /// <summary>
        /// Nothing is cached in managed code: every get and set goes straight to the native object,
        /// so it must still be alive.
        /// </summary>
        public virtual unsafe bool UseSplineAnimation
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Reads the flag from the native engine through Module1.bchw, marshaled as a
                // one-byte bool.
                return global::Module1.bchw(@unmanaged());
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Passes the new value to Module1.bchv together with the native pointer.
                global::Module1.bchv(@unmanaged(), value);
            }
        }

        /// <summary>
        /// A wrapper that is never disposed reaches borl here, on the finalizer thread.
        /// </summary>
        ~CSkinEngine()
        {
            Dispose(false);
        }

        /// <summary>
        /// The disposing flag is not consulted, so finalization and explicit disposal take the same
        /// path into borl.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(
            [MarshalAs(UnmanagedType.U1)] bool disposing
        )
        {
            this.borl();
        }

        /// <summary>
        /// Runs borl now and suppresses the finalizer, which would otherwise run it when the
        /// wrapper is collected.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

    }
    
    public class CustomMarshalerCSkinEngine : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerCSkinEngine();
            }
            return instance;
        }

        private static CustomMarshalerCSkinEngine instance;

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            if (@managed == null)
            {
                return IntPtr.Zero;
            }
            return (IntPtr)CSkinEngine.__ConvertToUnmanaged((ICSkinEngine)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            if (@unmanaged == IntPtr.Zero)
            {
                return null;
            }
            // The false flag marks the wrapper as non-owning for an engine that came from native
            // code.
            return new CSkinEngine((global::MaxSDK.SkinEngine.CSkinEngine*)@unmanaged.ToPointer(), false);
        }


        public virtual int GetNativeDataSize()
        {
            // One pointer, 8 bytes in a 64-bit process.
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
