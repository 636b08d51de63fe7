/*
 * Supplies ICustImage2D-typed access to the native pointer held by the ICustomControl base class.
 * It also provides a static helper that extracts that pointer from any IICustImage2D, which the
 * custom marshaler uses when calling native code.
 */
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 

namespace Autodesk.Max.Wrappers {
public unsafe partial class ICustImage2D : Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerICustImage2D, Autodesk.Max.IICustImage2D {
      
      /// <summary>
      /// new replaces the base accessor for this type. The cast performs no check, so the stored
      /// pointer must really be an ICustImage2D.
      /// </summary>
      public virtual new global::ICustImage2D* @unmanaged() {
         return (global::ICustImage2D*) base.unmanaged();
      }

      /// <summary>
      /// Null passes through as a null pointer. A non-null Implementation that is not an
      /// IUnmanagedContainerICustImage2D makes the cast throw.
      /// </summary>
      public static global::ICustImage2D* __ConvertToUnmanaged(Autodesk.Max.IICustImage2D managed ) {
         if (managed == null)  return null ;
         return ((IUnmanagedContainerICustImage2D) managed.Implementation).unmanagedICustImage2D() ;
      }
            
      public virtual new global::ICustImage2D* unmanagedICustImage2D() {
         return @unmanaged();
      }
   } // ICustImage2D
} // Autodesk.Max.Wrappers
