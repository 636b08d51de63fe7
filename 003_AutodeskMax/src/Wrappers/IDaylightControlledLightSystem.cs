/*
 * Gathers managed wrappers and ICustomMarshaler classes for the daylight light-system interfaces.
 * IDaylightControlledLightSystem, IDaylightSystemFactory and IDaylightSystemFactory2 each pass
 * their typed native pointer to a base class as a base-type pointer and cast it back on every
 * @unmanaged() call, while IDaylightSystem3 extends the IDaylightSystem2 wrapper and narrows the
 * same stored pointer one level further. Each marshaler is a lazily created singleton that maps
 * null to IntPtr.Zero and back, converts managed objects through the matching class's
 * __ConvertToUnmanaged, and wraps incoming native addresses in new wrappers that do not own them.
 */
namespace Autodesk.Max.Wrappers
{
    using System ;
    using System.Runtime.ExceptionServices ;
    using System.Runtime.InteropServices ;
    
    public partial class IDaylightControlledLightSystem : Autodesk.Max.Wrappers.BaseInterface
    , Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightControlledLightSystem, Autodesk.Max.IIDaylightControlledLightSystem
    {
        /// <summary>
        /// The cast to BaseInterface* keeps the address as it is; BaseInterface stores it together
        /// with the owning flag.
        /// </summary>
        public unsafe IDaylightControlledLightSystem(global::IDaylightControlledLightSystem* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base(((global::BaseInterface*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Declared new so that callers holding this type get a typed pointer; it is the same
        /// address the constructor received, cast back from BaseInterface*.
        /// </summary>
        public virtual unsafe new global::IDaylightControlledLightSystem* @unmanaged()
        {
            return ((global::IDaylightControlledLightSystem*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null gives a null pointer; otherwise Implementation must be an
        /// IUnmanagedContainerIDaylightControlledLightSystem, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe new global::IDaylightControlledLightSystem* __ConvertToUnmanaged(Autodesk.Max.IIDaylightControlledLightSystem @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDaylightControlledLightSystem*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightControlledLightSystem)@managed.Implementation).unmanagedIDaylightControlledLightSystem();
        }
        
        public virtual unsafe global::IDaylightControlledLightSystem* unmanagedIDaylightControlledLightSystem()
        {
            return this.@unmanaged();
        }
    }
    
    public class CustomMarshalerIDaylightControlledLightSystem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDaylightControlledLightSystem instance;
        
        /// <summary>
        /// The cookie is ignored, so every marshaling declaration that names this type shares the
        /// one instance created on the first call.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDaylightControlledLightSystem();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // Throws InvalidCastException through the explicit cast if the object is not an
            // IIDaylightControlledLightSystem.
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDaylightControlledLightSystem.__ConvertToUnmanaged(((Autodesk.Max.IIDaylightControlledLightSystem)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // A fresh wrapper is built on every call, with owning false, so disposing it never
            // touches the native object's lifetime.
            return new Autodesk.Max.Wrappers.IDaylightControlledLightSystem(((global::IDaylightControlledLightSystem*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Both cleanup hooks are empty because this marshaler allocates no native memory and the
        /// wrappers it returns own nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
    
    /// <summary>
    /// Follows the same pattern for IDaylightSystem. A derived IDaylightSystem2 or IDaylightSystem3
    /// wrapper also passes the cast to IIDaylightSystem and yields the same stored address.
    /// </summary>
    public class CustomMarshalerIDaylightSystem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystem instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystem();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // Any object passed here must implement IIDaylightSystem; otherwise the cast throws
            // InvalidCastException.
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDaylightSystem.__ConvertToUnmanaged(((Autodesk.Max.IIDaylightSystem)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // The new wrapper's type comes from this marshaler alone; nothing here inspects the
            // native object to choose a more derived wrapper.
            return new Autodesk.Max.Wrappers.IDaylightSystem(((global::IDaylightSystem*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
    
    /// <summary>
    /// Same pattern for IDaylightSystem2; an IDaylightSystem3 wrapper also converts through it
    /// because that class derives from IDaylightSystem2.
    /// </summary>
    public class CustomMarshalerIDaylightSystem2 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystem2 instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystem2();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDaylightSystem2.__ConvertToUnmanaged(((Autodesk.Max.IIDaylightSystem2)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Wraps the address without ownership, as the other marshalers do; IntPtr.Zero has
            // already been mapped to null.
            return new Autodesk.Max.Wrappers.IDaylightSystem2(((global::IDaylightSystem2*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
    
    public partial class IDaylightSystem3 : Autodesk.Max.Wrappers.IDaylightSystem2
    , Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystem3, Autodesk.Max.IIDaylightSystem3
    {
        /// <summary>
        /// base.@unmanaged() passes through the IDaylightSystem2 and IDaylightSystem versions down
        /// to FPMixinInterface, each a plain pointer cast, so the address comes back unchanged and
        /// only its static type is narrowed.
        /// </summary>
        public virtual unsafe new global::IDaylightSystem3* @unmanaged()
        {
            return ((global::IDaylightSystem3*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null gives a null pointer; otherwise Implementation must be an
        /// IUnmanagedContainerIDaylightSystem3, or the cast throws.
        /// </summary>
        public static unsafe new global::IDaylightSystem3* __ConvertToUnmanaged(Autodesk.Max.IIDaylightSystem3 @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDaylightSystem3*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystem3)@managed.Implementation).unmanagedIDaylightSystem3();
        }
        
        public virtual unsafe new global::IDaylightSystem3* unmanagedIDaylightSystem3()
        {
            return this.@unmanaged();
        }
    }
    
    public class CustomMarshalerIDaylightSystem3 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystem3 instance;
        
        /// <summary>
        /// Returns one shared instance, created on first request; the cookie is unused.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystem3();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDaylightSystem3.__ConvertToUnmanaged(((Autodesk.Max.IIDaylightSystem3)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Builds a new non-owning IDaylightSystem3 wrapper for each non-zero address.
            return new Autodesk.Max.Wrappers.IDaylightSystem3(((global::IDaylightSystem3*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
    
    public partial class IDaylightSystemFactory : FPStaticInterface
    , Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystemFactory, Autodesk.Max.IIDaylightSystemFactory
    {
        /// <summary>
        /// Stores the pointer through FPStaticInterface as an FPStaticInterface*; the cast keeps
        /// the address.
        /// </summary>
        public unsafe IDaylightSystemFactory(global::IDaylightSystemFactory* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base(((global::FPStaticInterface*)(@unmanaged)), owning)
        {
        }
        
        public virtual unsafe new global::IDaylightSystemFactory* @unmanaged()
        {
            return ((global::IDaylightSystemFactory*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null maps to a null pointer; otherwise Implementation must be an
        /// IUnmanagedContainerIDaylightSystemFactory, or the cast throws.
        /// </summary>
        public static unsafe new global::IDaylightSystemFactory* __ConvertToUnmanaged(Autodesk.Max.IIDaylightSystemFactory @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDaylightSystemFactory*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystemFactory)@managed.Implementation).unmanagedIDaylightSystemFactory();
        }
        
        public virtual unsafe global::IDaylightSystemFactory* unmanagedIDaylightSystemFactory()
        {
            return this.@unmanaged();
        }
    }
    
    public class CustomMarshalerIDaylightSystemFactory : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystemFactory instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystemFactory();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDaylightSystemFactory.__ConvertToUnmanaged(((Autodesk.Max.IIDaylightSystemFactory)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // The wrapper does not own the factory pointer, so no release happens when it is
            // disposed.
            return new Autodesk.Max.Wrappers.IDaylightSystemFactory(((global::IDaylightSystemFactory*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
    
    public partial class IDaylightSystemFactory2 : FPStaticInterface
    , Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystemFactory2, Autodesk.Max.IIDaylightSystemFactory2
    {
        /// <summary>
        /// Derives from FPStaticInterface directly, not from the IDaylightSystemFactory wrapper, so
        /// an IDaylightSystemFactory2 instance is not an IDaylightSystemFactory in the class
        /// hierarchy.
        /// </summary>
        public unsafe IDaylightSystemFactory2(global::IDaylightSystemFactory2* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base(((global::FPStaticInterface*)(@unmanaged)), owning)
        {
        }
        
        public virtual unsafe new global::IDaylightSystemFactory2* @unmanaged()
        {
            return ((global::IDaylightSystemFactory2*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Same conversion rule as the other classes: null gives null, and a non-null argument
        /// needs an Implementation that is an IUnmanagedContainerIDaylightSystemFactory2.
        /// </summary>
        public static unsafe new global::IDaylightSystemFactory2* __ConvertToUnmanaged(Autodesk.Max.IIDaylightSystemFactory2 @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDaylightSystemFactory2*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDaylightSystemFactory2)@managed.Implementation).unmanagedIDaylightSystemFactory2();
        }
        
        public virtual unsafe global::IDaylightSystemFactory2* unmanagedIDaylightSystemFactory2()
        {
            return this.@unmanaged();
        }
    }
    
    public class CustomMarshalerIDaylightSystemFactory2 : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystemFactory2 instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDaylightSystemFactory2();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDaylightSystemFactory2.__ConvertToUnmanaged(((Autodesk.Max.IIDaylightSystemFactory2)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Each non-zero address becomes a new, non-owning IDaylightSystemFactory2 wrapper.
            return new Autodesk.Max.Wrappers.IDaylightSystemFactory2(((global::IDaylightSystemFactory2*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
