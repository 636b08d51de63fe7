/*
 * Wraps native MAXBitMap, MotionTracker, MotionTrackerClass, MouseTool and MouseToolClass objects
 * in managed types, and converts between the two sides at the interop boundary. Each wrapper keeps
 * its native pointer in its base class and gets its own typed pointer back by casting that base
 * pointer. __ConvertToUnmanaged goes the other way, from an interface reference through its
 * Implementation object to that pointer. Each CustomMarshaler class is a lazily created singleton
 * ICustomMarshaler that turns an interface argument into a raw pointer and a native pointer into a
 * new non-owning wrapper. The two ValueMetaClass wrappers run their own step before the base
 * Dispose.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class MAXBitMap : Value, IUnmanagedContainerMAXBitMap, Autodesk.Max.IMAXBitMap
    {
        #region Constructors and Destructors
        /// <summary>
        /// Hands the pointer, upcast to global::Value*, and the owning flag unchanged to the Value
        /// constructor. The marshalers in this file always pass false for owning.
        /// </summary>
        public unsafe MAXBitMap(global::MAXBitMap* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::Value*)(unmanaged)), owning)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Casts the pointer held by the base class back to MAXBitMap*. The cast does not check the
        /// native type. It is correct because the constructor stored this same address.
        /// </summary>
        public virtual unsafe global::MAXBitMap* @unmanaged()
        {
            return ((global::MAXBitMap*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null maps to null. Otherwise the interface's Implementation object is cast to the
        /// container interface, which throws InvalidCastException if that object does not implement
        /// it.
        /// </summary>
        public static unsafe global::MAXBitMap* __ConvertToUnmanaged(Autodesk.Max.IMAXBitMap managed)
        {
            if ((managed == null))
            {
                return null;
            }
            return ((IUnmanagedContainerMAXBitMap)(((managed)).Implementation)).unmanagedMAXBitMap();
        }
        
        public virtual unsafe global::MAXBitMap* unmanagedMAXBitMap()
        {
            return this.@unmanaged();
        }
        #endregion
    }

    #region Classes
    /// <summary>
    /// The runtime gets this marshaler through GetInstance and calls its Marshal methods to pass
    /// IMotionTracker values as raw pointers.
    /// </summary>
    public class CustomMarshalerMotionTracker : ICustomMarshaler
    {
        #region Static Fields
        /// <summary>
        /// Created on the first GetInstance call and reused after that.
        /// </summary>
        private static CustomMarshalerMotionTracker instance;
        #endregion

        #region Methods
        /// <summary>
        /// The cookie is ignored, so every marshaling site gets the same object.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMotionTracker();
            }
            return instance;
        }
        
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // The cast to IMotionTracker throws InvalidCastException for any other type. A
                // non-null wrapper becomes the address returned by
                // MotionTracker.__ConvertToUnmanaged.
                return ((System.IntPtr)((void*)(MotionTracker.__ConvertToUnmanaged(((IMotionTracker)(managed))))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Each call builds a new wrapper with owning false. Two calls with the same
                // address therefore give two distinct managed objects.
                return new MotionTracker(((global::MotionTracker*)(unmanaged.ToPointer())), false);
            }
        }
        
        /// <summary>
        /// Reports a fixed native size of 8 bytes, whatever the process's pointer width.
        /// </summary>
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Left empty because MarshalManagedToNative allocates no managed data of its own.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObject)
        {
        }
        
        /// <summary>
        /// Left empty because the value handed out is an existing object's address, not a block
        /// this marshaler allocated.
        /// </summary>
        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
        #endregion
    }

    public partial class MotionTrackerClass : ValueMetaClass, IUnmanagedContainerMotionTrackerClass, Autodesk.Max.IMotionTrackerClass
    {
        #region Methods
        /// <summary>
        /// Both branches call bnau first and then base.Dispose with the same flag inside finally,
        /// so the base cleanup still runs if bnau throws. On .NET Framework, the attribute lets
        /// corrupted-state exceptions raised in this method reach its handlers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    bnau();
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
                    bnau();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Casts the pointer kept by ValueMetaClass to MotionTrackerClass*. The address is
        /// reinterpreted without checking the native type.
        /// </summary>
        public virtual unsafe global::MotionTrackerClass* @unmanaged()
        {
            return ((global::MotionTrackerClass*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null gives null. Any other value goes through Implementation and the container
        /// interface, and throws InvalidCastException if the implementation lacks that interface.
        /// </summary>
        public static unsafe global::MotionTrackerClass* __ConvertToUnmanaged(Autodesk.Max.IMotionTrackerClass managed)
        {
            if ((managed == null))
            {
                return null;
            }
            return ((IUnmanagedContainerMotionTrackerClass)(((managed)).Implementation)).unmanagedMotionTrackerClass();
        }
        
        public virtual unsafe global::MotionTrackerClass* unmanagedMotionTrackerClass()
        {
            return this.@unmanaged();
        }
        #endregion
    }

    /// <summary>
    /// Uses the same singleton and null-to-zero mapping as CustomMarshalerMotionTracker, applied to
    /// IMotionTrackerClass.
    /// </summary>
    public class CustomMarshalerMotionTrackerClass : ICustomMarshaler
    {
        #region Static Fields
        private static CustomMarshalerMotionTrackerClass instance;
        #endregion

        #region Methods
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMotionTrackerClass();
            }
            return instance;
        }
        
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // The cast to IMotionTrackerClass throws InvalidCastException for other types. A
                // null reference never reaches it, because null maps to IntPtr.Zero first.
                return ((System.IntPtr)((void*)(MotionTrackerClass.__ConvertToUnmanaged(((IMotionTrackerClass)(managed))))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Builds a new non-owning wrapper on each call. A zero pointer gives null instead
                // of a wrapper.
                return new MotionTrackerClass(((global::MotionTrackerClass*)(unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject)
        {
        }
        
        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
        #endregion
    }

    public partial class MouseTool : Value, IUnmanagedContainerMouseTool, Autodesk.Max.IMouseTool
    {
        #region Constructors and Destructors
        /// <summary>
        /// Passes the MouseTool pointer to Value as global::Value*, so MouseTool.@unmanaged can
        /// later cast it back.
        /// </summary>
        public unsafe MouseTool(global::MouseTool* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::Value*)(unmanaged)), owning)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reinterprets the base pointer as MouseTool*. The cast holds because the constructor
        /// stored exactly this address.
        /// </summary>
        public virtual unsafe global::MouseTool* @unmanaged()
        {
            return ((global::MouseTool*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null maps to null. Otherwise the container interface on Implementation supplies the
        /// pointer, and the cast fails with InvalidCastException if it is missing.
        /// </summary>
        public static unsafe global::MouseTool* __ConvertToUnmanaged(Autodesk.Max.IMouseTool managed)
        {
            if ((managed == null))
            {
                return null;
            }
            return ((IUnmanagedContainerMouseTool)(((managed)).Implementation)).unmanagedMouseTool();
        }
        
        public virtual unsafe global::MouseTool* unmanagedMouseTool()
        {
            return this.@unmanaged();
        }
        #endregion
    }

    /// <summary>
    /// Marshals IMouseTool values as raw pointers through one shared instance that GetInstance
    /// creates on first use.
    /// </summary>
    public class CustomMarshalerMouseTool : ICustomMarshaler
    {
        #region Static Fields
        private static CustomMarshalerMouseTool instance;
        #endregion

        #region Methods
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMouseTool();
            }
            return instance;
        }
        
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                // Casting to IMouseTool throws InvalidCastException for an object of any other
                // type.
                return ((System.IntPtr)((void*)(MouseTool.__ConvertToUnmanaged(((IMouseTool)(managed))))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // Returns a fresh wrapper with owning false on each call, so identity is not kept
                // across calls for the same address.
                return new MouseTool(((global::MouseTool*)(unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject)
        {
        }
        
        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
        #endregion
    }

    public partial class MouseToolClass : ValueMetaClass, IUnmanagedContainerMouseToolClass, Autodesk.Max.IMouseToolClass
    {
        #region Methods
        /// <summary>
        /// Runs bnay before base.Dispose with the same flag. The finally block makes the base
        /// disposal happen even if bnay throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    bnay();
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
                    bnay();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
        
        /// <summary>
        /// Casts the ValueMetaClass pointer to MouseToolClass* without checking the native type.
        /// </summary>
        public virtual unsafe global::MouseToolClass* @unmanaged()
        {
            return ((global::MouseToolClass*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null maps to null. Any other value goes through Implementation and the container
        /// interface, so a foreign implementation causes InvalidCastException.
        /// </summary>
        public static unsafe global::MouseToolClass* __ConvertToUnmanaged(Autodesk.Max.IMouseToolClass managed)
        {
            if ((managed == null))
            {
                return null;
            }
            return ((IUnmanagedContainerMouseToolClass)(((managed)).Implementation)).unmanagedMouseToolClass();
        }
        
        public virtual unsafe global::MouseToolClass* unmanagedMouseToolClass()
        {
            return this.@unmanaged();
        }
        #endregion
    }

    /// <summary>
    /// Uses the same singleton marshaler pattern for IMouseToolClass. The cookie passed to
    /// GetInstance has no effect.
    /// </summary>
    public class CustomMarshalerMouseToolClass : ICustomMarshaler
    {
        #region Static Fields
        private static CustomMarshalerMouseToolClass instance;
        #endregion

        #region Methods
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerMouseToolClass();
            }
            return instance;
        }
        
        public virtual unsafe nint MarshalManagedToNative(object managed)
        {
            if ((managed == null))
            {
                return System.IntPtr.Zero;
            }
            else
            {
                return ((System.IntPtr)((void*)(MouseToolClass.__ConvertToUnmanaged(((IMouseToolClass)(managed))))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            if ((unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // A zero pointer gives null. Any other pointer gets a new wrapper with owning
                // false.
                return new MouseToolClass(((global::MouseToolClass*)(unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObject)
        {
        }
        
        /// <summary>
        /// Nothing is freed, because the native value is an existing object's address returned by
        /// MouseToolClass.__ConvertToUnmanaged.
        /// </summary>
        public virtual void CleanUpNativeData(nint nativeData)
        {
        }
        #endregion
    }
    #endregion
}
