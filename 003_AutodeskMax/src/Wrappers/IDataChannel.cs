/*
 * Wraps a native IDataChannel, storing its pointer through the InterfaceServer base, and provides
 * the matching ICustomMarshaler. Converting to native follows the managed object's Implementation
 * to its IUnmanagedContainerIDataChannel; converting back wraps the raw address in a new wrapper
 * that does not own it. Null and IntPtr.Zero map onto each other in both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using System ;
    using System.Runtime.ExceptionServices ;
    using System.Runtime.InteropServices ;
    
    public partial class IDataChannel : InterfaceServer
    , Autodesk.Max.Wrappers.IUnmanagedContainerIDataChannel, Autodesk.Max.IIDataChannel
    {
        public unsafe IDataChannel(global::IDataChannel* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base(((global::InterfaceServer*)(@unmanaged)), owning)
        {
        }
        
        public virtual unsafe new global::IDataChannel* @unmanaged()
        {
            return ((global::IDataChannel*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// A null argument gives a null pointer; otherwise the object's Implementation must be an
        /// IUnmanagedContainerIDataChannel, or the cast throws, and its unmanagedIDataChannel
        /// result is returned.
        /// </summary>
        public static unsafe new global::IDataChannel* __ConvertToUnmanaged(Autodesk.Max.IIDataChannel @managed)
        {
            if ((@managed == null))
            {
                return ((global::IDataChannel*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerIDataChannel)@managed.Implementation).unmanagedIDataChannel();
        }
        
        public virtual unsafe global::IDataChannel* unmanagedIDataChannel()
        {
            return this.@unmanaged();
        }
    }
    
    public class CustomMarshalerIDataChannel : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerIDataChannel instance;
        
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            // Lazily creates the single instance on first use; the cookie has no effect on which
            // instance is returned.
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerIDataChannel();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // The object must be an IIDataChannel, or the explicit cast throws
            // InvalidCastException.
            return ((System.IntPtr)(Autodesk.Max.Wrappers.IDataChannel.__ConvertToUnmanaged(((Autodesk.Max.IIDataChannel)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // owning is false, so releasing the native object stays with whoever created it.
            return new Autodesk.Max.Wrappers.IDataChannel(((global::IDataChannel*)(@unmanaged.ToPointer())), false);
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
