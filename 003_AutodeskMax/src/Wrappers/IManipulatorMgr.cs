/*
 * Wraps the native IManipulatorMgr behind the managed IIManipulatorMgr interface, on top of
 * FPStaticInterface, and provides its old-style custom marshaler. The base constructor receives
 * the pointer, and unmanaged() reads it back retyped. __ConvertToUnmanaged and the marshaler both
 * reach that accessor through unmanagedIManipulatorMgr.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class IManipulatorMgr : FPStaticInterface, IUnmanagedContainerIManipulatorMgr, IIManipulatorMgr
    {
    /// <summary>
    /// Passes the pointer, retyped as FPStaticInterface*, and the owning flag to the base
    /// constructor. No state is stored in this class.
    /// </summary>
    public unsafe IManipulatorMgr(global::IManipulatorMgr* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning) {}

      public virtual unsafe global::IManipulatorMgr* unmanaged() { return (global::IManipulatorMgr*)base.unmanaged(); }

      public static unsafe global::IManipulatorMgr* __ConvertToUnmanaged(IIManipulatorMgr managed)
      {
         if (managed == null) return null;   
         // A null argument returns a null pointer before Implementation is read.
         return ((IUnmanagedContainerIManipulatorMgr)managed.Implementation).unmanagedIManipulatorMgr();
      }

      public virtual unsafe global::IManipulatorMgr* unmanagedIManipulatorMgr() {return unmanaged();}
   }
   #endregion

   #region Old style CustomMarshalers
   public class CustomMarshalerIManipulatorMgr : ICustomMarshaler
   {
      static CustomMarshalerIManipulatorMgr instance;

     public static ICustomMarshaler GetInstance(string pstrCookie)
      {
         if (instance == null) instance = new CustomMarshalerIManipulatorMgr();
         return instance;
      }
      public virtual unsafe IntPtr MarshalManagedToNative(object managedObj)
      {
         // Null maps to IntPtr.Zero. Any other object must be an IIManipulatorMgr, or the cast
         // throws InvalidCastException.
         return (managedObj == null)? IntPtr.Zero : (IntPtr)IManipulatorMgr.__ConvertToUnmanaged((IIManipulatorMgr)managedObj) ;
      }
      public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
      {
         return (pNativeData == IntPtr.Zero)? null: new IManipulatorMgr((global::IManipulatorMgr*)pNativeData.ToPointer(), false);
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
