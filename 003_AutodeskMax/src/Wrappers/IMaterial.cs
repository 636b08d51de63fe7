/*
 * Wraps the native IMaterial, which derives directly from BaseInterface, and marshals IIMaterial
 * values through an old-style ICustomMarshaler. The pointer flows from the base class through the
 * retyping unmanaged() accessor into unmanagedIMaterial, which both __ConvertToUnmanaged and the
 * marshaler call.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class IMaterial : BaseInterface, IUnmanagedContainerIMaterial, IIMaterial
    {
    /// <summary>
    /// The base class receives the same address typed as BaseInterface*, together with the owning
    /// flag.
    /// </summary>
    public unsafe IMaterial(global::IMaterial* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)@unmanaged, owning) {}

      public virtual unsafe global::IMaterial* unmanaged() { return (global::IMaterial*)base.unmanaged(); }

      public static unsafe global::IMaterial* __ConvertToUnmanaged(IIMaterial managed)
      {
         if (managed == null) return null;   
         return ((IUnmanagedContainerIMaterial)managed.Implementation).unmanagedIMaterial();
      }

      public virtual unsafe global::IMaterial* unmanagedIMaterial() {return unmanaged();}
   }
   #endregion

   #region Old style CustomMarshalers
   public class CustomMarshalerIMaterial : ICustomMarshaler
   {
      static CustomMarshalerIMaterial instance;

     public static ICustomMarshaler GetInstance(string pstrCookie)
      {
         if (instance == null) instance = new CustomMarshalerIMaterial();
         return instance;
      }
      public virtual unsafe IntPtr MarshalManagedToNative(object managedObj)
      {
         return (managedObj == null)? IntPtr.Zero : (IntPtr)IMaterial.__ConvertToUnmanaged((IIMaterial)managedObj) ;
      }
      public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
      {
         // Zero maps to null. For any other pointer a new IMaterial is built with owning false on
         // every call, so returned objects are not reused.
         return (pNativeData == IntPtr.Zero)? null: new IMaterial((global::IMaterial*)pNativeData.ToPointer(), false);
      }

      public virtual int GetNativeDataSize()
      {
         // Returns a fixed 8 bytes regardless of what the pointer refers to.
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
