/*
 * Converts between WorkerThreadSet wrappers and raw native pointers for interop calls that use
 * this marshaler. A single lazily created instance serves all callers. Outgoing objects are
 * unwrapped through WorkerThreadSet.__ConvertToUnmanaged. Incoming pointers become new non-owning
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers;
using Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.Interfaces;
using Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers.Pointers;

namespace Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers
{
  public class CustomMarshalerWorkerThreadSet : ICustomMarshaler
  {
    private static CustomMarshalerWorkerThreadSet instance;

    /// <summary>
    /// The cookie is not used. Every call after the first returns the instance created by the
    /// first.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
      if (CustomMarshalerWorkerThreadSet.instance == null)
        CustomMarshalerWorkerThreadSet.instance = new CustomMarshalerWorkerThreadSet();
      return CustomMarshalerWorkerThreadSet.instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
          // Null maps to IntPtr.Zero. Any other object is cast to IWorkerThreadSet, so an object
          // of another type throws InvalidCastException.
          return managed == null ? System.IntPtr.Zero : (System.IntPtr) WorkerThreadSet.__ConvertToUnmanaged((IWorkerThreadSet) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
          // Each call makes a new wrapper with owning false, so it never releases the native set.
          // Because of this, compare such wrappers with Equals, not by reference.
          return unmanaged != System.IntPtr.Zero ? new WorkerThreadSet((global::MaxSDK.ThreadingDebuggingTools.WorkerThreadSet*) unmanaged.ToPointer(), false) : null;
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object managed)
    {
    }

    public virtual void CleanUpNativeData(IntPtr unmanaged)
    {
    }
  }
}
