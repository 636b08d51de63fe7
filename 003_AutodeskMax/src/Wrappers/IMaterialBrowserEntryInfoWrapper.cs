/*
 * Gives the IMaterialBrowserEntryInfo wrapper, built on FPInterface, a typed accessor for its
 * native pointer and supplies the matching old-style custom marshaler. Marshaling out resolves the
 * pointer through Implementation and unmanagedIMaterialBrowserEntryInfo. Marshaling in wraps a
 * non-zero pointer in a new object.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class IMaterialBrowserEntryInfo : FPInterface, IUnmanagedContainerIMaterialBrowserEntryInfo, IIMaterialBrowserEntryInfo
    {
        /// <summary>
        /// Reads the pointer held by FPInterface and retypes it without changing the address.
        /// </summary>
        public virtual unsafe global::IMaterialBrowserEntryInfo* unmanaged() { return (global::IMaterialBrowserEntryInfo*)base.unmanaged(); }

      public static unsafe global::IMaterialBrowserEntryInfo* __ConvertToUnmanaged(IIMaterialBrowserEntryInfo managed)
      {
         if (managed == null) return null;
         // The pointer is taken from Implementation rather than from managed, so any object whose
         // Implementation is a matching container works here.
         return ((IUnmanagedContainerIMaterialBrowserEntryInfo)managed.Implementation).unmanagedIMaterialBrowserEntryInfo();
      }

      public virtual unsafe global::IMaterialBrowserEntryInfo* unmanagedIMaterialBrowserEntryInfo() {return unmanaged();}
   }
   #endregion

   #region Old style CustomMarshalers
   public class CustomMarshalerIMaterialBrowserEntryInfo : ICustomMarshaler
   {
      static CustomMarshalerIMaterialBrowserEntryInfo instance;

     public static ICustomMarshaler GetInstance(string pstrCookie)
      {
         if (instance == null) instance = new CustomMarshalerIMaterialBrowserEntryInfo();
         return instance;
      }
      public virtual unsafe IntPtr MarshalManagedToNative(object managedObj)
      {
         // The managed object must implement IIMaterialBrowserEntryInfo, otherwise the cast
         // throws.
         return (managedObj == null)? IntPtr.Zero : (IntPtr)IMaterialBrowserEntryInfo.__ConvertToUnmanaged((IIMaterialBrowserEntryInfo)managedObj) ;
      }
      public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
      {
         return (pNativeData == IntPtr.Zero)? null: new IMaterialBrowserEntryInfo((global::IMaterialBrowserEntryInfo*)pNativeData.ToPointer(),false);
      }

      public virtual int GetNativeDataSize()
      {
         // Always returns 8, whatever object is being marshaled.
         return 8;
      }
      public virtual void CleanUpManagedData(object managedObj)
      {
      }

      public virtual void CleanUpNativeData(IntPtr pNativeData)
      {
      }
    }
    #endregion
}
