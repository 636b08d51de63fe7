/*
 * Wraps a native IMNMeshUtilities17 pointer and marshals it between managed and native code. The
 * wrapper keeps the pointer in its BaseInterface base and casts it back to the specific type when
 * requested. The custom marshaler obtains outgoing pointers through __ConvertToUnmanaged, and it
 * wraps incoming ones in new wrappers that have owning set to false. Null and IntPtr.Zero
 * correspond on both sides.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class IMNMeshUtilities17 : global::Autodesk.Max.Wrappers.BaseInterface, global::Autodesk.Max.Wrappers.IUnmanagedContainerIMNMeshUtilities17, global::Autodesk.Max.IIMNMeshUtilities17
    {
        /// <summary>
        /// Gives the base the pointer as a BaseInterface pointer plus owning, which crosses as a
        /// one-byte bool.
        /// </summary>
        public unsafe IMNMeshUtilities17(global::IMNMeshUtilities17* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
                base(((global::BaseInterface*)(@unmanaged)), owning)
        {
        }
        
        public virtual unsafe global::IMNMeshUtilities17* @unmanaged()
        {
            // Casts the stored base pointer to this type; the address stays the same.
            return ((global::IMNMeshUtilities17*)(base.@unmanaged()));
        }
        
        public static unsafe global::IMNMeshUtilities17* __ConvertToUnmanaged(global::Autodesk.Max.IIMNMeshUtilities17 @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            else
            {
                // Implementation must implement the container interface or the cast throws
                // InvalidCastException. If Implementation is null, NullReferenceException is
                // thrown.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerIMNMeshUtilities17)@managed.Implementation).unmanagedIMNMeshUtilities17();
            }
        }
        
        public virtual unsafe global::IMNMeshUtilities17* unmanagedIMNMeshUtilities17()
        {
            return this.@unmanaged();
        }
    }
    
    public class CustomMarshalerIMNMeshUtilities17 : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// One instance, created on the first GetInstance call and reused afterwards.
        /// </summary>
        private static global::Autodesk.Max.Wrappers.CustomMarshalerIMNMeshUtilities17 instance;
        
        /// <summary>
        /// The cookie is ignored. One instance is created on first use and then reused.
        /// </summary>
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new global::Autodesk.Max.Wrappers.CustomMarshalerIMNMeshUtilities17();
            }
            return instance;
        }
        
        public virtual unsafe global::System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return global::System.IntPtr.Zero;
            }
            else
            {
                // Returns the pointer from __ConvertToUnmanaged without allocating, so nothing
                // remains for the CleanUp methods to free.
                return ((global::System.IntPtr)(global::Autodesk.Max.Wrappers.IMNMeshUtilities17.__ConvertToUnmanaged(((global::Autodesk.Max.IIMNMeshUtilities17)(@managed)))));
            }
        }
        
        public virtual unsafe object MarshalNativeToManaged(global::System.IntPtr @unmanaged)
        {
            if ((@unmanaged == global::System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                // A fresh non-owning wrapper is created on each call, so two calls with one
                // pointer return different objects.
                return new global::Autodesk.Max.Wrappers.IMNMeshUtilities17(((global::IMNMeshUtilities17*)(@unmanaged.ToPointer())), false);
            }
        }
        
        public virtual int GetNativeDataSize()
        {
            // Always 8 bytes, whatever the process bitness.
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(global::System.IntPtr pNativeData)
        {
        }
    }
}
