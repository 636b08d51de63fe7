/*
 * Two wrappers, for MaxStringCastCP and MaxStringCastUTF8, follow one pattern. The constructor
 * gives the native pointer and an owning flag to base class mg, and unmanaged() returns that
 * pointer in its specific type. __ConvertToUnmanaged maps a managed interface back to the pointer
 * through its Implementation and the container interface that each class implements.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    using Autodesk.Max.MaxSDK.Util;
    using Autodesk.Max;

    
      /// <unmanaged>class MaxStringCastCP</unmanaged>
      public class MaxStringCastCP : mg, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerMaxStringCastCP, Autodesk.Max.MaxSDK.Util.IMaxStringCastCP
      {
        /// <summary>
        /// The pointer is recast to mh* only to fit the base constructor; the owning flag is passed
        /// on unchanged.
        /// </summary>
        public unsafe MaxStringCastCP(global::MaxSDK.Util.MaxStringCastCP* @unmanaged, bool owning) : 
                base(((global::MaxSDK.Util.mh*)(@unmanaged)), owning)
        {
        }

        /// <summary>
        /// Hides the base unmanaged() with a typed result; since it is virtual, subclasses can
        /// replace it.
        /// </summary>
        public virtual unsafe new global::MaxSDK.Util.MaxStringCastCP* unmanaged()
        {
            return ((global::MaxSDK.Util.MaxStringCastCP*)(base.unmanaged()));
        }

        public static unsafe global::MaxSDK.Util.MaxStringCastCP* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Util.IMaxStringCastCP managed)
        {
            // A null wrapper maps to a null pointer instead of throwing.
            if ((managed == null))
            {
                return null;
            }
            // Implementation must implement the container interface, or this cast throws
            // InvalidCastException; the pointer then comes from that object's own virtual method.
            return ((Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerMaxStringCastCP)(managed.Implementation)).unmanagedMaxStringCastCP();
        }

        /// <summary>
        /// Delegates to the virtual unmanaged(), so any override of it also changes what
        /// __ConvertToUnmanaged returns.
        /// </summary>
        public virtual unsafe global::MaxSDK.Util.MaxStringCastCP* unmanagedMaxStringCastCP()
        {
            return this.unmanaged();
        }
      }
    }
    
  
  
  
  namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    using Autodesk.Max.MaxSDK.Util;
    using Autodesk.Max;

    
      /// <unmanaged>class MaxStringCastUTF8</unmanaged>
      public class MaxStringCastUTF8 : mg, Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerMaxStringCastUTF8, Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8
      {
        public unsafe MaxStringCastUTF8(global::MaxSDK.Util.MaxStringCastUTF8* @unmanaged, bool owning) : 
                base(((global::MaxSDK.Util.mh*)(@unmanaged)), owning)
        {
        }

        public virtual unsafe new global::MaxSDK.Util.MaxStringCastUTF8* unmanaged()
        {
            return ((global::MaxSDK.Util.MaxStringCastUTF8*)(base.unmanaged()));
        }

        /// <summary>
        /// Same null and cast rules as the CP version, using the UTF8 container interface.
        /// </summary>
        public static unsafe global::MaxSDK.Util.MaxStringCastUTF8* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Util.IMaxStringCastUTF8 managed)
        {
            if ((managed == null))
            {
                return null;
            }
            return ((Autodesk.Max.MaxSDK.Util.Wrappers.IUnmanagedContainerMaxStringCastUTF8)(managed.Implementation)).unmanagedMaxStringCastUTF8();
        }

        public virtual unsafe global::MaxSDK.Util.MaxStringCastUTF8* unmanagedMaxStringCastUTF8()
        {
            return this.unmanaged();
        }
      }
    }
