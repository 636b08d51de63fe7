/*
 * Wraps the native Primitive, MappedPrimitive and MappedPrimitiveClass types and gives the last
 * two custom marshalers. MappedPrimitive derives from Primitive, which derives from Function, so
 * its @unmanaged goes through Primitive's @unmanaged to the pointer kept further up and is
 * re-typed at each level. Each class's __ConvertToUnmanaged reaches that pointer from an interface
 * reference by way of its Implementation and a container interface. Disposal cascades the same
 * way: each Dispose runs its class's own cleanup step, then calls the base Dispose in a finally
 * block.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <see cref="T:Autodesk.Max.Wrappers.Primitive" />
    public partial class Primitive : Function, IUnmanagedContainerPrimitive, Autodesk.Max.IPrimitive
    {
        private void instance_dispose()
        {
            instance_dispose_0();
        }

        public virtual unsafe global::Primitive* @unmanaged()
        {
            return (global::Primitive*)base.@unmanaged();
        }

        /// <summary>
        /// Casts Implementation to IUnmanagedContainerPrimitive. A null argument returns null
        /// first, and a missing interface throws InvalidCastException.
        /// </summary>
        public static unsafe global::Primitive* __ConvertToUnmanaged(Autodesk.Max.IPrimitive @managed)
        {
            if (@managed == null) return null;
            return ((IUnmanagedContainerPrimitive) @managed.Implementation).unmanagedPrimitive();
        }

        public virtual unsafe global::Primitive* unmanagedPrimitive()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Method Cleanup
        /// </summary>
        /// <param name="disposing">Pass indicating whether managed resources should be disposed</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // instance_dispose_0 runs before base.Dispose in both branches, and the finally block
            // passes the disposing flag through unchanged, so the Function base cleanup is reached
            // even if this step throws.
            if (disposing)
            {
                try
                {
                    instance_dispose_0();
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
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.MappedPrimitive" />
    public partial class MappedPrimitive : Primitive, IUnmanagedContainerMappedPrimitive, Autodesk.Max.IMappedPrimitive
    {
        private void instance_dispose()
        {
            instance_dispose_0();
        }

        public virtual unsafe global::MappedPrimitive* @unmanaged()
        {
            // base.@unmanaged here is Primitive's version, which itself casts the pointer from
            // Function, so a MappedPrimitive's address passes through two casts.
            return (global::MappedPrimitive*)base.@unmanaged();
        }

        public static unsafe global::MappedPrimitive* __ConvertToUnmanaged(Autodesk.Max.IMappedPrimitive @managed)
        {
            if (@managed == null) return null;
            // Uses the IUnmanagedContainerMappedPrimitive interface rather than the Primitive one,
            // so the Implementation must provide the MappedPrimitive accessor.
            return ((IUnmanagedContainerMappedPrimitive) @managed.Implementation).unmanagedMappedPrimitive();
        }

        public virtual unsafe global::MappedPrimitive* unmanagedMappedPrimitive()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Method Cleanup
        /// </summary>
        /// <param name="disposing">Pass indicating whether managed resources should be disposed</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // For a MappedPrimitive the chain runs this class's instance_dispose_0, then
            // Primitive.Dispose with its own step, then the Function base. Each later step is
            // reached through finally.
            if (disposing)
            {
                try
                {
                    instance_dispose_0();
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
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMappedPrimitive" />
    public class CustomMarshalerMappedPrimitive : ICustomMarshaler
    {
        static CustomMarshalerMappedPrimitive instance;

        /// <summary>
        /// Ignores the cookie and returns one lazily created instance. The null check is not
        /// locked.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMappedPrimitive();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Only IMappedPrimitive objects are accepted. A plain IPrimitive that is not an
            // IMappedPrimitive makes the cast throw.
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MappedPrimitive.__ConvertToUnmanaged((Autodesk.Max.IMappedPrimitive)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Non-zero inbound pointers always become MappedPrimitive wrappers, never plain
            // Primitive ones, and each wrapper is created with owning false.
            return unmanaged == IntPtr.Zero ? null :
                new MappedPrimitive((global::MappedPrimitive*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 is the byte size of the single pointer exchanged in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// Both cleanup hooks are empty because conversion only passes a pointer and allocates
        /// nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.MappedPrimitiveClass" />
    public partial class MappedPrimitiveClass : ValueMetaClass, IUnmanagedContainerMappedPrimitiveClass, Autodesk.Max.IMappedPrimitiveClass
    {
        /// <summary>
        /// MappedPrimitiveClass sits on ValueMetaClass rather than on the Primitive chain, so its
        /// pointer and its disposal go through that base instead.
        /// </summary>
        private void instance_dispose()
        {
            instance_dispose_0();
        }

        public virtual unsafe global::MappedPrimitiveClass* @unmanaged()
        {
            return (global::MappedPrimitiveClass*)base.@unmanaged();
        }

        public static unsafe global::MappedPrimitiveClass* __ConvertToUnmanaged(Autodesk.Max.IMappedPrimitiveClass @managed)
        {
            if (@managed == null) return null;
            // Throws InvalidCastException when Implementation lacks
            // IUnmanagedContainerMappedPrimitiveClass. Null input returns null before the cast.
            return ((IUnmanagedContainerMappedPrimitiveClass) @managed.Implementation).unmanagedMappedPrimitiveClass();
        }

        public virtual unsafe global::MappedPrimitiveClass* unmanagedMappedPrimitiveClass()
        {
            return @unmanaged();
        }

        /// <summary>
        /// Method Cleanup
        /// </summary>
        /// <param name="disposing">Pass indicating whether managed resources should be disposed</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // This class's own cleanup runs first, then the ValueMetaClass cleanup with the same
            // flag in a finally block.
            if (disposing)
            {
                try
                {
                    instance_dispose_0();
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
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMappedPrimitiveClass" />
    public class CustomMarshalerMappedPrimitiveClass : ICustomMarshaler
    {
        static CustomMarshalerMappedPrimitiveClass instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMappedPrimitiveClass();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MappedPrimitiveClass.__ConvertToUnmanaged((Autodesk.Max.IMappedPrimitiveClass)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // A zero pointer gives null. Any other value is wrapped in a new MappedPrimitiveClass
            // with owning false, and nothing is cached.
            return unmanaged == IntPtr.Zero ? null :
                new MappedPrimitiveClass((global::MappedPrimitiveClass*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
