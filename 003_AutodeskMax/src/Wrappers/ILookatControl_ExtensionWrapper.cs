/*
 * Gives the ILookatControl_Extension wrapper a typed view of the native pointer held by its
 * FPMixinInterface base and supplies an old-style custom marshaler for it. A conversion to native
 * goes from the managed object through its Implementation and unmanagedILookatControl_Extension to
 * the pointer. A conversion back goes from the pointer to a new wrapper.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class ILookatControl_Extension : FPMixinInterface, IUnmanagedContainerILookatControl_Extension, IILookatControl_Extension
  {
    public virtual unsafe global::ILookatControl_Extension* unmanaged()
    {
      // Only the pointer's static type changes to ILookatControl_Extension*. The address is the
      // one the base class returns.
      return (global::ILookatControl_Extension*)base.unmanaged();
    }

    public static unsafe global::ILookatControl_Extension* __ConvertToUnmanaged(IILookatControl_Extension managed)
    {
      if (managed == null) return null;
      // Null input gives a null pointer. Otherwise the cast to the container interface throws if
      // Implementation does not implement it.
      return ((IUnmanagedContainerILookatControl_Extension)managed.Implementation).unmanagedILookatControl_Extension();
    }

    public virtual unsafe global::ILookatControl_Extension* unmanagedILookatControl_Extension()
    {
      return unmanaged();
    }
  }
  #endregion

  #region Old style CustomMarshalers

  public class CustomMarshalerILookatControl_Extension : ICustomMarshaler
  {
    static CustomMarshalerILookatControl_Extension instance;

    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerILookatControl_Extension();
      return instance;
    }
    public unsafe virtual IntPtr MarshalManagedToNative(object managedObj)
    {
      return (managedObj != null) ? (IntPtr)ILookatControl_Extension.__ConvertToUnmanaged((IILookatControl_Extension)managedObj) : IntPtr.Zero;
    }
    public unsafe virtual object MarshalNativeToManaged(IntPtr pNativeData)
    {
      // Zero and null map to each other in both directions. Any other pointer gets a new wrapper
      // with owning false, never a reused one.
      return (pNativeData != IntPtr.Zero) ? new ILookatControl_Extension((global::ILookatControl_Extension*)pNativeData.ToPointer(), false) : null;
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
