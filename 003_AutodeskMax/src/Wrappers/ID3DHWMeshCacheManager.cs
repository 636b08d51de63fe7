/*
 * Wraps a native ID3DHWMeshCacheManager and supplies an ICustomMarshaler that turns such wrappers
 * into raw pointers and back at interop boundaries. The wrapper hands its pointer to BaseInterface
 * as a BaseInterface* and casts it back to its own type on every @unmanaged() call. The marshaler
 * goes managed to native through __ConvertToUnmanaged and native to managed by building a new
 * wrapper that does not own the pointer.
 */
namespace Autodesk.Max.Wrappers {
using System ;
using System.Runtime.ExceptionServices ;
using System.Runtime.InteropServices ;
    public partial class ID3DHWMeshCacheManager : Autodesk.Max.Wrappers.BaseInterface, Autodesk.Max.Wrappers.IUnmanagedContainerID3DHWMeshCacheManager, Autodesk.Max.IID3DHWMeshCacheManager
    {
        public unsafe ID3DHWMeshCacheManager(global::ID3DHWMeshCacheManager* @unmanaged, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base(((global::BaseInterface*)(@unmanaged)), owning)
        {
        }
        
        public virtual unsafe new global::ID3DHWMeshCacheManager* @unmanaged()
        {
            return ((global::ID3DHWMeshCacheManager*)(base.@unmanaged()));
        }
        
        public static unsafe new global::ID3DHWMeshCacheManager* __ConvertToUnmanaged(Autodesk.Max.IID3DHWMeshCacheManager @managed)
        {
            if ((@managed == null))
            {
                return ((global::ID3DHWMeshCacheManager*)(0L));
            }
            return ((Autodesk.Max.Wrappers.IUnmanagedContainerID3DHWMeshCacheManager)@managed.Implementation).unmanagedID3DHWMeshCacheManager();
        }
        
        public virtual unsafe global::ID3DHWMeshCacheManager* unmanagedID3DHWMeshCacheManager()
        {
            return this.@unmanaged();
        }
    }
    
    public class CustomMarshalerID3DHWMeshCacheManager : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static Autodesk.Max.Wrappers.CustomMarshalerID3DHWMeshCacheManager instance;
        
        /// <summary>
        /// The cookie is never read; one shared instance is created lazily on the first call and
        /// returned for every later request.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerID3DHWMeshCacheManager();
            }
            return instance;
        }
        
        public virtual unsafe System.IntPtr MarshalManagedToNative(object @managed)
        {
            if ((@managed == null))
            {
                return System.IntPtr.Zero;
            }
            // The explicit cast throws InvalidCastException if the object is not an
            // IID3DHWMeshCacheManager, before any conversion takes place.
            return ((System.IntPtr)(Autodesk.Max.Wrappers.ID3DHWMeshCacheManager.__ConvertToUnmanaged(((Autodesk.Max.IID3DHWMeshCacheManager)(@managed)))));
        }
        
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr @unmanaged)
        {
            if ((@unmanaged == System.IntPtr.Zero))
            {
                return null;
            }
            // Each call builds a fresh wrapper with owning set to false, so the managed side never
            // takes over the native object's lifetime.
            return new Autodesk.Max.Wrappers.ID3DHWMeshCacheManager(((global::ID3DHWMeshCacheManager*)(@unmanaged.ToPointer())), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Nothing to clean up: MarshalNativeToManaged allocates no native memory and the wrappers
        /// it creates do not own their pointers.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr nativeData)
        {
        }
    }
}
