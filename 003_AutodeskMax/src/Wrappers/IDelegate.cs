/*
 * Wraps a native IDelegate pointer directly, without a wrapper base class, together with its
 * ICustomMarshaler. The wrapper keeps the pointer and an owning flag, takes equality and hash
 * codes from the native address, and sends both explicit disposal and finalization through
 * Dispose(bool), which calls bmix. The marshaler maps null and IntPtr.Zero to each other, converts
 * managed objects through __ConvertToUnmanaged, and wraps incoming native addresses in new
 * wrappers that do not own them.
 */
namespace Autodesk.Max.Wrappers {
using System ;
using System.Runtime.ExceptionServices ;
using System.Runtime.InteropServices ;
    public partial class IDelegate : Autodesk.Max.IImplementable
    , Autodesk.Max.Wrappers.IUnmanagedContainerIDelegate, Autodesk.Max.IIDelegate
    {
        private unsafe global::IDelegate* unmanaged_ = null;
        protected bool owning_;
        
        public unsafe IDelegate(global::IDelegate* @unmanaged, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base()
        {
            this.unmanaged_ = (@unmanaged);
            this.owning_ = owning;
        }
        
        public virtual unsafe global::IDelegate* @unmanaged()
        {
            return this.unmanaged_;
        }
        
        /// <summary>
        /// Null gives a null pointer; otherwise Implementation must be an
        /// IUnmanagedContainerIDelegate, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::IDelegate* __ConvertToUnmanaged(Autodesk.Max.IIDelegate @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDelegate*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDelegate)@managed.Implementation).unmanagedIDelegate();
        }
        
        public virtual unsafe global::IDelegate* unmanagedIDelegate()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe IntPtr NativePointer
        {
            get
            {
                return ((IntPtr)(this.@unmanaged()));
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
        /// Hashes the native address so that wrappers that are equal under Equals also share a hash
        /// code.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            System.IntPtr hash = ((System.IntPtr)(this.@unmanaged()));
            return (hash.GetHashCode());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IIDelegate other)
        {
            if ((other == null))
            {
                return false;
            }
            // Equality follows the native pointer, not the wrapper reference.
            return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            // An obj of another type becomes null through the as cast, and the typed Equals
            // returns false for it.
            if ((obj != null))
            {
                return this.Equals((obj as Autodesk.Max.IIDelegate));
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Runs only if Dispose() was never called, because Dispose() suppresses finalization; the
        /// false flag changes nothing since Dispose(bool) does not read it.
        /// </summary>
        ~IDelegate()
        {
            Dispose(false);
        }
        
        [HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // bmix is the only cleanup step and is reached from Dispose() and from the finalizer
            // alike, since the disposing flag is not checked.
            this.bmix();
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
    
    public class CustomMarshalerIDelegate : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDelegate instance;
        
        /// <summary>
        /// Creates the single instance on first use and returns it for every call; the cookie is
        /// not read.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDelegate();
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
            // IIDelegate.
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDelegate.__ConvertToUnmanaged(((Autodesk.Max.IIDelegate)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Each call builds a new wrapper with owning false, so the native delegate's lifetime
            // stays with its creator.
            return new Autodesk.Max.Wrappers.IDelegate(((global::IDelegate*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// No cleanup is needed: no native memory is allocated here and the wrappers returned do
        /// not own their pointers.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
