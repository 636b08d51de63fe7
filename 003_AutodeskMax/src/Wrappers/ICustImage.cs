/*
 * Gives the ICustImage wrapper a typed view of its native pointer. The ICustomControl base stores
 * the pointer, and this part casts it to the native ICustImage type and supplies a static
 * unwrapping helper for passing IICustImage values to native code.
 */
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 

namespace Autodesk.Max.Wrappers {
public unsafe partial class ICustImage : Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerICustImage, Autodesk.Max.IICustImage {
      
      /// <summary>
      /// Hides the base method via new. The unchecked cast relies on the base holding an ICustImage
      /// pointer.
      /// </summary>
      public virtual new global::ICustImage* @unmanaged() {
         return (global::ICustImage*) base.unmanaged();
      }

      /// <summary>
      /// Returns null for null. Otherwise the Implementation must implement
      /// IUnmanagedContainerICustImage, or the cast throws.
      /// </summary>
      public static global::ICustImage* __ConvertToUnmanaged(Autodesk.Max.IICustImage managed ) {
         if (managed == null)  return null ;
         return ((IUnmanagedContainerICustImage) managed.Implementation).unmanagedICustImage() ;
      }
            
      public virtual new global::ICustImage* unmanagedICustImage() {
         return @unmanaged();
      }
   } // ICustImage
} // Autodesk.Max.Wrappers
