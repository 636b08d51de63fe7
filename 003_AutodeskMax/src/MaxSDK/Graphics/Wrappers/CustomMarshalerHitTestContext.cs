/*
 * Unwraps outgoing IHitTestContext wrappers to the native pointer they hold. Incoming non-zero
 * pointers get a new wrapper that does not own the context. Null and zero map to each other.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  public class CustomMarshalerHitTestContext : ICustomMarshaler
  {
    static CustomMarshalerHitTestContext instance;
    public static ICustomMarshaler GetInstance(string _s)
    {
      if (instance == null)
      {
        instance = new CustomMarshalerHitTestContext();
      }
      return instance;
    }

    public virtual unsafe System.IntPtr MarshalManagedToNative(object managed)
    {
      if (managed == null)
        return System.IntPtr.Zero;
      return (System.IntPtr)(HitTestContext.__ConvertToUnmanaged ((IHitTestContext)managed));
    }

    public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged)
    {
      if (unmanaged == System.IntPtr.Zero)
        return null;
      // Each call builds a new wrapper, so seeing the same pointer twice yields two objects that
      // still compare equal through HitTestContext.Equals.
      return (new HitTestContext((global::MaxSDK.Graphics.HitTestContext*)unmanaged.ToPointer (), false));
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object _o)
    {
    }
    /// <summary>
    /// Nothing to free, since the managed-to-native direction returns a pointer that already
    /// existed.
    /// </summary>
    public virtual void CleanUpNativeData(System.IntPtr _p)
    {
    }
  }
}
