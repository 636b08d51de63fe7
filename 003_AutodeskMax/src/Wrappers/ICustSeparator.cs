/*
 * Exposes the native pointer of the ICustSeparator wrapper as a typed ICustSeparator pointer, cast
 * from what the ICustomControl base stores. It adds a static helper that unwraps any
 * IICustSeparator through its Implementation so the pointer can be passed to native code, as the
 * custom marshaler does.
 */
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 

namespace Autodesk.Max.Wrappers {
public unsafe partial class ICustSeparator : Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerICustSeparator, Autodesk.Max.IICustSeparator {
      
      /// <summary>
      /// new hides the base version. The cast is unchecked, so the base must hold an ICustSeparator
      /// pointer for the result to be valid.
      /// </summary>
      public virtual new global::ICustSeparator* @unmanaged() {
         return (global::ICustSeparator*) base.unmanaged();
      }

      /// <summary>
      /// A null argument returns null. Otherwise the pointer comes from the Implementation, which
      /// must be an IUnmanagedContainerICustSeparator or the cast throws.
      /// </summary>
      public static global::ICustSeparator* __ConvertToUnmanaged(Autodesk.Max.IICustSeparator managed ) {
         if (managed == null)  return null ;
         return ((IUnmanagedContainerICustSeparator) managed.Implementation).unmanagedICustSeparator() ;
      }
            
      public virtual new global::ICustSeparator* unmanagedICustSeparator() {
         return @unmanaged();
      }
   } // ICustSeparator
} // Autodesk.Max.Wrappers
