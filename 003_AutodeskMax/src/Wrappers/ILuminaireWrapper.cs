/*
 * Exposes the native ILuminaire pointer through a typed accessor over the FPMixinInterface base
 * and carries ILuminaire values across interop with an old-style custom marshaler.
 * Managed-to-native goes through __ConvertToUnmanaged, and native-to-managed wraps the pointer in
 * a new object.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class ILuminaire : FPMixinInterface, IUnmanagedContainerILuminaire, IILuminaire
    {
        /// <summary>
        /// Returns the same address as the base pointer, retyped as ILuminaire*.
        /// </summary>
        public virtual unsafe global::ILuminaire* unmanaged() { return (global::ILuminaire*)base.unmanaged(); }

      public static unsafe global::ILuminaire* __ConvertToUnmanaged(IILuminaire managed)
      {
         if (managed == null) return null;
         // The pointer comes from the object in managed.Implementation, which can be a different
         // object from managed.
         return ((IUnmanagedContainerILuminaire)managed.Implementation).unmanagedILuminaire();
      }

      public virtual unsafe global::ILuminaire* unmanagedILuminaire() {return unmanaged();}
   }
   #endregion

   #region Old style CustomMarshalers
   public class CustomMarshalerILuminaire : ICustomMarshaler
   {
      static CustomMarshalerILuminaire instance;

     public static ICustomMarshaler GetInstance(string pstrCookie)
      {
         // Creates a single instance on first use and shares it with every marshaling call.
         // pstrCookie has no effect.
         if (instance == null) instance = new CustomMarshalerILuminaire();
         return instance;
      }
      public virtual unsafe IntPtr MarshalManagedToNative(object managedObj)
      {
         return (managedObj == null)? IntPtr.Zero : (IntPtr)ILuminaire.__ConvertToUnmanaged((IILuminaire)managedObj) ;
      }
      public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
      {
         return (pNativeData == IntPtr.Zero)? null: new ILuminaire((global::ILuminaire*)pNativeData.ToPointer(),false);
      }

      public virtual int GetNativeDataSize()
      {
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
