/*
 * Wraps a native MaxStringCastCP pointer in a managed object that may own it. The constructor
 * passes the pointer and ownership flag to the base class, @unmanaged reads the pointer back as
 * the narrower type, and __ConvertToUnmanaged turns an interface reference back into that pointer.
 * Dispose and FinalizeUnmanaged both go through ReleaseUnmanaged, which frees the native object
 * only when owned and then clears owning_, so a second call does nothing.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    using Autodesk.Max;
    
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public class MaxStringCastCP : od, IUnmanagedContainerMaxStringCastCP, IMaxStringCastCP
    {
        private unsafe void ReleaseUnmanaged()
        {
            if ((owning_ && (@unmanaged() != null)))
            {
                global::MaxSDK.Util.MaxStringCastCP* ptr = @unmanaged();
                if ((ptr != null))
                {
                    // swf takes the pointer viewed as a MaxString and runs before scy is handed
                    // the raw address.
                    global::Module1.swf(((global::MaxSDK.Util.MaxString*)(ptr)));
                    global::Module1.scy(((void*)(ptr)));
                }
                owning_ = false;
            }
        }
        
        public unsafe MaxStringCastCP(global::MaxSDK.Util.MaxStringCastCP* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::MaxSDK.Util.og*)(@unmanaged)), owning)
        {
        }
        
        private void FinalizeUnmanaged()
        {
            ReleaseUnmanaged();
        }
        
        public virtual new unsafe global::MaxSDK.Util.MaxStringCastCP* @unmanaged()
        {
            return ((global::MaxSDK.Util.MaxStringCastCP*)(base.@unmanaged()));
        }
        
        public static unsafe global::MaxSDK.Util.MaxStringCastCP* __ConvertToUnmanaged(IMaxStringCastCP @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            // If the object's Implementation does not implement
            // IUnmanagedContainerMaxStringCastCP, the cast throws InvalidCastException.
            return ((IUnmanagedContainerMaxStringCastCP)(((Autodesk.Max.IImplementable)(@managed)).Implementation)).unmanagedMaxStringCastCP();
        }
        
        public virtual unsafe global::MaxSDK.Util.MaxStringCastCP* unmanagedMaxStringCastCP()
        {
            return @unmanaged();
        }
        
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            try
            {
                ReleaseUnmanaged();
            }
            finally
            {
                // Placed in finally so the base class still disposes when releasing the native
                // object throws.
                base.Dispose(disposing);
            }
        }
    }

}
