/*
 * Bridges managed wrappers and native MaxSDK graphics objects across interop calls. Each
 * CustomMarshaler class implements ICustomMarshaler for one wrapper type. It turns a managed
 * wrapper into its native pointer through that type's __ConvertToUnmanaged, and turns a native
 * pointer into a new non-owning wrapper. Null and the zero pointer map to each other in both
 * directions. Several wrapper classes are also completed here: ICamera and IConsolidationKey
 * narrow the pointer held by their ARefObject base, IConsolidationRenderItem adds its conversion
 * on top of ICustomRenderItem, and IConsolidationStrategy holds its own pointer and owning flag.
 * Every marshaler class shares one lazily created instance.
 */
using System;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    /// <summary>
    /// Custom marshaler for HLSLMaterialHandle wrappers. The interop runtime requires a static
    /// GetInstance(string) on a custom marshaler and calls it to obtain one.
    /// </summary>
    public class CustomMarshalerHLSLMaterialHandle : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// Null until the first GetInstance call creates it; the same object is returned
        /// afterwards.
        /// </summary>
        private static CustomMarshalerHLSLMaterialHandle instance;
        
        /// <summary>
        /// The cookie is not read, so every caller gets the same instance whatever cookie its
        /// MarshalAs attribute supplies.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerHLSLMaterialHandle();
            }
            return instance;
        }
        
        /// <summary>
        /// Null becomes IntPtr.Zero. Any other value must implement IHLSLMaterialHandle or the cast
        /// throws InvalidCastException; the pointer then comes from the wrapper's Implementation.
        /// </summary>
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return (System.IntPtr)(HLSLMaterialHandle.__ConvertToUnmanaged(((IHLSLMaterialHandle)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Each call builds a fresh wrapper with owning set to false, so the handle stays under
            // native ownership. Two calls with the same address yield distinct managed objects.
            return new HLSLMaterialHandle((global::MaxSDK.Graphics.HLSLMaterialHandle*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // 8 bytes is the size of a native pointer in a 64-bit process, and a pointer is the
            // only data this marshaler passes.
            return 8;
        }
        
        /// <summary>
        /// Nothing to release here: marshaling only converts a pointer and allocates no managed or
        /// native memory.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        /// <summary>
        /// The pointer handed to native code points at an existing object, not at a buffer created
        /// by this marshaler, so there is nothing to free.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    
    /// <summary>
    /// Same pattern as the HLSLMaterialHandle marshaler, applied to ImmediateFragment wrappers; it
    /// keeps one shared instance for every call site.
    /// </summary>
    public class CustomMarshalerImmediateFragment : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerImmediateFragment instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerImmediateFragment();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // For any other non-null object, the cast to IImmediateFragment throws before
            // ImmediateFragment.__ConvertToUnmanaged can extract the pointer.
            return (System.IntPtr)(ImmediateFragment.__ConvertToUnmanaged(((IImmediateFragment)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Fragments wrapped here are never owned by the managed side, because owning is false.
            return new ImmediateFragment((global::MaxSDK.Graphics.ImmediateFragment*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    
    /// <summary>
    /// Marshals ImmediateRenderItemHandle wrappers to and from their native pointers with the same
    /// null and zero handling as the other marshalers.
    /// </summary>
    public class CustomMarshalerImmediateRenderItemHandle : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerImmediateRenderItemHandle instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerImmediateRenderItemHandle();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return (System.IntPtr)(ImmediateRenderItemHandle.__ConvertToUnmanaged(((IImmediateRenderItemHandle)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Non-owning wrapper around the native render item handle; a new one is built for
            // every pointer passed back from native code.
            return new ImmediateRenderItemHandle((global::MaxSDK.Graphics.ImmediateRenderItemHandle*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    
    /// <summary>
    /// Marshaler for IndexBufferHandle wrappers. A null wrapper and a zero pointer are each
    /// converted to the other.
    /// </summary>
    public class CustomMarshalerIndexBufferHandle : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIndexBufferHandle instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerIndexBufferHandle();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // The wrapper's Implementation must expose the native index buffer handle, which
            // IndexBufferHandle.__ConvertToUnmanaged extracts.
            return (System.IntPtr)(IndexBufferHandle.__ConvertToUnmanaged(((IIndexBufferHandle)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // The index buffer handle returned by native code is wrapped without ownership (owning
            // is false).
            return new IndexBufferHandle((global::MaxSDK.Graphics.IndexBufferHandle*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    
    /// <summary>
    /// Marshaler for Input wrappers, built like the others: a lazily created shared instance,
    /// pointer-only data and no cleanup.
    /// </summary>
    public class CustomMarshalerInput : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerInput instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerInput();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return (System.IntPtr)(Input.__ConvertToUnmanaged(((IInput)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Wraps the native Input pointer in a new non-owning Input object.
            return new Input((global::MaxSDK.Graphics.Input*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    public partial class ICamera : ARefObject, IUnmanagedContainerICamera, IICamera
    {
        /// <summary>
        /// The pointer is stored by the ARefObject base, and this method reinterprets it as an
        /// ICamera pointer. That is valid only when the wrapper was built from an ICamera pointer,
        /// as CustomMarshalerICamera does.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.ICamera* @unmanaged()
        {
            return ((global::MaxSDK.Graphics.ICamera*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Null yields a null pointer. Otherwise the call goes through Implementation, so any
        /// IICamera whose Implementation is an IUnmanagedContainerICamera yields its native camera.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.ICamera* __ConvertToUnmanaged(IICamera @managed)
        {
            if ((@managed == null))
            {
                return ((global::MaxSDK.Graphics.ICamera*)(0));
            }
            return ((IUnmanagedContainerICamera)(((@managed)).Implementation)).unmanagedICamera();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.ICamera* unmanagedICamera()
        {
            return @unmanaged();
        }
    }

    
    /// <summary>
    /// Marshaler for ICamera wrappers, used to pass cameras between managed and native graphics
    /// code as raw pointers.
    /// </summary>
    public class CustomMarshalerICamera : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerICamera instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerICamera();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // A non-null argument that does not implement IICamera makes this cast throw
            // InvalidCastException.
            return (System.IntPtr)(ICamera.__ConvertToUnmanaged(((IICamera)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // The camera wrapper is created with owning false, so the managed side does not take
            // ownership of the native camera.
            return new ICamera((global::MaxSDK.Graphics.ICamera*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    public partial class IConsolidationKey : ARefObject, IUnmanagedContainerIConsolidationKey, IIConsolidationKey
    {
        /// <summary>
        /// Reinterprets the ARefObject base pointer as a consolidation key pointer; this needs the
        /// wrapper to have been built from one, as the marshaler below does.
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.IConsolidationKey* @unmanaged()
        {
            return ((global::MaxSDK.Graphics.IConsolidationKey*)(base.@unmanaged()));
        }
        
        public static unsafe global::MaxSDK.Graphics.IConsolidationKey* __ConvertToUnmanaged(IIConsolidationKey @managed)
        {
            if ((@managed == null))
            {
                return ((global::MaxSDK.Graphics.IConsolidationKey*)(0));
            }
            return ((IUnmanagedContainerIConsolidationKey)(((@managed)).Implementation)).unmanagedIConsolidationKey();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.IConsolidationKey* unmanagedIConsolidationKey()
        {
            return @unmanaged();
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual unsafe bool OperatorEquals(IIConsolidationKey rhs)
        {
            // Passes this key's native pointer and the native pointer of rhs to Module1.bctm and
            // returns its bool result. A null rhs arrives as a null pointer through
            // __ConvertToUnmanaged.
            return global::Module1.bctm(@unmanaged(), __ConvertToUnmanaged(rhs));
        }
    }

    
    /// <summary>
    /// Marshaler for IConsolidationKey wrappers; it converts between a key wrapper and the native
    /// key pointer in both directions.
    /// </summary>
    public class CustomMarshalerIConsolidationKey : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIConsolidationKey instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerIConsolidationKey();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return (System.IntPtr)(IConsolidationKey.__ConvertToUnmanaged(((IIConsolidationKey)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Each returned key gets its own non-owning wrapper, even when native code hands back
            // an address it returned before.
            return new IConsolidationKey((global::MaxSDK.Graphics.IConsolidationKey*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    public partial class IConsolidationRenderItem : ICustomRenderItem, IUnmanagedContainerIConsolidationRenderItem, IIConsolidationRenderItem
    {
        /// <summary>
        /// Null gives a null pointer; otherwise the typed pointer is fetched through the
        /// IUnmanagedContainerIConsolidationRenderItem interface of the object's Implementation.
        /// </summary>
        public static unsafe global::MaxSDK.Graphics.IConsolidationRenderItem* __ConvertToUnmanaged(IIConsolidationRenderItem @managed)
        {
            if ((@managed == null))
            {
                return ((global::MaxSDK.Graphics.IConsolidationRenderItem*)(0));
            }
            return ((IUnmanagedContainerIConsolidationRenderItem)(((@managed)).Implementation)).unmanagedIConsolidationRenderItem();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.IConsolidationRenderItem* unmanagedIConsolidationRenderItem()
        {
            // Returns the pointer from @unmanaged() as the consolidation render item pointer that
            // __ConvertToUnmanaged hands out.
            return @unmanaged();
        }
    }

    
    /// <summary>
    /// Marshaler for IConsolidationRenderItem wrappers, separate from the ICustomRenderItem
    /// marshaler so each native pointer type has its own conversion.
    /// </summary>
    public class CustomMarshalerIConsolidationRenderItem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIConsolidationRenderItem instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerIConsolidationRenderItem();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return (System.IntPtr)(IConsolidationRenderItem.__ConvertToUnmanaged(((IIConsolidationRenderItem)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Wraps the native consolidation render item without ownership, so the managed side
            // never takes ownership of it.
            return new IConsolidationRenderItem((global::MaxSDK.Graphics.IConsolidationRenderItem*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    public partial class IConsolidationStrategy : Autodesk.Max.IImplementable, IUnmanagedContainerIConsolidationStrategy, IIConsolidationStrategy
    {
        /// <summary>
        /// Unlike the ARefObject-based wrappers above, this class holds its native strategy pointer
        /// itself.
        /// </summary>
        private unsafe global::MaxSDK.Graphics.IConsolidationStrategy* unmanaged_;
        /// <summary>
        /// Stores the owning argument from the constructor; Dispose(bool) below does not read it.
        /// </summary>
        protected bool owning_;
        
        /// <summary>
        /// Stores the pointer and owning flag as given; the marshaler below always passes owning as
        /// false.
        /// </summary>
        public unsafe IConsolidationStrategy(global::MaxSDK.Graphics.IConsolidationStrategy* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        
        public virtual unsafe global::MaxSDK.Graphics.IConsolidationStrategy* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        public static unsafe global::MaxSDK.Graphics.IConsolidationStrategy* __ConvertToUnmanaged(IIConsolidationStrategy @managed)
        {
            if ((@managed == null))
            {
                return ((global::MaxSDK.Graphics.IConsolidationStrategy*)(0));
            }
            // Reaches the pointer through Implementation, so the IIConsolidationStrategy passed in
            // must have an IUnmanagedContainerIConsolidationStrategy as its Implementation, or the
            // cast throws.
            return ((IUnmanagedContainerIConsolidationStrategy)(((@managed)).Implementation)).unmanagedIConsolidationStrategy();
        }
        
        public virtual unsafe global::MaxSDK.Graphics.IConsolidationStrategy* unmanagedIConsolidationStrategy()
        {
            return @unmanaged();
        }
        
        public virtual unsafe System.IntPtr NativePointer
        {
            get
            {
                return ((System.IntPtr)(@unmanaged()));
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
        /// The hash is taken from the native address, which matches Equals: wrappers that compare
        /// equal share the same pointer and therefore the same hash.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr ptr = ((System.IntPtr)(@unmanaged()));
            return ptr.GetHashCode();
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public virtual bool Equals(IIConsolidationStrategy other)
        {
            if ((other == null))
            {
                return false;
            }
            // Strategies are equal when their native pointers match. Two wrappers created
            // separately by the marshaler for the same native strategy therefore compare equal.
            return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer));
        }
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            if ((obj != null))
            {
                // Any non-null object that is not an IIConsolidationStrategy turns into null
                // through as, and the typed Equals returns false.
                return Equals((obj as IIConsolidationStrategy));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Empty body, so disposing this wrapper releases nothing whatever owning_ holds.
        /// </summary>
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            // Runs Dispose(true) first and then suppresses finalization, the usual dispose pattern
            // order.
            System.GC.SuppressFinalize(this);
        }
    }

    
    /// <summary>
    /// Marshaler for IConsolidationStrategy wrappers; it shares the null and zero mapping and the
    /// single-instance setup of the other marshalers.
    /// </summary>
    public class CustomMarshalerIConsolidationStrategy : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIConsolidationStrategy instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerIConsolidationStrategy();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            return (System.IntPtr)(IConsolidationStrategy.__ConvertToUnmanaged(((IIConsolidationStrategy)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Builds a new strategy wrapper with owning false. Wrappers for the same address still
            // compare equal through the pointer-based Equals.
            return new IConsolidationStrategy((global::MaxSDK.Graphics.IConsolidationStrategy*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }

    
    /// <summary>
    /// Marshaler for ICustomRenderItem wrappers, the base type that IConsolidationRenderItem
    /// derives from.
    /// </summary>
    public class CustomMarshalerICustomRenderItem : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerICustomRenderItem instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerICustomRenderItem();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // Any non-null argument must implement IICustomRenderItem; the native pointer then
            // comes from ICustomRenderItem.__ConvertToUnmanaged.
            return (System.IntPtr)(ICustomRenderItem.__ConvertToUnmanaged(((IICustomRenderItem)(@managed))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // The native render item is wrapped as a plain ICustomRenderItem even if it is a more
            // derived native type, because this marshaler always builds the base wrapper.
            return new ICustomRenderItem((global::MaxSDK.Graphics.ICustomRenderItem*)@unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            // Pointer-sized data, 8 bytes in a 64-bit process, as for every marshaler here.
            return 8;
        }
        
        /// <summary>
        /// No managed cleanup, because the wrapper created for native data is an ordinary object
        /// left to the garbage collector.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        /// <summary>
        /// The native data is only the object's own address, so there is no marshaling buffer to
        /// free.
        /// </summary>
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
