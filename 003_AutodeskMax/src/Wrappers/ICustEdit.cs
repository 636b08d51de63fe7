/*
 * Adds typed native access to the ICustEdit wrapper. The pointer kept by the ICustomControl base
 * is cast to the native ICustEdit type, and a static helper pulls that pointer out of any
 * IICustEdit so it can be handed to native code.
 */
using Autodesk.Max.IGame; 
using Autodesk.Max.MaxPlus;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Wrappers; 

namespace Autodesk.Max.Wrappers {
public unsafe partial class ICustEdit : Autodesk.Max.Wrappers.ICustomControl, IUnmanagedContainerICustEdit, Autodesk.Max.IICustEdit {
      
      /// <summary>
      /// new hides the base accessor with an ICustEdit-typed version. The cast is unchecked, so the
      /// base must hold an ICustEdit pointer.
      /// </summary>
      public virtual new global::ICustEdit* @unmanaged() {
         return (global::ICustEdit*) base.unmanaged();
      }

      /// <summary>
      /// A null argument gives a null pointer. Otherwise the pointer is taken from the
      /// Implementation, which must be an IUnmanagedContainerICustEdit.
      /// </summary>
      public static global::ICustEdit* __ConvertToUnmanaged(Autodesk.Max.IICustEdit managed ) {
         if (managed == null)  return null ;
         return ((IUnmanagedContainerICustEdit) managed.Implementation).unmanagedICustEdit() ;
      }
            
      public virtual new global::ICustEdit* unmanagedICustEdit() {
         return @unmanaged();
      }
   } // ICustEdit
} // Autodesk.Max.Wrappers
