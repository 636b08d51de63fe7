namespace Autodesk.Max.MaxSDK.OSL.Wrappers 
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;

    /// <summary>
    /// Wraps a native OSL NodeProperties pointer. Unlike the interface wrappers in this file, it
    /// frees the native object when it owns it.
    /// </summary>
    public partial class NodeProperties : Autodesk.Max.IImplementable, IUnmanagedContainerNodeProperties, INodeProperties
    {
        private unsafe global::MaxSDK.OSL.NodeProperties* unmanaged_;
        /// <summary>
        /// A value indicating whether the instance owns the native memory or not.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Releases the native object at most once. Clearing owning_ afterwards makes later Dispose
        /// calls and the finalizer do nothing. Non-owning wrappers and null pointers are skipped.
        /// </summary>
        private unsafe void DeleteUnmanaged()
        {
            if (owning_ && @unmanaged() != null)
            {
                if (@unmanaged() != null)
                {
                    // The native destructor must run before the memory is freed. Swapping these
                    // two calls would destroy an already freed object.
                    Module1.NodeProperties_manual_dtor(@unmanaged());
                    Module1.delete(@unmanaged());
                }
                // Cleared only after the object is gone, so a repeated call skips both steps.
                owning_ = false;
            }
        }
        /// <summary>
        /// The pointer is stored as given and may be null. The owning flag decides whether this
        /// wrapper later destroys and frees it.
        /// </summary>
        public unsafe NodeProperties(global::MaxSDK.OSL.NodeProperties* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        /// <summary>
        /// Runs only if Dispose was never called, and frees only while this wrapper still owns the
        /// object.
        /// </summary>
        ~NodeProperties()
        {
            DeleteUnmanaged();
        }
        /// <summary>
        /// Returns the native pointer to the wrapped NodeProperties.
        /// </summary>
        /// <returns>
        /// The native pointer to the wrapped NodeProperties.
        /// </returns>
        public virtual unsafe global::MaxSDK.OSL.NodeProperties* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Converts this managed instance to its unmanaged value
        /// </summary>
        /// <param name="managed">
        /// An instance of NodeProperties or a subtype
        /// </param>
        public static unsafe global::MaxSDK.OSL.NodeProperties* __ConvertToUnmanaged(INodeProperties managed)
        {
            if (managed == null)
                return default(global::MaxSDK.OSL.NodeProperties*);
            // Resolves through Implementation so that any IImplementable backed by this wrapper
            // yields the native pointer. Other objects throw InvalidCastException.
            return ((IUnmanagedContainerNodeProperties)managed.Implementation).unmanagedNodeProperties();
        }

        public virtual unsafe global::MaxSDK.OSL.NodeProperties* unmanagedNodeProperties()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(@unmanaged());
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash is the native address, so wrappers around the same NodeProperties hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(INodeProperties other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses. The other object must be IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as INodeProperties) : false;
        }

        /// <summary>
        /// Derived classes should override this to clean up any unmanaged memory.
        /// </summary>
        /// <param name="disposing"></param>
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The disposing flag is ignored. Explicit disposal and finalization release the object
            // the same way.
            DeleteUnmanaged();
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Wraps a native INodePropertyManager pointer. owning_ is stored, but neither the finalizer
    /// nor Dispose acts on it, so this wrapper never frees the native object.
    /// </summary>
    public partial class INodePropertyManager : Autodesk.Max.IImplementable, IUnmanagedContainerINodePropertyManager, IINodePropertyManager
    {
        private unsafe global::MaxSDK.OSL.INodePropertyManager* unmanaged_;
        /// <summary>
        /// A value indicating whether the instance owns the native memory or not.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// The pointer is stored as given. The owning flag has no effect on cleanup in this class.
        /// </summary>
        public unsafe INodePropertyManager(global::MaxSDK.OSL.INodePropertyManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        ~INodePropertyManager()
        {
        }
        /// <summary>
        /// Returns the native pointer to the wrapped INodePropertyManager.
        /// </summary>
        /// <returns>
        /// The native pointer to the wrapped INodePropertyManager.
        /// </returns>
        public virtual unsafe global::MaxSDK.OSL.INodePropertyManager* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Converts this managed instance to its unmanaged value
        /// </summary>
        /// <param name="managed">
        /// An instance of INodePropertyManager or a subtype
        /// </param>
        public static unsafe global::MaxSDK.OSL.INodePropertyManager* __ConvertToUnmanaged(IINodePropertyManager managed)
        {
            if (managed == null)
                return default(global::MaxSDK.OSL.INodePropertyManager*);
            // Resolves through Implementation. An argument that is not IImplementable, or not
            // backed by this wrapper type, throws InvalidCastException.
            return ((IUnmanagedContainerINodePropertyManager)managed.Implementation).unmanagedINodePropertyManager();
        }

        public virtual unsafe global::MaxSDK.OSL.INodePropertyManager* unmanagedINodePropertyManager()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(@unmanaged());
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash is the native address, so wrappers around the same manager hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IINodePropertyManager other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses. The other object must be IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IINodePropertyManager) : false;
        }

        /// <summary>
        /// Derived classes should override this to clean up any unmanaged memory.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        /// <summary>
        /// Only suppresses finalization, because the protected Dispose releases nothing here.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Custom Marshaler for INodePropertyManager
    /// </summary>
    public class CustomMarshalerINodePropertyManager : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared marshaler instance, created lazily and reused. The cookie is ignored.
        /// </summary>
        private static CustomMarshalerINodePropertyManager instance;
        /// <summary>
        /// Returns an instance of the CustomMarshaler.
        /// </summary>
        /// <param name="cookie">
        /// A value or pointer that indicates additional information about the managed type.
        /// </param>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerINodePropertyManager();
            }
            return instance;
        }
        /// <summary>
        /// Converts managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed data object to convert.</param>
        /// <returns>
        /// A pointer to the native object, or IntPtr.Zero if <paramref name="managed" /> is null.
        /// </returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference maps to a null native pointer.
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            // The argument must implement IINodePropertyManager, or the cast throws. No native
            // memory is allocated, so the cleanup methods stay empty.
            return new IntPtr(INodePropertyManager.__ConvertToUnmanaged((IINodePropertyManager)managed));
        }
        /// <summary>
        /// Converts unmanaged data to a managed data object.
        /// </summary>
        /// <param name="unmanaged">A pointer to the unmanaged data to convert.</param>
        /// <returns>
        /// A non-owning managed wrapper, or null if <paramref name="unmanaged" /> is IntPtr.Zero.
        /// </returns>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning set to false, so native ownership is unchanged.
            return unmanaged == IntPtr.Zero ? null : (object)(new INodePropertyManager((global::MaxSDK.OSL.INodePropertyManager*) unmanaged.ToPointer(), false));
        }
        /// <summary>
        /// Returns the size, in bytes, of the data marshalled to native memory obtained by using <see cref="M:System.Runtime.InteropServices.ICustomMarshaler.MarshalManagedToNative(System.Object)" />.
        /// </summary>
        /// <returns>The size, in bytes, of the data marshalled to from native memory.</returns>
        public virtual int GetNativeDataSize()
        {
            // return the size of a pointer, since the type being marshaled is behind a ref
            return 8;
        }
        /// <summary>
        /// Clean up managed data passed to native code.
        /// </summary>
        /// <param name="managedObj">The managed data object to clean up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Clean up unmanaged data.
        /// </summary>
        /// <param name="pNativeData">A pointer to the unmanaged data to clean up.</param>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    /// <summary>
    /// Wraps a native INodePropertyValue pointer. The finalizer and Dispose are empty, so the
    /// native object is never freed from here, even when owning_ is true.
    /// </summary>
    public partial class INodePropertyValue : Autodesk.Max.IImplementable, IUnmanagedContainerINodePropertyValue, IINodePropertyValue
    {
        private unsafe global::MaxSDK.OSL.INodePropertyValue* unmanaged_;
        /// <summary>
        /// A value indicating whether the instance owns the native memory or not.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// The pointer is stored as given. The owning flag has no effect on cleanup in this class.
        /// </summary>
        public unsafe INodePropertyValue(global::MaxSDK.OSL.INodePropertyValue* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        ~INodePropertyValue()
        {
        }
        /// <summary>
        /// Returns the native pointer to the wrapped INodePropertyValue.
        /// </summary>
        /// <returns>
        /// The native pointer to the wrapped INodePropertyValue.
        /// </returns>
        public virtual unsafe global::MaxSDK.OSL.INodePropertyValue* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Converts this managed instance to its unmanaged value
        /// </summary>
        /// <param name="managed">
        /// An instance of INodePropertyValue or a subtype
        /// </param>
        public static unsafe global::MaxSDK.OSL.INodePropertyValue* __ConvertToUnmanaged(IINodePropertyValue managed)
        {
            if (managed == null)
                return default(global::MaxSDK.OSL.INodePropertyValue*);
            // Resolves through Implementation. Objects that are not IImplementable, or not backed
            // by this wrapper type, throw InvalidCastException.
            return ((IUnmanagedContainerINodePropertyValue)managed.Implementation).unmanagedINodePropertyValue();
        }

        public virtual unsafe global::MaxSDK.OSL.INodePropertyValue* unmanagedINodePropertyValue()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(@unmanaged());
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash is the native address, so wrappers around the same value object hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IINodePropertyValue other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses. The other object must be IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IINodePropertyValue) : false;
        }

        /// <summary>
        /// Derived classes should override this to clean up any unmanaged memory.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Custom Marshaler for INodePropertyValue
    /// </summary>
    public class CustomMarshalerINodePropertyValue : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared marshaler instance, created lazily and reused. The cookie is ignored.
        /// </summary>
        private static CustomMarshalerINodePropertyValue instance;
        /// <summary>
        /// Returns an instance of the CustomMarshaler.
        /// </summary>
        /// <param name="cookie">
        /// A value or pointer that indicates additional information about the managed type.
        /// </param>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerINodePropertyValue();
            }
            return instance;
        }
        /// <summary>
        /// Converts managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed data object to convert.</param>
        /// <returns>
        /// A pointer to the native object, or IntPtr.Zero if <paramref name="managed" /> is null.
        /// </returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference maps to a null native pointer.
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            // The argument must implement IINodePropertyValue, or the cast throws. Nothing is
            // allocated, so nothing needs cleaning up.
            return new IntPtr(INodePropertyValue.__ConvertToUnmanaged((IINodePropertyValue)managed));
        }
        /// <summary>
        /// Converts unmanaged data to a managed data object.
        /// </summary>
        /// <param name="unmanaged">A pointer to the unmanaged data to convert.</param>
        /// <returns>
        /// A non-owning managed wrapper, or null if <paramref name="unmanaged" /> is IntPtr.Zero.
        /// </returns>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning set to false, so native ownership is unchanged.
            return unmanaged == IntPtr.Zero ? null : (object)(new INodePropertyValue((global::MaxSDK.OSL.INodePropertyValue*) unmanaged.ToPointer(), false));
        }
        /// <summary>
        /// Returns the size, in bytes, of the data marshalled to native memory obtained by using <see cref="M:System.Runtime.InteropServices.ICustomMarshaler.MarshalManagedToNative(System.Object)" />.
        /// </summary>
        /// <returns>The size, in bytes, of the data marshalled to from native memory.</returns>
        public virtual int GetNativeDataSize()
        {
            // return the size of a pointer, since the type being marshaled is behind a ref
            return 8;
        }
        /// <summary>
        /// Clean up managed data passed to native code.
        /// </summary>
        /// <param name="managedObj">The managed data object to clean up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Clean up unmanaged data.
        /// </summary>
        /// <param name="pNativeData">A pointer to the unmanaged data to clean up.</param>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <summary>
    /// Derives from the FPStaticInterface wrapper, which stores the pointer and the ownership flag.
    /// This class adds only typed access, and its own finalizer frees nothing.
    /// </summary>
    public partial class IOSLGlobalInterface : Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIOSLGlobalInterface, IIOSLGlobalInterface
    {
        /// <summary>
        /// The pointer is cast to the base interface type before being handed to the base
        /// constructor, which keeps it and the owning flag.
        /// </summary>
        public unsafe IOSLGlobalInterface(global::MaxSDK.OSL.IOSLGlobalInterface* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning): base((global::FPStaticInterface*)unmanaged, owning)
        {
        }
        ~IOSLGlobalInterface()
        {
        }
        /// <summary>
        /// Returns the native pointer to the wrapped IOSLGlobalInterface.
        /// </summary>
        /// <returns>
        /// The native pointer to the wrapped IOSLGlobalInterface.
        /// </returns>
        public virtual unsafe global::MaxSDK.OSL.IOSLGlobalInterface* @unmanaged()
        {
            // Casts the pointer kept by the base class back to IOSLGlobalInterface. This is valid
            // only because the constructor accepts nothing but an IOSLGlobalInterface pointer.
            return (global::MaxSDK.OSL.IOSLGlobalInterface*) base.@unmanaged();
        }

        /// <summary>
        /// Converts this managed instance to its unmanaged value
        /// </summary>
        /// <param name="managed">
        /// An instance of IOSLGlobalInterface or a subtype
        /// </param>
        public static unsafe global::MaxSDK.OSL.IOSLGlobalInterface* __ConvertToUnmanaged(IIOSLGlobalInterface managed)
        {
            if (managed == null)
                return default(global::MaxSDK.OSL.IOSLGlobalInterface*);
            // Resolves through Implementation. Objects that are not IImplementable, or not backed
            // by this wrapper type, throw InvalidCastException.
            return ((IUnmanagedContainerIOSLGlobalInterface)managed.Implementation).unmanagedIOSLGlobalInterface();
        }

        public virtual unsafe global::MaxSDK.OSL.IOSLGlobalInterface* unmanagedIOSLGlobalInterface()
        {
            return @unmanaged();
        }
    }
    /// <summary>
    /// Custom Marshaler for IOSLGlobalInterface
    /// </summary>
    public class CustomMarshalerIOSLGlobalInterface : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared marshaler instance, created lazily and reused. The cookie is ignored.
        /// </summary>
        private static CustomMarshalerIOSLGlobalInterface instance;
        /// <summary>
        /// Returns an instance of the CustomMarshaler.
        /// </summary>
        /// <param name="cookie">
        /// A value or pointer that indicates additional information about the managed type.
        /// </param>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIOSLGlobalInterface();
            }
            return instance;
        }
        /// <summary>
        /// Converts managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed data object to convert.</param>
        /// <returns>
        /// A pointer to the native object, or IntPtr.Zero if <paramref name="managed" /> is null.
        /// </returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference maps to a null native pointer.
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            // The argument must implement IIOSLGlobalInterface, or the cast throws. Nothing is
            // allocated here.
            return new IntPtr(IOSLGlobalInterface.__ConvertToUnmanaged((IIOSLGlobalInterface)managed));
        }
        /// <summary>
        /// Converts unmanaged data to a managed data object.
        /// </summary>
        /// <param name="unmanaged">A pointer to the unmanaged data to convert.</param>
        /// <returns>
        /// A non-owning managed wrapper, or null if <paramref name="unmanaged" /> is IntPtr.Zero.
        /// </returns>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning set to false and passes that flag to the base
            // class, so native ownership is unchanged.
            return unmanaged == IntPtr.Zero ? null : (object)(new IOSLGlobalInterface((global::MaxSDK.OSL.IOSLGlobalInterface*) unmanaged.ToPointer(), false));
        }
        /// <summary>
        /// Returns the size, in bytes, of the data marshalled to native memory obtained by using <see cref="M:System.Runtime.InteropServices.ICustomMarshaler.MarshalManagedToNative(System.Object)" />.
        /// </summary>
        /// <returns>The size, in bytes, of the data marshalled to from native memory.</returns>
        public virtual int GetNativeDataSize()
        {
            // return the size of a pointer, since the type being marshaled is behind a ref
            return 8;
        }
        /// <summary>
        /// Clean up managed data passed to native code.
        /// </summary>
        /// <param name="managedObj">The managed data object to clean up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Clean up unmanaged data.
        /// </summary>
        /// <param name="pNativeData">A pointer to the unmanaged data to clean up.</param>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    /// <summary>
    /// Wraps a native IOSLMapInterface pointer. The finalizer and Dispose are empty, so the native
    /// object is never freed from here whatever owning_ holds.
    /// </summary>
    public partial class IOSLMapInterface : Autodesk.Max.IImplementable, IUnmanagedContainerIOSLMapInterface, IIOSLMapInterface
    {
        private unsafe global::MaxSDK.OSL.IOSLMapInterface* unmanaged_;
        /// <summary>
        /// A value indicating whether the instance owns the native memory or not.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// The pointer is stored as given. The owning flag has no effect on cleanup in this class.
        /// </summary>
        public unsafe IOSLMapInterface(global::MaxSDK.OSL.IOSLMapInterface* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        ~IOSLMapInterface()
        {
        }
        /// <summary>
        /// Returns the native pointer to the wrapped IOSLMapInterface.
        /// </summary>
        /// <returns>
        /// The native pointer to the wrapped IOSLMapInterface.
        /// </returns>
        public virtual unsafe global::MaxSDK.OSL.IOSLMapInterface* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Converts this managed instance to its unmanaged value
        /// </summary>
        /// <param name="managed">
        /// An instance of IOSLMapInterface or a subtype
        /// </param>
        public static unsafe global::MaxSDK.OSL.IOSLMapInterface* __ConvertToUnmanaged(IIOSLMapInterface managed)
        {
            if (managed == null)
                return default(global::MaxSDK.OSL.IOSLMapInterface*);
            // Resolves through Implementation. Objects that are not IImplementable, or not backed
            // by this wrapper type, throw InvalidCastException.
            return ((IUnmanagedContainerIOSLMapInterface)managed.Implementation).unmanagedIOSLMapInterface();
        }

        public virtual unsafe global::MaxSDK.OSL.IOSLMapInterface* unmanagedIOSLMapInterface()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(@unmanaged());
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash is the native address, so wrappers around the same map interface hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIOSLMapInterface other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses. The other object must be IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IIOSLMapInterface) : false;
        }

        /// <summary>
        /// Derived classes should override this to clean up any unmanaged memory.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Custom Marshaler for IOSLMapInterface
    /// </summary>
    public class CustomMarshalerIOSLMapInterface : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared marshaler instance, created lazily and reused. The cookie is ignored.
        /// </summary>
        private static CustomMarshalerIOSLMapInterface instance;
        /// <summary>
        /// Returns an instance of the CustomMarshaler.
        /// </summary>
        /// <param name="cookie">
        /// A value or pointer that indicates additional information about the managed type.
        /// </param>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIOSLMapInterface();
            }
            return instance;
        }
        /// <summary>
        /// Converts managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed data object to convert.</param>
        /// <returns>
        /// A pointer to the native object, or IntPtr.Zero if <paramref name="managed" /> is null.
        /// </returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference maps to a null native pointer.
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            // The argument must implement IIOSLMapInterface, or the cast throws. Nothing is
            // allocated here.
            return new IntPtr(IOSLMapInterface.__ConvertToUnmanaged((IIOSLMapInterface)managed));
        }
        /// <summary>
        /// Converts unmanaged data to a managed data object.
        /// </summary>
        /// <param name="unmanaged">A pointer to the unmanaged data to convert.</param>
        /// <returns>
        /// A non-owning managed wrapper, or null if <paramref name="unmanaged" /> is IntPtr.Zero.
        /// </returns>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning set to false, so native ownership is unchanged.
            return unmanaged == IntPtr.Zero ? null : (object)(new IOSLMapInterface((global::MaxSDK.OSL.IOSLMapInterface*) unmanaged.ToPointer(), false));
        }
        /// <summary>
        /// Returns the size, in bytes, of the data marshalled to native memory obtained by using <see cref="M:System.Runtime.InteropServices.ICustomMarshaler.MarshalManagedToNative(System.Object)" />.
        /// </summary>
        /// <returns>The size, in bytes, of the data marshalled to from native memory.</returns>
        public virtual int GetNativeDataSize()
        {
            // return the size of a pointer, since the type being marshaled is behind a ref
            return 8;
        }
        /// <summary>
        /// Clean up managed data passed to native code.
        /// </summary>
        /// <param name="managedObj">The managed data object to clean up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Clean up unmanaged data.
        /// </summary>
        /// <param name="pNativeData">A pointer to the unmanaged data to clean up.</param>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
    /// <summary>
    /// Wraps a native IOSLRaytracingInterface pointer. The finalizer and Dispose are empty, so the
    /// native object is never freed from here whatever owning_ holds.
    /// </summary>
    public partial class IOSLRaytracingInterface : Autodesk.Max.IImplementable, IUnmanagedContainerIOSLRaytracingInterface, IIOSLRaytracingInterface
    {
        private unsafe global::MaxSDK.OSL.IOSLRaytracingInterface* unmanaged_;
        /// <summary>
        /// A value indicating whether the instance owns the native memory or not.
        /// </summary>
        protected bool owning_;
        /// <summary>
        /// The pointer is stored as given. The owning flag has no effect on cleanup in this class.
        /// </summary>
        public unsafe IOSLRaytracingInterface(global::MaxSDK.OSL.IOSLRaytracingInterface* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        ~IOSLRaytracingInterface()
        {
        }
        /// <summary>
        /// Returns the native pointer to the wrapped IOSLRaytracingInterface.
        /// </summary>
        /// <returns>
        /// The native pointer to the wrapped IOSLRaytracingInterface.
        /// </returns>
        public virtual unsafe global::MaxSDK.OSL.IOSLRaytracingInterface* @unmanaged()
        {
            return unmanaged_;
        }

        /// <summary>
        /// Converts this managed instance to its unmanaged value
        /// </summary>
        /// <param name="managed">
        /// An instance of IOSLRaytracingInterface or a subtype
        /// </param>
        public static unsafe global::MaxSDK.OSL.IOSLRaytracingInterface* __ConvertToUnmanaged(IIOSLRaytracingInterface managed)
        {
            if (managed == null)
                return default(global::MaxSDK.OSL.IOSLRaytracingInterface*);
            // Resolves through Implementation. Objects that are not IImplementable, or not backed
            // by this wrapper type, throw InvalidCastException.
            return ((IUnmanagedContainerIOSLRaytracingInterface)managed.Implementation).unmanagedIOSLRaytracingInterface();
        }

        public virtual unsafe global::MaxSDK.OSL.IOSLRaytracingInterface* unmanagedIOSLRaytracingInterface()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return new IntPtr(@unmanaged());
            }
        }
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// The hash is the native address, so wrappers around the same raytracing interface hash
        /// alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            IntPtr unmanagedValue = new IntPtr(@unmanaged());
            return unmanagedValue.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IIOSLRaytracingInterface other)
        {
            if (other == null)
                return false;
            // Equality compares native addresses. The other object must be IImplementable.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            return obj != null ? Equals(obj as IIOSLRaytracingInterface) : false;
        }

        /// <summary>
        /// Derived classes should override this to clean up any unmanaged memory.
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Custom Marshaler for IOSLRaytracingInterface
    /// </summary>
    public class CustomMarshalerIOSLRaytracingInterface : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Shared marshaler instance, created lazily and reused. The cookie is ignored.
        /// </summary>
        private static CustomMarshalerIOSLRaytracingInterface instance;
        /// <summary>
        /// Returns an instance of the CustomMarshaler.
        /// </summary>
        /// <param name="cookie">
        /// A value or pointer that indicates additional information about the managed type.
        /// </param>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIOSLRaytracingInterface();
            }
            return instance;
        }
        /// <summary>
        /// Converts managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed data object to convert.</param>
        /// <returns>
        /// A pointer to the native object, or IntPtr.Zero if <paramref name="managed" /> is null.
        /// </returns>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null managed reference maps to a null native pointer.
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            // The argument must implement IIOSLRaytracingInterface, or the cast throws. Nothing is
            // allocated here.
            return new IntPtr(IOSLRaytracingInterface.__ConvertToUnmanaged((IIOSLRaytracingInterface)managed));
        }
        /// <summary>
        /// Converts unmanaged data to a managed data object.
        /// </summary>
        /// <param name="unmanaged">A pointer to the unmanaged data to convert.</param>
        /// <returns>
        /// A non-owning managed wrapper, or null if <paramref name="unmanaged" /> is IntPtr.Zero.
        /// </returns>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is built with owning set to false, so native ownership is unchanged.
            return unmanaged == IntPtr.Zero ? null : (object)(new IOSLRaytracingInterface((global::MaxSDK.OSL.IOSLRaytracingInterface*) unmanaged.ToPointer(), false));
        }
        /// <summary>
        /// Returns the size, in bytes, of the data marshalled to native memory obtained by using <see cref="M:System.Runtime.InteropServices.ICustomMarshaler.MarshalManagedToNative(System.Object)" />.
        /// </summary>
        /// <returns>The size, in bytes, of the data marshalled to from native memory.</returns>
        public virtual int GetNativeDataSize()
        {
            // return the size of a pointer, since the type being marshaled is behind a ref
            return 8;
        }
        /// <summary>
        /// Clean up managed data passed to native code.
        /// </summary>
        /// <param name="managedObj">The managed data object to clean up.</param>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        /// <summary>
        /// Clean up unmanaged data.
        /// </summary>
        /// <param name="pNativeData">A pointer to the unmanaged data to clean up.</param>
        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
