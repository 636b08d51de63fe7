/*
 * Gives a managed handle to a native MaxStringCastUTF8 and frees it only if this wrapper owns it.
 * The pointer and owning flag live in the base class, and @unmanaged casts the stored pointer back
 * to MaxStringCastUTF8. __ConvertToUnmanaged maps an IMaxStringCastUTF8 to its native pointer,
 * with null mapping to null. Both Dispose and FinalizeUnmanaged call ReleaseUnmanaged, and because
 * it sets owning_ to false after releasing, repeated calls are harmless.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    using Autodesk.Max;
    
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    
    public class MaxStringCastUTF8 : od, IUnmanagedContainerMaxStringCastUTF8, IMaxStringCastUTF8
    {
        private unsafe void ReleaseUnmanaged()
        {
            if ((owning_ && (@unmanaged() != null)))
            {
                global::MaxSDK.Util.MaxStringCastUTF8* ptr = @unmanaged();
                if ((ptr != null))
                {
                    // The two release steps are ordered: swf receives the object as a MaxString
                    // first, then scy gets the bare pointer.
                    global::Module1.swf(((global::MaxSDK.Util.MaxString*)(ptr)));
                    global::Module1.scy(((void*)(ptr)));
                }
                owning_ = false;
            }
        }
        
        public unsafe MaxStringCastUTF8(global::MaxSDK.Util.MaxStringCastUTF8* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::MaxSDK.Util.og*)(@unmanaged)), owning)
        {
        }
        
        private void FinalizeUnmanaged()
        {
            ReleaseUnmanaged();
        }
        
        public virtual new unsafe global::MaxSDK.Util.MaxStringCastUTF8* @unmanaged()
        {
            return ((global::MaxSDK.Util.MaxStringCastUTF8*)(base.@unmanaged()));
        }
        
        public static unsafe global::MaxSDK.Util.MaxStringCastUTF8* __ConvertToUnmanaged(IMaxStringCastUTF8 @managed)
        {
            if ((@managed == null))
            {
                return null;
            }
            // The passed object must expose an Implementation implementing
            // IUnmanagedContainerMaxStringCastUTF8, or the cast throws InvalidCastException.
            return ((IUnmanagedContainerMaxStringCastUTF8)(((Autodesk.Max.IImplementable)(@managed)).Implementation)).unmanagedMaxStringCastUTF8();
        }
        
        public virtual unsafe global::MaxSDK.Util.MaxStringCastUTF8* unmanagedMaxStringCastUTF8()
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
                // The finally block makes base disposal run even if ReleaseUnmanaged throws.
                base.Dispose(disposing);
            }
        }
    }
}
