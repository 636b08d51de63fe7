/*
 * Bridges ILookatControl values across interop calls as an ICustomMarshaler. Managed objects
 * become the native pointer from ILookatControl.__ConvertToUnmanaged, and native pointers become
 * new ILookatControl wrappers.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Old style CustomMarshalers

  public class CustomMarshalerILookatControl : ICustomMarshaler
  {
    static CustomMarshalerILookatControl instance;

    /// <summary>
    /// Created on the first call and reused after that. The cookie string is ignored.
    /// </summary>
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerILookatControl();
      return instance;
    }
    public unsafe virtual IntPtr MarshalManagedToNative(object managedObj)
    {
      return (managedObj != null) ? (IntPtr)ILookatControl.__ConvertToUnmanaged((IILookatControl)managedObj) : IntPtr.Zero;
    }
    public unsafe virtual object MarshalNativeToManaged(IntPtr pNativeData)
    {
      // A zero pointer maps to null. Any other pointer gets a new wrapper built with the owning
      // flag false on every call.
      return (pNativeData != IntPtr.Zero) ? new ILookatControl((global::ILookatControl*)pNativeData.ToPointer(), false) : null;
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
