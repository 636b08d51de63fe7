/*
 * Wraps the native IMainThreadTaskManager as a managed FPStaticInterface subclass and carries it
 * across interop. The constructor hands the pointer, retyped as FPStaticInterface*, to the base
 * class, and unmanaged() retypes what the base returns, so the typed and base views share one
 * address. The custom marshaler converts in both directions and maps null to zero and zero to
 * null.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class IMainThreadTaskManager : FPStaticInterface, IUnmanagedContainerIMainThreadTaskManager, IIMainThreadTaskManager
    {
    /// <summary>
    /// Passes the owning flag straight to the base constructor. This class keeps no copy of its
    /// own.
    /// </summary>
    public unsafe IMainThreadTaskManager(global::IMainThreadTaskManager* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)@unmanaged, owning) {}

      public virtual unsafe global::IMainThreadTaskManager* unmanaged() { return (global::IMainThreadTaskManager*)base.unmanaged(); }

      public static unsafe global::IMainThreadTaskManager* __ConvertToUnmanaged(IIMainThreadTaskManager managed)
      {
         if (managed == null) return null;   
         // Throws InvalidCastException if managed.Implementation does not implement
         // IUnmanagedContainerIMainThreadTaskManager.
         return ((IUnmanagedContainerIMainThreadTaskManager)managed.Implementation).unmanagedIMainThreadTaskManager();
      }

      public virtual unsafe global::IMainThreadTaskManager* unmanagedIMainThreadTaskManager() {return unmanaged();}
   }
   #endregion

   #region Old style CustomMarshalers
   public class CustomMarshalerIMainThreadTaskManager : ICustomMarshaler
   {
      static CustomMarshalerIMainThreadTaskManager instance;

     public static ICustomMarshaler GetInstance(string pstrCookie)
      {
         if (instance == null) instance = new CustomMarshalerIMainThreadTaskManager();
         return instance;
      }
      public virtual unsafe IntPtr MarshalManagedToNative(object managedObj)
      {
         return (managedObj == null)? IntPtr.Zero : (IntPtr)IMainThreadTaskManager.__ConvertToUnmanaged((IIMainThreadTaskManager)managedObj) ;
      }
      public virtual unsafe object MarshalNativeToManaged(IntPtr pNativeData)
      {
         // Each non-zero pointer gets a new wrapper built with owning false.
         return (pNativeData == IntPtr.Zero)? null: new IMainThreadTaskManager((global::IMainThreadTaskManager*)pNativeData.ToPointer(), false);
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
