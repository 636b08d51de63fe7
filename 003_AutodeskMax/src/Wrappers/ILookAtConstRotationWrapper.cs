/*
 * Extends the ILookAtConstRotation wrapper with conversion to its native pointer and supplies an
 * old-style custom marshaler between managed IILookAtConstRotation objects and native pointers.
 * The dispatch entry point cannot be used from managed code and throws on any call.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Autodesk.Max.Wrappers
{
  #region Interface
  public partial class ILookAtConstRotation : Control, IUnmanagedContainerILookAtConstRotation, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, IILookAtConstRotation
  {
    /// <summary>
    /// A null argument yields a null pointer. Otherwise the pointer comes from the object behind
    /// managed.Implementation, and the cast throws if that object lacks
    /// IUnmanagedContainerILookAtConstRotation.
    /// </summary>
    public static unsafe global::ILookAtConstRotation* __ConvertToUnmanaged(IILookAtConstRotation managed)
    {
      if (managed == null) return null;
      return ((IUnmanagedContainerILookAtConstRotation)managed.Implementation).unmanagedILookAtConstRotation();
    }

    public virtual unsafe global::ILookAtConstRotation* unmanagedILookAtConstRotation()
    {
      return unmanaged();
    }

    public virtual int _DispatchFn(short fid, int t, IFPValue result, IFPParams p)
    {
      // Throws ApplicationException for every function id, time and parameter set, so callers
      // never get a result value.
      throw new ApplicationException("Private abstract function, cannot call");
    }
  }
  #endregion

  #region Old style CustomMarshalers

  public class CustomMarshalerILookAtConstRotation : ICustomMarshaler
  {
    static CustomMarshalerILookAtConstRotation instance;

    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerILookAtConstRotation();
      return instance;
    }
    public unsafe virtual IntPtr MarshalManagedToNative(object managedObj)
    {
      return (managedObj != null) ? (IntPtr)ILookAtConstRotation.__ConvertToUnmanaged((IILookAtConstRotation)managedObj) : IntPtr.Zero;
    }
    public unsafe virtual object MarshalNativeToManaged(IntPtr pNativeData)
    {
      // Builds a new wrapper with owning false for each non-zero pointer. Zero maps to null.
      return (pNativeData != IntPtr.Zero) ? new ILookAtConstRotation((global::ILookAtConstRotation*)pNativeData.ToPointer(), false) : null;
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
